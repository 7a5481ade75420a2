using System;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Explains at the top of the screen why a permission is asked while the system prompt is
    /// shown; the caller closes it with CloseAllPopup once the prompt is answered.
    /// </summary>
    public class PermissionDescriptionPopu : PopupPage
    {
        public PermissionDescriptionPopu(string title, string content)
        {
            var lblTitle = new Label
            {
                Text = title,
                FontSize = App.MaxTextSize,
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.FromHex("030303")
            };
            var lblContent = new Label
            {
                Text = content,
                FontSize = App.NormarTextSize,
                TextColor = Color.FromHex(App.NormarTextColor)
            };
            var frame = new Frame
            {
                Padding = new Thickness(15, 10, 15, 10),
                Margin = new Thickness(App.ScreenWidth / 25, App.StatusBarHeight + 10, App.ScreenWidth / 25, 0),
                BackgroundColor = Color.White,
                HasShadow = false,
                CornerRadius = 8,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.Start,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Vertical,
                    Spacing = 5,
                    Children = { lblTitle, lblContent }
                }
            };
            Content = frame;
        }

        /// <summary>
        /// The explanation stays until the permission prompt has been answered.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            return false;
        }

        /// <summary>
        /// Removes this popup; async void, so the caller goes on before the removal finishes.
        /// </summary>
        public async void CloseAllPopup()
        {
            await PopupNavigation.Instance.RemovePageAsync(this);
        }
    }
}
