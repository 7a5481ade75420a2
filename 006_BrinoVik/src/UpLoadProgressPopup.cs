/*
 * Shows a modal upload-progress popup that is driven entirely by MessagingCenter messages from
 * BrinoVik.Http.FileUploadTools. "Progress" messages carry a double that moves the bar and the
 * percentage in the title. "Message" strings either close the popup or switch it into a failed
 * state. After an error, the grey "取消上传" label is reused as a blue "关闭" label, and the tap handler
 * reads that text to decide whether to call StopUpload before closing. Both subscriptions are
 * removed before the page is taken off the popup stack, and tapping the background never dismisses
 * it.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class UpLoadProgressPopup : PopupPage
    {
        ProgressBar ProBar;
        StackLayout MainStackLayout = new StackLayout();
        Label lblTitle = new Label(), LblCancel = new Label();
        public UpLoadProgressPopup()
        {
            // The value is used as a fraction from 0 to 1. For example, 0.457 becomes (int)45.7 =
            // 45, which shows "文件上传中 45%". The null check drops any message that arrives before
            // the constructor has assigned ProBar further down.
            MessagingCenter.Subscribe<BrinoVik.Http.FileUploadTools, double>(this, "Progress", (sender, arg) =>
            {
                if (ProBar != null)
                {
                    ProBar.Progress = arg;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        lblTitle.Text = "文件上传中 " + ((int)(arg * 100)) + "%";
                    });
                    // Only an exact 1 shows the success toast, and the popup stays open; it is
                    // closed only by a "Close" message or a tap.
                    if (arg == 1)
                    {
                        App.ShowToast("上传成功！");
                    }
                }
            });
            //上传文件失败
            MessagingCenter.Subscribe<BrinoVik.Http.FileUploadTools, string>(this, "Message", (sender, arg) =>
            {
                // Any string other than "Close" or "Error" is ignored.
                switch (arg)
                {
                    case "Close":
                        CloseAllPopup();
                        break;
                    case "Error":
                        // Setting the text to "关闭" is the only record of the failed state, and
                        // LblCancelTap_Tapped checks it to skip StopUpload.
                        Device.BeginInvokeOnMainThread(() => { LblCancel.Text = "关闭"; LblCancel.TextColor = Color.FromHex("0165B8"); lblTitle.Text = "文件上传失败！"; });
                        break;
                }
            });
            lblTitle.TextColor = Color.Black;
            lblTitle.FontSize = 18;
            lblTitle.Text = "文件上传中";
            lblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            lblTitle.Style = new Style(typeof(Label))
            {
                Setters = {
                      new Setter() {
                             Property = Label.FontAttributesProperty,
                             Value = FontAttributes.Bold
                         }
                    }              
            };

            // The bar and the bottom row use ScreenWidth / 1.4 and the frame uses ScreenWidth /
            // 1.16279. On a 360-wide screen that is about 257 and 310.
            ProBar = new ProgressBar() { WidthRequest = App.ScreenWidth / 1.4, ProgressColor = Color.FromHex("0165B8"), Margin = new Thickness(0, 10, 0, 10) };
            StackLayout bottomstack = new StackLayout() { BackgroundColor = Color.White, Orientation = StackOrientation.Horizontal, WidthRequest = App.ScreenWidth / 1.4 };
            LblCancel.Text = "取消上传";
            LblCancel.TextColor = Color.FromHex("b8b8b8");
            LblCancel.BackgroundColor = Color.White;
            LblCancel.HorizontalOptions = LayoutOptions.StartAndExpand;
            TapGestureRecognizer LblCancelTap = new TapGestureRecognizer();
            LblCancelTap.Tapped += LblCancelTap_Tapped;
            LblCancelTap.NumberOfTapsRequired = 1;
            LblCancel.GestureRecognizers.Add(LblCancelTap);
            bottomstack.Children.Add(LblCancel);
            MainStackLayout.WidthRequest = App.ScreenWidth / 1.4;
            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            MainStackLayout.Children.Add(lblTitle);
            MainStackLayout.Children.Add(ProBar);
            MainStackLayout.Children.Add(bottomstack);
            MainStackLayout.BackgroundColor = Color.White;
            Frame frame = new Frame();
            frame.Padding = new Thickness(10, 10, 10, 10);
            frame.WidthRequest = App.ScreenWidth / 1.16279;
            frame.HorizontalOptions = LayoutOptions.CenterAndExpand;
            frame.VerticalOptions = LayoutOptions.CenterAndExpand;
            frame.BackgroundColor = Color.White;
            frame.Content = MainStackLayout;
            this.Content = frame;
        }
        //取消上传视频文件
        void LblCancelTap_Tapped(object sender, EventArgs e)
        {
            // The label text works as the state flag: while it still reads "取消上传" the upload is
            // stopped first, and after an error the popup only closes.
            if (!LblCancel.Text.Equals("关闭"))
            {
                Http.FileUploadTools.Instance().StopUpload();
            }
            CloseAllPopup();
        }
        protected override bool OnBackgroundClicked()
        {
            // Returning false tells Rg.Plugins.Popup not to close on a background tap, so the user
            // has to use the label.
            return false;
        }
        /// <summary>
        /// Unsubscribing before the removal keeps later messages from touching a page that is gone.
        /// Because the method is async void, callers continue without waiting for the removal to
        /// finish.
        /// </summary>
        private async void CloseAllPopup()
        {
            MessagingCenter.Unsubscribe<Http.FileUploadTools, double>(this, "Progress");
            MessagingCenter.Unsubscribe<Http.FileUploadTools, string>(this, "Message");
            await PopupNavigation.Instance.RemovePageAsync(this);
        }
    }
}
