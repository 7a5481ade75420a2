/*
 * A popup with a single entry, prefilled from UserAppVM.Instance.WaterMark, that saves the entered
 * watermark text. On iOS, save and cancel are wired to MedClick, and elsewhere to Clicked. The two
 * save handlers have identical bodies: each checks connectivity, sends the text to
 * ChangeWaterMark, and closes the popup with a toast when the call returns true. Any change to the
 * save logic must be made in both handlers. Tapping outside the dialog does not close it.
 */
using System;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BrinoVik
{
    public class SetWaterMarkPopu : PopupPage
    {
        /// <summary>
        /// Holds the watermark text that both save handlers read.
        /// </summary>
        Entry EnMark = new Entry();
        public SetWaterMarkPopu()
        {
            StackLayout MainStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth * 0.72,
                Padding = new Thickness(App.ScreenWidth * 0.044, App.ScreenHeight * 0.03, App.ScreenWidth * 0.044, 0),//左上右下
                Spacing = 0
            };

            Label lbl = new Label
            {
                Text = "设置水印文字",
                FontSize = 17,
                TextColor = Color.FromHex("030303"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center
            };

            EnMark.TextColor = Color.FromHex(App.NormarTextColor);
            EnMark.FontSize = App.NormarTextSize;
            // Prefilled with the current watermark, so saving without edits sends the same value
            // back.
            EnMark.Text = UserAppVM.Instance.WaterMark;
            EnMark.Margin = new Thickness(0, App.ScreenHeight * 0.031, 0, App.ScreenHeight * 0.019);
            EnMark.Placeholder = "请输入需要设置的水印";
            EnMark.PlaceholderColor = Color.FromHex("C7C7CD");

            MainStack.Children.Add(lbl);
            MainStack.Children.Add(EnMark);
            StackLayout ButtonLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth * 0.72,
                Padding = 0,//左上右下
                Spacing = 0,
                Margin = new Thickness(0, 1, 0, 0)
            };

            MedButton CloseBtn = new MedButton
            {
                Text = "取消",
                FontSize = 17,
                BackgroundColor = Color.FromHex("fcfcfc"),
                TextColor = Color.FromHex("007AFF"),
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            MedButton SaveBtn = new MedButton
            {
                BackgroundColor = Color.FromHex("fcfcfc"),
                TextColor = Color.FromHex("007AFF"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Text = "保存",
                FontSize = 17
            };

            // Chooses MedClick on iOS and Clicked elsewhere. The save handlers for the two events
            // are separate copies of the same logic.
            if (Device.RuntimePlatform == Device.iOS)
            {
                SaveBtn.MedClick += SaveBtn_MedClick;
                CloseBtn.MedClick += CloseBtn_MedClick;
            }
            else
            {
                SaveBtn.Clicked += SaveBtn_Clicked;
                CloseBtn.Clicked += CloseBtn_Clicked;
            }

            VerticalLine VerticalLine_8 = new VerticalLine
            { BackgroundColor = Color.FromHex("CBCBCB") };

            ButtonLayout.Children.Add(CloseBtn);
            ButtonLayout.Children.Add(VerticalLine_8);
            ButtonLayout.Children.Add(SaveBtn);

            // Content, divider and button row stacked with zero spacing so they touch.
            StackLayout line = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Padding = new Thickness(0, 0, 0, 0)
            };
            HorizontalLine line_weight = new HorizontalLine();
            line_weight.BackgroundColor = Color.FromHex("CBCBCB");
            line_weight.HorizontalOptions = LayoutOptions.FillAndExpand;
            line.Children.Add(MainStack);
            line.Children.Add(line_weight);
            line.Children.Add(ButtonLayout);
            line.Spacing = 0;

            Frame frame = new Frame();
            frame.Padding = 0;
            frame.WidthRequest = App.ScreenWidth * 0.72;
            frame.BackgroundColor = Color.FromHex("FCFCFC");
            frame.HorizontalOptions = LayoutOptions.CenterAndExpand;
            frame.VerticalOptions = LayoutOptions.CenterAndExpand;
            frame.Content = line;

            // On iOS only, taps on the frame are routed to iconTap_Tapped.
            if (Device.RuntimePlatform == Device.iOS)
            {
                TapGestureRecognizer icontap = new TapGestureRecognizer();
                icontap.Tapped += iconTap_Tapped;
                frame.GestureRecognizers.Add(icontap);
            }

            this.Content = frame;
        }

        private void CloseBtn_MedClick(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        /// <summary>
        /// Save path for iOS. A null Entry text becomes an empty string, so ChangeWaterMark always
        /// receives a non-null value. If the call returns false, the popup stays open.
        /// </summary>
        private async void SaveBtn_MedClick(object sender, EventArgs e)
        {
            if (await App.IsConnectInternt())
            {
                var result = await UserAppVM.Instance.ChangeWaterMark((EnMark.Text ?? string.Empty).ToString());
                if (result)
                {
                    App.ShowToast("保存成功！");
                    CloseAllPopup();
                }
            }
            else
            {
                App.ShowToast("无法连接到服务器,请检查网络！");
                return;
            }
        }

        /// <summary>
        /// Save path for non-iOS platforms, matching SaveBtn_MedClick line for line.
        /// </summary>
        private async void SaveBtn_Clicked(object sender, EventArgs e)
        {
            if (await App.IsConnectInternt())
            {
                var result = await UserAppVM.Instance.ChangeWaterMark((EnMark.Text ?? string.Empty).ToString());
                if (result)
                {
                    App.ShowToast("保存成功！");
                    CloseAllPopup();
                }
            }
            else
            {
                App.ShowToast("无法连接到服务器,请检查网络！");
                return;
            }
        }
        private void CloseBtn_Clicked(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        private void iconTap_Tapped(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returning false keeps the popup open when the area outside the frame is tapped.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            return false;
        }

        /// <summary>
        /// Removes this page through PopupNavigation.Instance. The catch keeps any removal error
        /// from escaping this async void method, where nothing could handle it.
        /// </summary>
        async void CloseAllPopup()
        {
            try
            {
                await PopupNavigation.Instance.RemovePageAsync(this);
            }
            catch (Exception ex)
            {

            }
        }
    }
}
