/*
 * Shows a popup with the current user's nickname, a barcode and a prompt label, stacked vertically
 * inside a white frame. The constructor builds the whole layout once from UserAppVM.Instance. Any
 * background click, and on iOS also a tap on the frame, ends in CloseAllPopup, which removes this
 * page.
 */
using System;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BrinoVik
{
    public class ShowBarcodePage : PopupPage
    {
        UserControls.MedBarcodeView BarcodeView = new UserControls.MedBarcodeView();
        StackLayout MainStackLayout = new StackLayout();
        Label LblText = new Label { };
        Label LblNickName = new Label();

        public ShowBarcodePage()
        {
            // The payload joins the id and nickname with "|" before StringtoBase64. It is read
            // only here, so a later nickname change shows only on a newly created page.
            BarcodeView.ShowContent = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid + "|" + ViewModel.UserAppVM.Instance.NickName);
            // Sizes are relative to the screen. On a 1000-unit-high screen the barcode asks for
            // 400 and the frame for 500, leaving about 100 for both labels, the padding and the
            // frame's own padding of 10.
            BarcodeView.HeightRequest = App.ScreenHeight * 0.4;
            BarcodeView.WidthRequest = App.ScreenWidth * 0.7;
            BarcodeView.HorizontalOptions = LayoutOptions.CenterAndExpand;
            BarcodeView.VerticalOptions = LayoutOptions.CenterAndExpand;

            LblText.Text = "扫一扫二维码，添加我为好友";
            LblText.TextColor = Color.FromHex(MyColor.PlaceholderColor);
            LblText.FontSize = App.MinTextSize;
            LblText.HorizontalOptions = LayoutOptions.Center;

            LblNickName.Text = ViewModel.UserAppVM.Instance.NickName;
            LblNickName.TextColor = Color.FromHex(MyColor.NormalTxtColor);
            LblNickName.FontSize = 18;
            LblNickName.HorizontalOptions = LayoutOptions.Center;
            MainStackLayout.Orientation= StackOrientation.Vertical;
            MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            //加载控件
            MainStackLayout.Children.Add(LblNickName);
            // The order of these Add calls is the top-to-bottom display order.
            MainStackLayout.Children.Add(BarcodeView);
            MainStackLayout.Children.Add(LblText);
            //背景色
            MainStackLayout.BackgroundColor= Color.White;
            //无空格
            MainStackLayout.Spacing = 0;
            MainStackLayout.Padding = new Thickness(0,10,0,5);
            //frame 容器
            Frame TopFrame = new Frame
            {
                Padding=10,
                WidthRequest = App.ScreenWidth * 0.8,
                HeightRequest = App.ScreenHeight * 0.5,
                BackgroundColor=Color.White,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions= LayoutOptions.CenterAndExpand,
                Content = MainStackLayout
            };
            // Only iOS gets a tap handler, so on other platforms only a background click closes
            // the popup.
            if (Device.RuntimePlatform == Device.iOS)
            {
                TapGestureRecognizer tap = new TapGestureRecognizer();
                tap.Tapped += new EventHandler(iconTap_Tapped);
                TopFrame.GestureRecognizers.Add(tap);
            }
            Content = TopFrame;
        }

        //点击取消 
        void iconTap_Tapped(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // Returning false stops the popup library's own close-on-background handling, so
            // CloseAllPopup is the only path that removes the page.
            return false;
        }

        private async void CloseAllPopup()
        {
            // This removes just this page, with animation. Callers do not wait for it to finish.
            await PopupNavigation.RemovePageAsync(this, true);
        }
    }
}
