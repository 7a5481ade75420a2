using BrinoVik.UserControls;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Pop-up with a text editor and a send button stacked in one strip. It removes itself on a
    /// background tap.
    /// </summary>
    public class SendMessagePopup : PopupPage
    {
        private StackLayout MainStackLayout = new StackLayout();
        private MedEditor EditContent = new MedEditor();
        private MedButton btnSubmit = new MedButton();
        public SendMessagePopup()
        {
            #region
            MainStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.FromHex("0076a3"),
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight / 11,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Spacing = 2
            };
            // Replaces the background colour set in the initializer, so only this value is shown.
            MainStackLayout.BackgroundColor = Color.FromHex("e6e4e4");
            MainStackLayout.Children.Add(EditContent);
            EditContent.WidthRequest = App.ScreenWidth * 4 / 6;
            EditContent.HeightRequest = App.ScreenHeight / 11-10;
            EditContent.HorizontalOptions = LayoutOptions.CenterAndExpand; //CenterAndExpand
            EditContent.TextColor = Color.Black;
            EditContent.Hint = "请输入";

            btnSubmit.HeightRequest = App.ScreenHeight / 11-10;
            btnSubmit.WidthRequest = App.ScreenWidth / 6;
            // Android wires MedClick and other platforms wire Clicked. Both paths end in
            // btnSubmit_Clicked, so the send logic lives in one place.
            if (Device.OS == TargetPlatform.Android)
            {
                btnSubmit.MedClick += btnSubmit_MedClick;
            }
            else
            {
                btnSubmit.Clicked += btnSubmit_Clicked;
            }
            
            btnSubmit.Text = "发送";
            btnSubmit.TextColor = Color.FromHex("007aff");
            btnSubmit.BackgroundColor = Color.FromHex("e6e4e4");
            btnSubmit.VerticalOptions = LayoutOptions.Center;
            btnSubmit.HorizontalOptions = LayoutOptions.Center;

            // Overrides the Center set just above, so only EndAndExpand takes effect.
            btnSubmit.HorizontalOptions = LayoutOptions.EndAndExpand;
           
            MainStackLayout.Children.Add(btnSubmit);
            MainStackLayout.Padding = new Thickness(5, 5, 5, 5);
            #endregion
            Content = MainStackLayout;
        }

        void btnCancel_Clicked(object sender, System.EventArgs e)
        {
            CloseAllPopup();
        }

        void btnSubmit_MedClick(object sender, System.EventArgs e)
        {
            btnSubmit_Clicked(null, null);
        }

        //提交内容
        void btnSubmit_Clicked(object sender, System.EventArgs e)
        {
            // Null, empty, or text identical to the hint is refused with the toast.
            if (!string.IsNullOrEmpty(EditContent.Text)
                && !EditContent.Text.Equals(EditContent.Hint))
            {
                // The text is trimmed and then prefixed with "MESSAGE_" before it is sent.
                App.SendMessage("MESSAGE_" + EditContent.Text.Trim(), true);
            }
            else
            { 
                App.ShowToast("发送内容不能为空！");
            }
        }

        /// <summary>
        /// Returning false leaves the default background-tap handling out; the page removes itself
        /// through CloseAllPopup instead.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            return false;
        }

        /// <summary>
        /// This is async void, so callers carry on before the removal finishes.
        /// </summary>
        private async void CloseAllPopup()
        {
            await Rg.Plugins.Popup.Services.PopupNavigation.RemovePageAsync(this);
        }
    }
}
