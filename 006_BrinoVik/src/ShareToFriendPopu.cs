/*
 * Shows a modal popup where the user confirms sharing a case with a named recipient. The popup has
 * a bold heading, an editor prefilled with the case text and a row with cancel and share buttons,
 * all inside a white frame. Share closes the popup and then passes the editor's trimmed text, or
 * an empty string, to SelectShareFriend.Instance.SharePatient. Cancel only closes it, and tapping
 * the background does nothing.
 */
using System;
using System.Text;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// 分享转发弹出窗口
    /// </summary>
    public class ShareToFriendPopu : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Vertical stack holding the heading, editor and button row; it becomes the frame's
        /// content.
        /// </summary>
        StackLayout MainStackLayout = new StackLayout();
        Label LblText = new Label();
        /// <summary>
        /// Kept as a field so the share handler can read the edited text after construction.
        /// </summary>
        UserControls.MedEditor EditContent = new UserControls.MedEditor();
        /// <summary>
        /// 初始化分享界面
        /// </summary>
        /// <param name="ShowName"></param>
        /// <param name="PatientInfo"></param>
        public ShareToFriendPopu(string ShowName, string PatientInfo)
        {
            StringBuilder EditText = new StringBuilder();
            var LblCommandPatientNum = new Label
            {
                TextColor = Color.Black,
                FontSize = 18,
                Text = "病例发送到" + ShowName,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Style = new Style(typeof(Label)) { Setters = { new Setter() { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold } } },
            };
            // Editor size follows the screen, e.g. on a 1080-wide screen the width is 1080/1.4 ≈
            // 771.
            EditContent.HeightRequest = ((App.ScreenHeight) / 7);
            EditContent.WidthRequest = ((App.ScreenWidth) / 1.4);
            EditContent.HorizontalOptions = LayoutOptions.Center;
            EditContent.VerticalOptions = LayoutOptions.Center;
            EditContent.TextColor = Color.Black;
            EditContent.Hint = "病例描述";
            // Only a non-empty PatientInfo fills the editor; with an empty string the editor stays
            // blank and shows its hint.
            if (PatientInfo != "")
            {
                EditContent.Text = PatientInfo;
            }

            // Button row shares the 1/1.4 screen width with the editor so the two line up.
            var layontFriend = new StackLayout
            {
                BackgroundColor = Color.White,
                Orientation = StackOrientation.Horizontal,
                WidthRequest = ((App.ScreenWidth) / 1.4),
            };
            var btnCancel = new Button
            {
                Text = "取消",
                TextColor= Color.FromHex("b8b8b8"),
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.StartAndExpand,
            };
            btnCancel.Clicked += btnCancel_Clicked;
            var btnConnect = new Button
            {
                Text = "分享",
                TextColor = Color.White,
                BackgroundColor = Color.FromHex("467ee2"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = ((App.ScreenWidth) / 2.4),
                                
            };
            btnConnect.Clicked += btnConnect_Clicked;
           
            layontFriend.Children.Add(btnCancel);
            layontFriend.Children.Add(btnConnect);

            MainStackLayout.WidthRequest = (App.ScreenWidth)/1.4;
            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.Children.Add(LblCommandPatientNum);
            MainStackLayout.Children.Add(EditContent);
            MainStackLayout.Children.Add(layontFriend);
            MainStackLayout.BackgroundColor = Color.White;
            var Frame = new Frame();
            Frame.Padding = new Thickness(10, 10, 10, 10);
            // The frame is wider than its content, e.g. 1080/1.16279 ≈ 929 against the 771-wide
            // stack, leaving margin around it.
            Frame.WidthRequest = ((App.ScreenWidth) / 1.16279);
            Frame.HorizontalOptions = LayoutOptions.CenterAndExpand;
            Frame.VerticalOptions = LayoutOptions.CenterAndExpand;
            Frame.BackgroundColor = Color.White;
            Frame.Content = MainStackLayout;
            Content = Frame;
        }
        private void btnConnect_Clicked(object sender, EventArgs e)
        {
            // If no SelectShareFriend instance exists, nothing happens and the popup stays open.
            if (SelectShareFriend.Instance != null)
            {
                // CloseAllPopup is async void and is not awaited, so sharing starts while the page
                // is still being removed.
                CloseAllPopup();
                // A null editor text becomes an empty string, so SharePatient never receives null.
                if (EditContent.Text != null)
                {
                    SelectShareFriend.Instance.SharePatient(EditContent.Text.Trim());
                }
                else
                {
                    SelectShareFriend.Instance.SharePatient("");
                }
            }
        }

        private void btnCancel_Clicked(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        /// <summary>
        /// Returning false keeps the popup open when the dimmed background is tapped.
        /// </summary>
        protected override bool OnBackgroundClicked()
        {
            //禁用背景点击关闭
            return false;
        }
        //关闭popu
        private async void CloseAllPopup()
        {
            // Removes only this page from the popup stack.
            await Rg.Plugins.Popup.Services.PopupNavigation.RemovePageAsync(this);
        }
    }
}
