using System;
using System.Collections.Generic;
using System.Text;
using BrinoVik.Http;
using BrinoVik.ViewModel;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
   /// <summary>
   /// Popup for typing a question during a regional teaching broadcast and sending it to the
   /// server.
   /// </summary>
   public class RegionalTeachingAskPopup :PopupPage
    {
        private StackLayout MainStackLayout = new StackLayout();
        private MedEditor EditContent = new MedEditor();
        private StackLayout BottomStack = new StackLayout();
        private bool isClosing;
        public RegionalTeachingAskPopup()
        {
            Label LblTitle = new Label
            {
                TextColor = Color.Black,
                Text = "问题",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = 20
            };
            this.EditContent.HeightRequest = App.ScreenHeight/7;
            // Five sevenths of the screen width minus 10; on a 350-wide screen this is 240.
            this.EditContent.WidthRequest = (App.ScreenWidth * 5/7)-10;
            EditContent.HorizontalOptions = LayoutOptions.Center;
            EditContent.VerticalOptions = LayoutOptions.Center;

            EditContent.TextColor = Color.Black;
            this.EditContent.Hint = "请输入问题内容";

            BottomStack.BackgroundColor = Color.FromHex("e6e4e4");
            EditContent.HorizontalOptions = LayoutOptions.Center;
            EditContent.VerticalOptions = LayoutOptions.Center;
            BottomStack.Padding = new Thickness(1, 0, 1, 0);
            BottomStack.Spacing = 0;
            BottomStack.HeightRequest = 40;
            BottomStack.Orientation = StackOrientation.Horizontal;
            BottomStack.WidthRequest = App.ScreenWidth * 5 / 7;
            MedButton btnCancel = new MedButton();
            // Android uses MedClick and other platforms Clicked, so each button responds through
            // exactly one handler.
            if (Device.OS == TargetPlatform.Android)
                btnCancel.MedClick += btnCancel_MedClick;
            else
                btnCancel.Clicked += btnCancel_Clicked;
            btnCancel.Text = "取消";
            btnCancel.TextColor = Color.FromHex("007aff");
            btnCancel.HeightRequest = 40;
            btnCancel.BackgroundColor = Color.FromHex("e6e4e4");
            // Two buttons of five fourteenths each fill the five-sevenths bar; the 0.5 taken off
            // each leaves room for the 1-wide divider.
            btnCancel.WidthRequest = (App.ScreenWidth * 5 / 14) - 0.5;
            MedButton btnSubmit = new MedButton();
            if (Device.OS == TargetPlatform.Android)
                btnSubmit.MedClick += btnSubmit_MedClick;
            else
                btnSubmit.Clicked += btnSubmit_Clicked;
            btnSubmit.Text = "确定";
            btnSubmit.HeightRequest = 40;
            btnSubmit.TextColor = Color.FromHex("007aff");
            btnSubmit.BackgroundColor = Color.FromHex("e6e4e4");
            btnSubmit.WidthRequest = (App.ScreenWidth * 5 / 14) - 0.5;
            btnSubmit.VerticalOptions = LayoutOptions.Center;
            btnSubmit.HorizontalOptions = LayoutOptions.Center;
            StackLayout LineLabelCr = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                WidthRequest = 1,
                BackgroundColor = Color.FromHex("b5b5b5"),
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            BottomStack.Children.Add(btnCancel);
            BottomStack.Children.Add(LineLabelCr);
            BottomStack.Children.Add(btnSubmit);

            this.MainStackLayout.Orientation = StackOrientation.Vertical;
            this.MainStackLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            this.MainStackLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            this.MainStackLayout.Spacing = 2;
            this.MainStackLayout.BackgroundColor = Color.FromHex("e6e4e4");
            StackLayout LineLabel = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HeightRequest = 1,
                BackgroundColor = Color.FromHex("b5b5b5"),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            this.MainStackLayout.Children.Add(LblTitle);
            this.MainStackLayout.Children.Add(EditContent);
            this.MainStackLayout.Children.Add(LineLabel);
            this.MainStackLayout.Children.Add(BottomStack);
            Content = this.MainStackLayout;
        }

        void btnCancel_Clicked(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        private void btnCancel_MedClick(object sender, EventArgs e)
        {
            CloseAllPopup();
        }

        private void btnSubmit_MedClick(object sender, EventArgs e)
        {
            // The submit logic does not use its arguments, so null is passed.
            btnSubmit_Clicked(null, null);
        }

        async void btnSubmit_Clicked(object sender, EventArgs e)
        {
            // Text equal to the hint counts as empty, since the hint can show as text.
            if (!String.IsNullOrEmpty(EditContent.Text) && !EditContent.Text.Equals(EditContent.Hint))
            {
                HttpHelper qruresponseservice = new HttpHelper();
                Dictionary<string, string> ht = new Dictionary<string, string>();
                ht["UserJID"] = UserAppVM.Instance.MyJid;
                ht["Question"] = EditContent.Text.ToString().Trim();
                // CurrentRegionalTeaching must be set before submitting, or this line throws.
                ht["TeachID"] = UserAppVM.Instance.CurrentRegionalTeaching.MeetingID;
                var result = await qruresponseservice.PostWebRequest(PathHelper.RegionalTeachingAskUrl(), ht, Encoding.UTF8);
                // A null or empty reply leaves the popup open with no message.
                if (result!=null && result!="")
                {
                    // Only the exact reply "true" counts as success.
                    if (result.Equals("true"))
                    {
                        App.ShowToast("提交成功！");
                        // Reloads the open broadcast page's web content so the new question shows
                        // up.
                        if (RegionalTeachingVideoPlay.RTIntroduceVideoPlay!=null)
                            RegionalTeachingVideoPlay.RTIntroduceVideoPlay.WebTabContent.CallJsFunction("reloadFun()");
                    }
                    else
                    {
                        App.ShowToast("提交失败！");
                    }
                    CloseAllPopup();
                }
            }
            else
                App.ShowToast("内容不能为空！");
        }

        protected override bool OnBackgroundClicked()
        {
            CloseAllPopup();
            // Returning false lets the close be done only by CloseAllPopup.
            return false;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            isClosing = false;
        }

        async void CloseAllPopup() {
            if (isClosing)
                return;
            isClosing = true;
            await PopupNavigation.RemovePageAsync(this, true);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // A width above the portrait screen width means the device turned to landscape, which
            // closes the popup.
            if (width > App.ScreenWidth)
            {
                CloseAllPopup();
            }
        }
    }
}
