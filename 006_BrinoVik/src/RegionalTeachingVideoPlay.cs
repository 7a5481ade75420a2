/*
 * Builds a meeting page with a video web view on top and, below it, three tabs: a schedule web
 * page, an online discussion chat list, and an on-site question web page. A full-screen
 * translucent overlay holds a text box for sending chat messages. The constructor reads the
 * meeting name and URLs from UserAppVM.Instance.CurrentRegionalTeaching, then InitData places
 * every view in a RelativeLayout, sized in elevenths of App.ScreenHeight. Click handlers switch
 * which content view and overlay are visible. OnSizeAllocated stretches the video to fill the page
 * when the width grows past App.ScreenWidth. OnDisappearing releases the video, the room and the
 * session once the page leaves the navigation stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrinoVik.UserControls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrinoVik
{
    public class RegionalTeachingVideoPlay : ContentPage
    {
        public StackLayout MainStack = new StackLayout();
        MedWebView WebPlayView = new MedWebView();
        MedListView TalkListview;
        PageTopTitle TopTitle;
        StackLayout bottomstack;
        string Url;
        string MyTitle;
        StackLayout TalkLayout = new StackLayout();
        RelativeLayout MainRelative = new RelativeLayout();//主布局
        /// <summary>
        /// Each constructor call overwrites this static field, so it points at the most recently
        /// created page, not necessarily the one on screen.
        /// </summary>
        public static RegionalTeachingVideoPlay RTIntroduceVideoPlay;
        /// <summary>
        /// The text is trimmed and checked for null or blank before btnSendMessage_Clicked sends
        /// it.
        /// </summary>
        Entry sendContent = new Entry { Placeholder = "请输入", TextColor = Color.Black };
        Button btnSendMessage = new Button() { Text = "发送", TextColor = Color.White, BackgroundColor = Color.FromHex("#3391b5") };
        StackLayout TabLayout = new StackLayout();//底部tab
        StackLayout TabContentLayout = new StackLayout();//tab内容布局
        Button btnOnLineTalk = new Button();
        Button btnMeet = new Button();
        Button BtnMeetingAsk = new Button();
        /// <summary>
        /// Schedule tab content, loaded from CurrentRegionalTeaching.MeetURL and the only content
        /// view visible when the page opens.
        /// </summary>
        public MedWebView WebTabContent = new MedWebView();//会议日程
        /// <summary>
        /// Question tab content, loaded from CurrentRegionalTeaching.URL; its script messages can
        /// open the ask popup.
        /// </summary>
        public MedWebView WebQuestion = new MedWebView();
        /// <summary>
        /// Holds the chat list and the bar that opens the input overlay; visible only while the
        /// discussion tab is selected.
        /// </summary>
        StackLayout TabTalkLayout = new StackLayout();//添加语音聊天布局
        StackLayout TabBtnStackLayout;//会议日程和提问按钮布局
        public RegionalTeachingVideoPlay()
        {
            UserControls.NavigationHelper.SetNavigation(this);
            RTIntroduceVideoPlay = this;
            Title = "RegionalTeachingVideoPlay";
            // MyTitle and Url must be set before InitData, which uses them for the title bar and
            // for new Uri(Url); the Uri constructor throws on a null or malformed string.
            MyTitle = ViewModel.UserAppVM.Instance.CurrentRegionalTeaching.MeetingName; Url = ViewModel.UserAppVM.Instance.CurrentRegionalTeaching.MeetingVideoUrl;
            InitData();
            // "Sensor" lets the page rotate; OnAppearing sets it again after a page pushed on top
            // has switched to "Portrait".
            App.SetOrientation("Sensor");
        }
        public void InitData()
        {
            TopTitle = new PageTopTitle(this, MyTitle);
            WebPlayView.Uri = new Uri(Url);
            WebPlayView.ReceiveScriptMessage += WebPlayView_ReceiveScriptMessage;
            WebPlayView.BackgroundColor = Color.Black;
            TalkListview = new MedListView();
            // Zero-height header and footer add no extra space above or below the rows.
            TalkListview.Header = new StackLayout() { HeightRequest = 0 };
            TalkListview.Footer = new StackLayout() { HeightRequest = 0 };
            TalkListview.ItemTemplate = new DataTemplate(typeof(ChatDataTemple));
            // "Messages" is resolved against the list's BindingContext, which it inherits from the
            // page if one is set.
            TalkListview.SetBinding(ListView.ItemsSourceProperty, "Messages");
            TalkListview.SeparatorColor = Color.FromHex("f1f0ee");
            TalkListview.BackgroundColor = Color.FromHex("f1f0ee");
            TalkListview.ItemSelected += TalkListview_ItemSelected;
            TalkListview.HasUnevenRows = true;
            TalkListview.IsToBottom = true;
            //底部点击布局
            StackLayout bottomTalk = new StackLayout();
            bottomTalk.BackgroundColor = Color.FromRgb(0, 118, 163);
            bottomTalk.Padding = new Thickness(10, 0);
            // One row unit is ScreenHeight / 11; with a screen 660 high, the bar is 60 and its
            // button 50, leaving 10 for margin.
            bottomTalk.HeightRequest = (App.ScreenHeight / 11);
            // This button only opens the input overlay; the message is sent from btnSendMessage
            // inside the overlay.
            Button BtnTalk = new Button(); BtnTalk.Text = "请输入"; BtnTalk.TextColor = Color.Blue; BtnTalk.VerticalOptions = LayoutOptions.CenterAndExpand; BtnTalk.BackgroundColor = Color.White; BtnTalk.Clicked += BtnTalk_Clicked; BtnTalk.WidthRequest = (App.ScreenWidth * (3.5) / 5); BtnTalk.HeightRequest = (App.ScreenHeight / 11 - 10);
            bottomTalk.Children.Add(BtnTalk);
            //底部整理布局
            bottomstack = new StackLayout();
            bottomstack.Orientation = StackOrientation.Horizontal;
            bottomstack.HorizontalOptions = LayoutOptions.Center;
            bottomstack.BackgroundColor = Color.FromHex("0076a3"); bottomstack.WidthRequest = (App.ScreenWidth); bottomstack.HeightRequest = (App.ScreenHeight / 11); bottomstack.VerticalOptions = LayoutOptions.CenterAndExpand;
            // The entry takes four sixths of the width and the send button one sixth; on a screen
            // 360 wide that gives 240 and 60.
            bottomstack.Children.Add(sendContent); sendContent.WidthRequest = (App.ScreenWidth * 4 / 6); sendContent.HeightRequest = (App.ScreenHeight / 11 - 10); sendContent.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnSendMessage.HeightRequest = (App.ScreenHeight / 11 - 10); btnSendMessage.WidthRequest = (App.ScreenWidth / 6); btnSendMessage.Clicked += btnSendMessage_Clicked; btnSendMessage.HorizontalOptions = LayoutOptions.EndAndExpand;
            bottomstack.Children.Add(btnSendMessage);
            bottomstack.Padding = new Thickness(5, 5, 5, 5);

            TabLayout.Orientation = StackOrientation.Vertical; TabLayout.Spacing = 0; TabLayout.Padding = 0; TabLayout.BackgroundColor = Color.White;
            TabBtnStackLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.StartAndExpand,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = 0,
                HeightRequest = (App.ScreenHeight / 11 - 10)
            };
            TabTalkLayout.Orientation = StackOrientation.Vertical; TabTalkLayout.Spacing = 0; TabTalkLayout.Padding = 0; TabTalkLayout.BackgroundColor = Color.White; TabTalkLayout.IsVisible = false;
            TabTalkLayout.Children.Add(TalkListview);
            TabTalkLayout.Children.Add(bottomTalk);

            // Content area height is 5/11 of the screen plus 10. With 660 this is 310, and adding
            // the 50-high button row fills the 360 (6/11) given to TabLayout.
            TabContentLayout.HeightRequest = (App.ScreenHeight * 5 / 11 + 10);

            WebTabContent.HeightRequest = (App.ScreenHeight * 5 / 11 + 10); WebTabContent.IsVisible = true; WebTabContent.Uri = new Uri(ViewModel.UserAppVM.Instance.CurrentRegionalTeaching.MeetURL);
            WebQuestion.HeightRequest = (App.ScreenHeight * 5 / 11 + 10); WebQuestion.IsVisible = false; WebQuestion.Uri = new Uri(ViewModel.UserAppVM.Instance.CurrentRegionalTeaching.URL);
            // Only WebQuestion is wired to this handler; WebTabContent raises no handled script
            // messages.
            WebQuestion.ReceiveScriptMessage += WebTabContent_ReceiveScriptMessage;
            TabContentLayout.Children.Add(TabTalkLayout);
            TabContentLayout.Children.Add(WebTabContent);
            TabContentLayout.Children.Add(WebQuestion);
            //tab按钮
            btnOnLineTalk.Text = "在线讨论"; btnOnLineTalk.BackgroundColor = Color.FromHex("f9f9f9"); btnOnLineTalk.TextColor = Color.Black; btnOnLineTalk.HeightRequest = (App.ScreenHeight / 11 - 10); btnOnLineTalk.WidthRequest = App.ScreenWidth / 3; btnOnLineTalk.FontSize = 15;
            btnOnLineTalk.Clicked += btnOnLineTalk_Clicked;
            btnMeet.Text = "会议日程"; btnMeet.BackgroundColor = Color.White; btnMeet.HeightRequest = (App.ScreenHeight / 11 - 10); btnMeet.TextColor = Color.Black; btnMeet.WidthRequest = App.ScreenWidth / 3; btnMeet.FontSize = 15;
            btnMeet.Clicked += btnMeet_Clicked;
            BtnMeetingAsk.Text = "现场提问"; BtnMeetingAsk.BackgroundColor = Color.FromHex("f9f9f9"); BtnMeetingAsk.HeightRequest = (App.ScreenHeight / 11 - 10); BtnMeetingAsk.TextColor = Color.Black; BtnMeetingAsk.WidthRequest = App.ScreenWidth / 3; BtnMeetingAsk.FontSize = 15;
            BtnMeetingAsk.Clicked += BtnMeetingAsk_Clicked;
            // The two 1.5-wide gray strips separate the three tab buttons.
            StackLayout stackLayout = new StackLayout { Orientation = StackOrientation.Vertical, WidthRequest = 1.5, BackgroundColor = Color.FromHex("d9d9d9"), VerticalOptions = LayoutOptions.FillAndExpand };
            StackLayout stackLayout2 = new StackLayout { Orientation = StackOrientation.Vertical, WidthRequest = 1.5, BackgroundColor = Color.FromHex("d9d9d9"), VerticalOptions = LayoutOptions.FillAndExpand };
            // Buttons are added in the order schedule, discussion, question, each one third of the
            // screen width.
            TabBtnStackLayout.Children.Add(btnMeet);
            TabBtnStackLayout.Children.Add(stackLayout);
            TabBtnStackLayout.Children.Add(btnOnLineTalk);
            TabBtnStackLayout.Children.Add(stackLayout2);
            TabBtnStackLayout.Children.Add(BtnMeetingAsk);
            TabLayout.Children.Add(TabBtnStackLayout);
            TabLayout.Children.Add(TabContentLayout);

            MainRelative.BackgroundColor = Color.FromRgb(0, 118, 163); MainRelative.WidthRequest = App.ScreenWidth; MainRelative.HeightRequest = App.ScreenHeight;
            TalkLayout.WidthRequest = (App.ScreenWidth);
            TalkLayout.HeightRequest = (App.ScreenHeight);
            TalkLayout.BackgroundColor = Color.Gray;
            // Opacity 0.8 also dims the input row inside, since it is a child of this layout.
            TalkLayout.IsVisible = false; TalkLayout.Opacity = 0.8; TalkLayout.Children.Add(bottomstack);
            TapGestureRecognizer iconTap = new TapGestureRecognizer();
            iconTap.Tapped += iconTap_Tapped;
            iconTap.NumberOfTapsRequired = 1;
            TalkLayout.GestureRecognizers.Add(iconTap);
            // Title bar sits at the top and is one row unit (1/11) high.
            MainRelative.Children.Add(TopTitle, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenHeight / 11;
            }));
            // The video starts below the title at 1/11 and is 4/11 high, so it ends at 5/11, where
            // TabLayout begins.
            MainRelative.Children.Add(WebPlayView, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenHeight / 11;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }), Constraint.RelativeToParent((parent) =>
            {
                return (App.ScreenHeight * 4 / 11);
            }));
            // The tab area runs from 5/11 to the bottom, using the remaining 6/11 of the height.
            MainRelative.Children.Add(TabLayout, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return (App.ScreenHeight * 5 / 11);
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }), Constraint.RelativeToParent((parent) =>
            {
                return (App.ScreenHeight * 6 / 11);
            }));
            // Added last so it is drawn above everything else. Its height adds StatusBarHeight so
            // the gray overlay also covers the strip that the status bar takes.
            MainRelative.Children.Add(TalkLayout, Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return 0;
            }), Constraint.RelativeToParent((parent) =>
            {
                return App.ScreenWidth;
            }), Constraint.RelativeToParent((parent) =>
            {
                return (App.ScreenHeight + App.StatusBarHeight);
            }));
            Content = MainRelative;
        }

        private void WebTabContent_ReceiveScriptMessage(object sender, EventArgs e)
        {
            // The message must be a JSON object with a MethodName key; only the value
            // "RegionalTeachingAskPopup" triggers an action.
            JObject jSon = JObject.Parse(((MedWebViewMessageEventArgs)e).Message);
            if (jSon.GetValue("MethodName").ToString() == "RegionalTeachingAskPopup")
            {
                // The popup is created and pushed inside BeginInvokeOnMainThread so the navigation
                // call runs on the UI thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    RegionalTeachingAskPopup CurPopup = new RegionalTeachingAskPopup();//实例化自定义PopPage
                    Navigation.PushPopupAsync(CurPopup);//推出弹出框
                });
            }
        }
        #region 地步tab切换按钮事件
        //现场提问按钮
        private void BtnMeetingAsk_Clicked(object sender, EventArgs e)
        {
            // Each tab handler follows the same pattern: the chosen button turns white, the other
            // two turn light gray, and exactly one of the three content views stays visible.
            BtnMeetingAsk.BackgroundColor = Color.White; btnOnLineTalk.BackgroundColor = Color.FromHex("f9f9f9"); btnMeet.BackgroundColor = Color.FromHex("f9f9f9");
            TabTalkLayout.IsVisible = false; WebTabContent.IsVisible = false;
            WebQuestion.IsVisible = true;
            // Runs the page script reloadFun() every time the question tab is selected, not only
            // on the first visit.
            WebQuestion.CallJsFunction("reloadFun()");
        }
        //会议日程整理按钮事件
        private void btnMeet_Clicked(object sender, EventArgs e)
        {
            BtnMeetingAsk.BackgroundColor = Color.FromHex("f9f9f9"); btnOnLineTalk.BackgroundColor = Color.FromHex("f9f9f9"); btnMeet.BackgroundColor = Color.White;
            TabTalkLayout.IsVisible = false; WebTabContent.IsVisible = true;
            WebQuestion.IsVisible = false;
        }
        //在线讨论按钮事件
        private void btnOnLineTalk_Clicked(object sender, EventArgs e)
        {
            BtnMeetingAsk.BackgroundColor = Color.FromHex("f9f9f9"); btnOnLineTalk.BackgroundColor = Color.White; btnMeet.BackgroundColor = Color.FromHex("f9f9f9");
            TabTalkLayout.IsVisible = true; WebTabContent.IsVisible = false;
            WebQuestion.IsVisible = false;
        }

        #endregion
        private void TalkListview_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Clearing the selection keeps rows from staying highlighted. Setting SelectedItem to
            // null raises ItemSelected again, and the null check stops that second call from
            // looping.
            var item = (sender as ListView); if (e.SelectedItem != null) { item.SelectedItem = null; }
        }
        private void iconTap_Tapped(object sender, EventArgs e)
        {
            // A tap on the overlay closes it and brings the tabs back; overlay and tabs are shown
            // alternately.
            TabLayout.IsVisible = true; TalkLayout.IsVisible = false;
        }
        private void BtnTalk_Clicked(object sender, EventArgs e)
        {
            // Focusing the entry brings up the keyboard as soon as the overlay appears.
            TalkLayout.IsVisible = true; TabLayout.IsVisible = false; sendContent.Focus();
        }
        private void WebPlayView_ReceiveScriptMessage(object sender, EventArgs e)
        {
        }
        private void btnSendMessage_Clicked(object sender, EventArgs e)
        {
            // Null text and whitespace-only text both end in the same toast; nothing is sent and
            // the overlay stays open.
            if (sendContent.Text != null)
            {
                if (!string.IsNullOrEmpty(sendContent.Text.Trim()))
                {
                    // The trimmed text gets a "MESSAGE_" prefix; "  hi " is sent as "MESSAGE_hi".
                    App.SendMessage("MESSAGE_" + sendContent.Text.Trim(), true);
                    // The entry is cleared and the overlay closed only after a send, so rejected
                    // input stays in place for editing.
                    sendContent.Text = "";
                    TabLayout.IsVisible = true;
                    TalkLayout.IsVisible = false;
                }
                else
                {

                    App.ShowToast("发送内容不能为空！");
                }


            }
            else
            {
                App.ShowToast("发送内容不能为空！");
            }
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            try
            {
                // Orientation goes back to portrait even when the page is only covered by a pushed
                // page and stays on the stack.
                App.SetOrientation("Portrait");
                // A page pushed on top keeps the video playing, the room and the session open; they
                // are released once the page is no longer on the navigation stack.
                if (Navigation.NavigationStack.Contains(this))
                {
                    return;
                }
                // Teardown runs in order: close the video, leave the room named by
                // CurrentMedSession.RoomJid, then drop that session from MedSessions. An exception
                // at any step skips the rest and is only logged.
                WebPlayView.Close("true");
                App.LeaveRoom(ViewModel.UserAppVM.Instance.CurrentMedSession.RoomJid, ViewModel.UserAppVM.Instance.MyJid);
                ViewModel.UserAppVM.Instance.MedSessions.Remove(ViewModel.UserAppVM.Instance.CurrentMedSession);
            }
            catch (Exception ex)
            {
                // The exception text is saved with the platform name and not rethrown, so leaving
                // the page never fails.
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
        //页面显示后切换
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Restores free rotation when the page shows again after a pushed page set "Portrait"
            // in OnDisappearing.
            App.SetOrientation("Sensor");
        }



        protected override void OnPropertyChanged(string propertyName = null)
        {

            base.OnPropertyChanged(propertyName);
        }
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // A width larger than App.ScreenWidth is treated as landscape; with a ScreenWidth of
            // 360, a rotated width of 640 takes this branch.
            if (width > App.ScreenWidth)
            {
                // Unfocusing dismisses the keyboard, and the input overlay is closed so it does
                // not cover the full-screen video.
                sendContent.Unfocus();
                TalkLayout.IsVisible = false;
                if (Device.OS == TargetPlatform.Android)
                {
                    // Android additionally clears the page padding; otherwise both branches give
                    // the video the same full-page bounds.
                    Padding = new Thickness(0, 0);

                    var rectangle = WebPlayView.Bounds;

                    rectangle.Y = 0;
                    rectangle.Width = width;
                    rectangle.Height = height;

                    // LayoutTo animates the video over 250 ms to the full page size at y = 0, and
                    // the tabs are hidden beneath it.
                    WebPlayView.LayoutTo(rectangle, 250);


                    TabLayout.IsVisible = false;
                }
                else
                {
                    var rectangle = WebPlayView.Bounds;

                    rectangle.Y = 0;
                    rectangle.Width = width;
                    rectangle.Height = height;

                    WebPlayView.LayoutTo(rectangle, 250);
                    TabLayout.IsVisible = false;
                }
            }
            else
            {
                // Portrait restores the geometry set in InitData: y at 1/11 and height 4/11 of the
                // screen height, at the new width.
                var rectangle = WebPlayView.Bounds;

                rectangle.Y = (App.ScreenHeight / 11);
                rectangle.Width = width;
                rectangle.Height = (App.ScreenHeight * 4 / 11);

                WebPlayView.LayoutTo(rectangle, 250);
                // The tabs are shown again only if the input overlay is not open, so rotating back
                // does not show both at once.
                if (!TalkLayout.IsVisible)
                {
                    TabLayout.IsVisible = true;
                }

            }
        }
    }
}
