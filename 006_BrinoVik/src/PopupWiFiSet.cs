/*
 * Shows a centered popup telling the user which WiFi network and password to set, with the name
 * and password highlighted in a separate color. The cancel button and a tap on the background both
 * remove the popup. The settings button removes it and then calls GotSetWifi on the
 * TypicalCaseWareHouse view passed to the constructor, which the popup keeps for that call.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class PopupWiFiSet : PopupPage
    {
        /// <summary>
        /// Warehouse view handed in by the caller; the settings button acts only when it is
        /// non-null.
        /// </summary>
        TypicalCaseWareHouse mWareHouseView;
        StackLayout MainStackLayout = new StackLayout();
        Label LblText = new Label();
        Label LblConnect = new Label();
        string WiFiName = "";
        public PopupWiFiSet(string WiFiName, string WiFiPassword, TypicalCaseWareHouse WareHouseView)
        {
            mWareHouseView = WareHouseView;

            // The constructor parameter shadows the field of the same name, so the this qualifier
            // is needed to store it.
            this.WiFiName = WiFiName;

            Label lbConnectWay = new Label
            {
                TextColor = Color.Black,
                FontSize = 18,
                Text = "连接方法",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Style = new Style(typeof(Label))
                {
                    Setters =
                    {
                            new Setter//加粗
                            {
                                Property=Label.FontAttributesProperty,
                                Value=FontAttributes.Bold
                            }
                    }
                },
            };

            Label lblView = new Label
            {
                TextColor = Color.Black,
                FontSize = 18,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = App.ScreenWidth / 1.2
            };

            // The instructions are built from four spans so the name and password can take a
            // different color from the surrounding text; the "\n " pieces break the text onto new
            // lines, each starting with a space.
            FormattedString MyFomatted = new FormattedString();
            MyFomatted.Spans.Add(new Span() { Text = "1、手动设置您的WiFi为工作站指定网络\n WiFi名称：", ForegroundColor = Color.Black, FontSize = 18 });
            MyFomatted.Spans.Add(new Span() { Text = WiFiName + "\n ", ForegroundColor = Color.FromHex("f44f4f"), FontSize = 18 });
            MyFomatted.Spans.Add(new Span() { Text = "WiFi密码：", ForegroundColor = Color.Black, FontSize = 18 });
            MyFomatted.Spans.Add(new Span() { Text = WiFiPassword, ForegroundColor = Color.FromHex("f44f4f"), FontSize = 18 });
            lblView.FormattedText = MyFomatted;

            LblConnect.Text = "2、点击下方“去设置”按钮以完成工作站连接";
            LblConnect.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblConnect.WidthRequest = App.ScreenWidth / 1.2;

            StackLayout BottonStack = new StackLayout();
            BottonStack.BackgroundColor = Color.White;
            BottonStack.Orientation = StackOrientation.Horizontal;
            BottonStack.WidthRequest = App.ScreenWidth / 1.2;

            Button btnCancel = new Button
            {
                Text = "取消",
                TextColor = Color.FromHex("b8b8b8"),
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            btnCancel.Clicked += btnCancel_Clicked;

            Button btnConnect = new Button
            {
                Text = "去设置",
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("467ee2"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = App.ScreenWidth / 2.4
            };
            btnConnect.Clicked += btnConnect_Clicked;


            BottonStack.Children.Add(btnCancel);
            BottonStack.Children.Add(btnConnect);

            // The content column is ScreenWidth / 1.2 wide and the frame below is ScreenWidth /
            // 1.16279; on a 360-unit-wide screen these come to 300 and about 309.6.
            MainStackLayout.WidthRequest = App.ScreenWidth / 1.2;
            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.Children.Add(lbConnectWay);
            MainStackLayout.Children.Add(lblView);
            MainStackLayout.Children.Add(BottonStack);
            MainStackLayout.BackgroundColor = Color.White;

            Frame fmLayout = new Frame()
            {
                Padding = new Thickness(10, 10, 10, 10),
                WidthRequest = App.ScreenWidth / 1.16279,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = Color.White,
                Content = MainStackLayout
            };

            Content = fmLayout;
        }

        /// <summary>
        /// 点击连接
        /// </summary>
        private void btnConnect_Clicked(object sender, EventArgs e)
        {
            // If no warehouse view was passed in, the tap does nothing and the popup stays open.
            if (mWareHouseView != null)
            {
                // CloseAllPopup is not awaited, so GotSetWifi is called while the removal may
                // still be running.
                CloseAllPopup();
                mWareHouseView.GotSetWifi();
            }
        }

        /// <summary>
        /// 点击取消
        /// </summary>
        private void btnCancel_Clicked(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        /// <summary>
        /// WIFI连接提示文本
        /// </summary>
        private void LblConnectTap_Tapped(object sender, EventArgs e)
        {
            if (MainPage.Instance.WareHouseView != null)
            {
                string CurrentWiFiId = DependencyService.Get<Service.InWifiSet>().GetCurrentWifiInfo();
                if (CurrentWiFiId.Equals(WiFiName))
                {
                    CloseAllPopup();
                    mWareHouseView.ConnectServer();
                }
                else
                {
                    App.ShowToast("请连接到指定WiFi！");
                }
            }
        }


        /// <summary>
        /// 右上角关闭按钮
        /// </summary>
        private void iconTap_Tapped(object sender, EventArgs e)
        {
            CloseAllPopup();
        }


        /// <summary>
        /// The popup removes itself here, and false is returned so the base popup logic does not
        /// also try to close it.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            return false;
        }

        /// <summary>
        /// Removes only this page from the popup stack, leaving any other open popups in place.
        /// </summary>
        async void CloseAllPopup()
        {
            await PopupNavigation.Instance.RemovePageAsync(this);
        }
    }
}
