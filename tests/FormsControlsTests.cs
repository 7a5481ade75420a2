using BrinoVik.UserControls;
using Xunit;

namespace Tests
{
    public class FormsControlsTests
    {
        [Fact]
        public void SecondTapRightAfterTheFirstIsIgnored()
        {
            ButtonHelp.isFastClick();
            Assert.True(ButtonHelp.isFastClick());
        }

        [Fact]
        public void WebMessagesAreTimedApartFromTaps()
        {
            ButtonHelp.isFastClick();
            ButtonHelp.WebIsFastClick();
            System.Threading.Thread.Sleep(1100);
            ButtonHelp.isFastClick();
            Assert.False(ButtonHelp.WebIsFastClick());
        }

        [Fact]
        public void CheckBoxReportsEachChangeOfChecked()
        {
            var box = new MedCheckBox();
            var seen = new System.Collections.Generic.List<bool>();
            box.CheckedChanged += (sender, e) => seen.Add(e.Value);
            box.Checked = true;
            box.Checked = true;
            box.Checked = false;
            Assert.Equal(new[] { true, false }, seen);
        }

        [Fact]
        public void RadioGroupReportsTheIndexPickedByCodeOrByTap()
        {
            var group = new BindableRadioGroup { ItemsSource = new[] { "可接诊", "不接诊" } };
            var seen = new System.Collections.Generic.List<int>();
            group.CheckedChanged += (sender, index) => seen.Add(index);
            group.SelectedIndex = 1;
            ((Xamarin.Forms.RadioButton)group.Children[0]).IsChecked = true;
            Assert.Equal(new[] { 1, 0 }, seen);
            Assert.Equal(0, group.SelectedIndex);
        }
    }
}
