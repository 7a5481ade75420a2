using System;
using Rg.Plugins.Popup.Services;
using BrinoVik.UserControls;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace BrinoVik
{
    public class ClearOverPopu : PopupPage
    {
        public ClearOverPopu()
        {
            //清理完成
            Label lableComplete = new Label();
            lableComplete.Text = "清理完成！";
            lableComplete.FontSize = 17;
            lableComplete.TextColor = Color.FromHex("030303");
            lableComplete.HorizontalOptions = LayoutOptions.CenterAndExpand;
            lableComplete.Margin = new Thickness(0, App.ScreenHeight * 0.03, 0, App.ScreenHeight * 0.024);
            lableComplete.HorizontalTextAlignment = TextAlignment.Center;

            //确认按钮
            MedButton SaveBtn = new MedButton();
            SaveBtn.BackgroundColor = Color.FromHex("fcfcfc");
            SaveBtn.TextColor = Color.FromHex("007AFF");
            SaveBtn.HorizontalOptions = LayoutOptions.FillAndExpand;
            SaveBtn.Text = "确认";
            SaveBtn.FontSize = 17;
            #region Clicked 事件
            // iOS uses MedButton's own MedClick event; other platforms use the standard Clicked.
            if ("iOS" == Device.RuntimePlatform)
                SaveBtn.MedClick += SaveBtn_MedClick;
            else
                SaveBtn.Clicked += SaveBtn_Clicked;
            #endregion

            StackLayout st = new StackLayout();
            st.Orientation = StackOrientation.Vertical;
            st.HorizontalOptions = LayoutOptions.FillAndExpand;
            st.VerticalOptions = LayoutOptions.FillAndExpand;
            st.Padding = new Thickness(0, 0, 0, 2);

            HorizontalLine hl1 = new HorizontalLine();
            hl1.BackgroundColor = Color.FromHex("CBCBCB");
            hl1.HorizontalOptions = LayoutOptions.FillAndExpand;
            hl1.VerticalOptions = LayoutOptions.CenterAndExpand;

            //添加
            st.Children.Add(lableComplete);
            st.Children.Add(hl1);
            st.Children.Add(SaveBtn);
            st.Spacing = 0;


            //底部
            Frame frame = new Frame();
            frame.Padding = 0;
            frame.WidthRequest = App.ScreenWidth * 0.72;
            frame.BackgroundColor = Color.FromHex("FCFCFC");
            frame.HorizontalOptions = LayoutOptions.CenterAndExpand;
            frame.VerticalOptions = LayoutOptions.CenterAndExpand;
            frame.Content = st;
            // On iOS the frame gets a tap handler that does nothing, so taps on the dialog body
            // are consumed there.
            if ("iOS" == Device.RuntimePlatform)
            {
                var iconTap = new TapGestureRecognizer();
                iconTap.Tapped += iconTap_Tapped;
                frame.GestureRecognizers.Add(iconTap);
            }
            this.Content = frame;

        }

        private void SaveBtn_MedClick(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        private void SaveBtn_Clicked(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        private void iconTap_Tapped(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returning false keeps the popup open when the background is tapped; only the button
        /// closes it.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            //点击背景不关闭
            return false;
        }

        /// <summary>
        /// 关闭当前PopupPage
        /// </summary>
        private async void CloseAllPopup()
        {
            // Removes only this popup, not every popup on the stack.
            await PopupNavigation.RemovePageAsync(this);
        }
    }
}
