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
    }
}
