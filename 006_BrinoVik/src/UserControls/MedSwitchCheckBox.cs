using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// On/off switch with the same Checked/CheckedChanged shape as MedCheckBox.
    /// </summary>
    public class MedSwitchCheckBox : ContentView
    {
        public static readonly BindableProperty CheckedProperty = BindableProperty.Create(
            nameof(Checked), typeof(bool), typeof(MedSwitchCheckBox), false, BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) => ((MedSwitchCheckBox)bindable).OnCheckedChanged((bool)newValue));

        public event EventHandler<XLabs.EventArgs<bool>> CheckedChanged;

        private readonly Switch toggle = new Switch();

        public MedSwitchCheckBox()
        {
            toggle.VerticalOptions = LayoutOptions.Center;
            toggle.Toggled += (sender, e) => Checked = e.Value;
            Content = toggle;
        }

        public bool Checked
        {
            get { return (bool)GetValue(CheckedProperty); }
            set { SetValue(CheckedProperty, value); }
        }

        private void OnCheckedChanged(bool value)
        {
            toggle.IsToggled = value;
            CheckedChanged?.Invoke(this, new XLabs.EventArgs<bool>(value));
        }
    }
}
