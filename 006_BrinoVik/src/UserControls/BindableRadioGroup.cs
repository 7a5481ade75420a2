using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// One radio button per ItemsSource entry; exactly one can be checked. Checking a button, by
    /// tap or through SelectedIndex, raises CheckedChanged with its index.
    /// </summary>
    public class BindableRadioGroup : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IEnumerable<string>), typeof(BindableRadioGroup), null,
            propertyChanged: (bindable, oldValue, newValue) => ((BindableRadioGroup)bindable).BuildButtons());

        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
            nameof(SelectedIndex), typeof(int), typeof(BindableRadioGroup), -1, BindingMode.TwoWay,
            propertyChanged: (bindable, oldValue, newValue) => ((BindableRadioGroup)bindable).OnSelectedIndexChanged((int)newValue));

        public event EventHandler<int> CheckedChanged;

        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private readonly string groupName = Guid.NewGuid().ToString();
        private Color textColor = Color.Default;
        private double fontSize = -1;

        public IEnumerable<string> ItemsSource
        {
            get { return (IEnumerable<string>)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public int SelectedIndex
        {
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        public Color TextColor
        {
            get { return textColor; }
            set
            {
                textColor = value;
                foreach (var button in buttons)
                {
                    button.TextColor = value;
                }
            }
        }

        public double FontSize
        {
            get { return fontSize; }
            set
            {
                fontSize = value;
                foreach (var button in buttons)
                {
                    button.FontSize = value;
                }
            }
        }

        private void BuildButtons()
        {
            Children.Clear();
            buttons.Clear();
            if (ItemsSource == null)
            {
                return;
            }
            foreach (var item in ItemsSource)
            {
                var button = new RadioButton
                {
                    Content = item,
                    GroupName = groupName,
                    TextColor = textColor,
                    VerticalOptions = LayoutOptions.Center
                };
                if (fontSize > 0)
                {
                    button.FontSize = fontSize;
                }
                int index = buttons.Count;
                button.IsChecked = index == SelectedIndex;
                button.CheckedChanged += (sender, e) =>
                {
                    if (e.Value)
                    {
                        SelectedIndex = index;
                    }
                };
                buttons.Add(button);
                Children.Add(button);
            }
        }

        private void OnSelectedIndexChanged(int index)
        {
            for (int i = 0; i < buttons.Count; i++)
            {
                buttons[i].IsChecked = i == index;
            }
            CheckedChanged?.Invoke(this, index);
        }
    }
}
