using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Check box with an optional text after it. Tapping the box or the text toggles Checked, and
    /// every change of Checked, from a tap, code or a binding, raises CheckedChanged.
    /// </summary>
    public class MedCheckBox : ContentView
    {
        /// <summary>
        /// Two-way by default, so a tap writes the new state back to the bound item.
        /// </summary>
        public static readonly BindableProperty CheckedProperty = BindableProperty.Create(
            nameof(Checked), typeof(bool), typeof(MedCheckBox), false, BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) => ((MedCheckBox)bindable).OnCheckedChanged((bool)newValue));

        public event EventHandler<XLabs.EventArgs<bool>> CheckedChanged;

        private readonly CheckBox box = new CheckBox();
        private readonly Label textLabel = new Label();

        public MedCheckBox()
        {
            box.VerticalOptions = LayoutOptions.Center;
            box.CheckedChanged += (sender, e) => Checked = e.Value;
            textLabel.VerticalOptions = LayoutOptions.Center;
            textLabel.VerticalTextAlignment = TextAlignment.Center;
            textLabel.IsVisible = false;
            var textTap = new TapGestureRecognizer();
            textTap.Tapped += (sender, e) => Checked = !Checked;
            textLabel.GestureRecognizers.Add(textTap);
            Content = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Spacing = 5,
                Padding = 0,
                Children = { box, textLabel }
            };
        }

        public bool Checked
        {
            get { return (bool)GetValue(CheckedProperty); }
            set { SetValue(CheckedProperty, value); }
        }

        public string DefaultText
        {
            get { return textLabel.Text; }
            set
            {
                textLabel.Text = value;
                textLabel.IsVisible = !string.IsNullOrEmpty(value);
            }
        }

        public double FontSize
        {
            get { return textLabel.FontSize; }
            set { textLabel.FontSize = value; }
        }

        public Color TextColor
        {
            get { return textLabel.TextColor; }
            set { textLabel.TextColor = value; }
        }

        private void OnCheckedChanged(bool value)
        {
            box.IsChecked = value;
            CheckedChanged?.Invoke(this, new XLabs.EventArgs<bool>(value));
        }
    }
}
