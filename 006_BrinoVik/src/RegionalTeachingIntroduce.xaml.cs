/*
 * Shows one regional teaching meeting, the one held in UserAppVM.Instance.CurrentRegionalTeaching,
 * as a page of three stacked bands: a blue title bar with a back button, a web view, and a bar of
 * three buttons. The constructor copies the meeting name into Title and then InitData builds every
 * view, so the current meeting must be set before the page is created. The bottom buttons switch
 * the web view between the meeting's MeetURL and URL addresses, or open a group chat. Script
 * messages from the web page can open the question popup. The last page constructed is also kept
 * in the static RTIntroduce.
 */
using System;
using BrinoVik.Model;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// 区域会议讨会议详细界
    /// </summary>
    public class RegionalTeachingIntroduce : ContentPage
    {
        /// <summary>
        /// Every constructor call overwrites this, so it refers to the most recently created page,
        /// which need not be the one on screen.
        /// </summary>
        public static RegionalTeachingIntroduce RTIntroduce;
        /// <summary>
        /// Public so other code can reach the web view; the bottom buttons change its Uri in place
        /// rather than building a new view.
        /// </summary>
        public MedWebView web = new MedWebView();
        StackLayout TopStack = new StackLayout();

        StackLayout BottomStack = new StackLayout();
      
        Label LblTitle = new Label();

        StackLayout BackStack = new StackLayout();
        /// <summary>
        /// 区域会议讨会议详细界
        /// </summary>
        public RegionalTeachingIntroduce()
        {
            NavigationHelper.SetNavigation(this);
            RTIntroduce = this;
            // Read before InitData because InitData shortens Title and copies it into the bar
            // label; a null MeetingName leaves Title null, and the Length checks in InitData then
            // throw.
            this.Title = UserAppVM.Instance.CurrentRegionalTeaching.MeetingName;
            InitData();
        }

      
        public void InitData()
        {
            TopStack.BackgroundColor = Color.FromRgb(0, 118, 163);
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 2;
            // The screen height is split into elevenths: one for this bar, nine for the web view
            // and one for the button bar, e.g. a height of 1100 gives 100, 900 and 100.
            TopStack.HeightRequest = App.ScreenHeight / 11;
            TopStack.WidthRequest = App.ScreenWidth;
            TopStack.Padding = new Thickness(5, 0, 5, 0);
            TopStack.HorizontalOptions = LayoutOptions.FillAndExpand;
            TopStack.VerticalOptions = LayoutOptions.FillAndExpand;
           
             Image BackImage = new Image();
            if (Device.OS == TargetPlatform.iOS)
            {
                // On iOS the back button area is a square slightly smaller than the bar (bar
                // height minus 15); elsewhere only the image height is set, to the full bar
                // height.
                BackStack.WidthRequest = App.ScreenHeight / 11 - 15;
                BackStack.HeightRequest = App.ScreenHeight / 11 - 15;
            }
            else
            {
                BackImage.HeightRequest = App.ScreenHeight / 11;
            }
            BackImage.Aspect = Aspect.AspectFit;
            BackImage.Source = "back.png";
            BackImage.VerticalOptions = LayoutOptions.CenterAndExpand;
            BackImage.HorizontalOptions = LayoutOptions.CenterAndExpand;
            var iconTaped = new TapGestureRecognizer();
            iconTaped.Tapped += iconTap_Tapped;
            iconTaped.NumberOfTapsRequired = 1;
            BackStack.Children.Add(BackImage);
            // The tap recognizer is attached to the surrounding stack, not the image, so a tap
            // anywhere in the stack's area goes back.
            BackStack.GestureRecognizers.Add(iconTaped);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            if (Device.OS == TargetPlatform.iOS)
            {
                // Long meeting names are cut, and the cut text also becomes the page Title: on iOS
                // a 15 character name keeps its first 10 characters plus "...", giving 13
                // characters; Android allows up to 26 before cutting.
                if (this.Title.Length > 10)
                {
                    this.Title = this.Title.Substring(0, 10) + "...";
                }
            }
            else
            {
                if (this.Title.Length > 26)
                {
                    this.Title = this.Title.Substring(0, 26) + "...";
                }
            }
            LblTitle.Text = this.Title;
            LblTitle.FontSize = 23;
            LblTitle.TextColor = Color.White;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.VerticalTextAlignment = TextAlignment.Center;
            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.MinimumHeightRequest = App.ScreenHeight / 11;
            LblTitle.LineBreakMode = LineBreakMode.WordWrap;
            // An image with no source fills the slot after the title in the bar.
            Image im = new Image();
            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(im);
          
            BottomStack.BackgroundColor = Color.FromHex("f6f9f8");
            BottomStack.VerticalOptions = LayoutOptions.EndAndExpand;
            BottomStack.Padding = new Thickness(1, 0, 1, 0);
            BottomStack.Spacing = 2;
            BottomStack.HeightRequest = App.ScreenHeight / 11;
            BottomStack.Orientation = StackOrientation.Horizontal;
            Button BtnTalk = new Button();
            BtnTalk.Clicked += btnTalk_Clicked;
            BtnTalk.Text = "在线讨论";
            BtnTalk.TextColor = Color.White;
            BtnTalk.BackgroundColor = Color.FromRgb(0, 118, 163);
            // Each of the three buttons asks for a third of the screen width less 5, e.g. 115 on a
            // 360 wide screen, leaving room for the bar's spacing and padding.
            BtnTalk.WidthRequest = App.ScreenWidth / 3 - 5;
            BtnTalk.VerticalOptions = LayoutOptions.CenterAndExpand;
            BtnTalk.HorizontalOptions = LayoutOptions.CenterAndExpand;
            Button BtnMeeting = new Button();
            BtnMeeting.Text = "会议日程";
            BtnMeeting.TextColor = Color.White;
            BtnMeeting.BackgroundColor = Color.FromRgb(0, 118, 163);
            BtnMeeting.WidthRequest = App.ScreenWidth / 3 - 5;
            BtnMeeting.VerticalOptions = LayoutOptions.CenterAndExpand;
            BtnMeeting.HorizontalOptions = LayoutOptions.CenterAndExpand;
            BtnMeeting.Clicked += BtnMeeting_Clicked;
            Button btnAsk = new Button();
            btnAsk.Text = "现场提问";
            btnAsk.TextColor = Color.White;
            btnAsk.BackgroundColor = Color.FromRgb(0, 118, 163);
            btnAsk.WidthRequest = App.ScreenWidth / 3 - 5;
            btnAsk.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnAsk.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnAsk.Clicked += BtnMeetingAsk_Clicked;
            // The Add calls set the on-screen order: schedule, then discussion, then on-site
            // questions, which differs from the order the buttons were created in.
            BottomStack.Children.Add(BtnMeeting);
            BottomStack.Children.Add(BtnTalk);
            BottomStack.Children.Add(btnAsk);
            // The web view starts on the schedule page, the same address BtnMeeting_Clicked
            // restores; new Uri throws if MeetURL is null or not an absolute address.
            web.Uri = new Uri(UserAppVM.Instance.CurrentRegionalTeaching.MeetURL);
            web.WidthRequest = App.ScreenWidth;
            web.HeightRequest = App.ScreenHeight * 9 / 11;
            web.BackgroundColor = Color.Black;
            web.ReceiveScriptMessage += web_ReceiveScriptMessage;
            this.HeightRequest = App.ScreenHeight;
            this.WidthRequest = App.ScreenWidth;
            this.BackgroundColor = Color.White;
            StackLayout sl = new StackLayout();
            sl.BackgroundColor = Color.White;
            sl.Spacing = 0;
            sl.Children.Add(TopStack);
            sl.Children.Add(web);
            sl.Children.Add(BottomStack);
            Content = sl;
        }
        /// <summary>
        /// 显示现场提问
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnMeetingAsk_Clicked(object sender, EventArgs e)
        {
            // Setting Uri replaces the shown page in the same view, so returning to the schedule
            // takes BtnMeeting_Clicked.
            web.Uri = new Uri(UserAppVM.Instance.CurrentRegionalTeaching.URL);
        }
        /// <summary>
        /// 显示会议日程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnMeeting_Clicked(object sender, EventArgs e)
        {
            web.Uri = new Uri(UserAppVM.Instance.CurrentRegionalTeaching.MeetURL);
        }
        /// <summary>
        /// 显示会议提问
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAsk_Clicked(object sender, EventArgs e)
        {
            // Opens the question form as a popup over this page instead of loading it in the web
            // view; the push is not awaited.
            RegionalTeachingAskPopup rpage = new RegionalTeachingAskPopup();
            this.Navigation.PushPopupAsync(rpage);
        }
        /// <summary>
        /// 显示讨论的对话框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void btnTalk_Clicked(object sender, EventArgs e)
        {
            // Goes on only when ButtonHelp.isFastClick reports that this tap is not a fast repeat.
            if (!ButtonHelp.isFastClick())
            {
                // An existing session is looked up by the talk room JID, but a new one is started
                // with the group JID; on both paths the session ends up as CurrentMedSession,
                // which the chat page binds to below.
                MedSession ms = UserAppVM.Instance.GetMedSession(UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid);
           
                if (ms != null)
                {
                    UserAppVM.Instance.CurrentMedSession = ms;
                }
                else
                {
                    
                    ms = await UserAppVM.Instance.StartP2pSessionBackModel(UserAppVM.Instance.CurrentRegionalTeaching.GroupJID, false);
                    // When no session comes back, a local groupchat session is built from the
                    // meeting's group JID and name, with IsUpdate false.
                    if (ms == null)
                    {
                        ms = new MedSession();
                        ms.MedSessionJID = UserAppVM.Instance.CurrentRegionalTeaching.GroupJID;
                        ms.MedSessionType = "groupchat";
                        ms.MedSessionName = UserAppVM.Instance.CurrentRegionalTeaching.MeetingName;
                        ms.IsUpdate = false;
                    }
                    ms.RoomJid = UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid;
                    // The Android photo name has no file extension; other platforms get the name
                    // with .png.
                    if (Device.OS == TargetPlatform.Android)
                    {
                        ms.LocalPhotoUrl = "groupPic";
                    }
                    else
                    {
                        ms.LocalPhotoUrl = "groupPic.png";
                    }
                    UserAppVM.Instance.CurrentMedSession = ms;
                    // Index 0 puts the session first in the session list; this branch runs only
                    // when the lookup found nothing.
                    UserAppVM.Instance.MedSessions.Insert(0, ms);
                }
                // Called on both paths, after CurrentMedSession has been set, with the talk room
                // JID and the two resource strings.
                App.CreateTalkRoom(null, UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid,true,AppResource.INVITEGP,AppResource.CHECKGP);
                Device.BeginInvokeOnMainThread
                    (
                    () =>
                    {
                        // Looks at the top of the navigation stack and pushes the shared
                        // RegionalTeachingChatPage.Instance only when it is not already on top, so
                        // repeated taps do not stack the same chat page.
                        var pro = this.Navigation.NavigationStack;
                        var page = pro[pro.Count - 1];
                        if (!(page is RegionalTeachingChatPage))
                        {
                            var chatPage = RegionalTeachingChatPage.Instance;
                            chatPage.BindingContext = UserAppVM.Instance.CurrentMedSession;
                            this.Navigation.PushAsync(chatPage);
                        }

                    }
                    );
            }
        }

        /// <summary>
        /// webview向本地发送消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            // The message must be a JSON object with a MethodName field; other text, or a message
            // without that field, is ignored.
            String str = (e as MedWebViewMessageEventArgs).Message;
            JObject obj;
            try
            {
                obj = JObject.Parse(str);
            }
            catch (JsonReaderException)
            {
                return;
            }
            // The ?. turns a missing MethodName into null, which fails this exact, case-sensitive
            // match; any other method name is ignored as well.
            if (obj.GetValue("MethodName")?.ToString() == "RegionalTeachingAskPopup")
            {
                // The popup is pushed from the main thread because it changes the UI, whatever
                // thread raised the message.
                Device.BeginInvokeOnMainThread
                    (
                    () =>
                    {
                        RegionalTeachingAskPopup rpage = new RegionalTeachingAskPopup();
                        this.Navigation.PushPopupAsync(rpage);

                    }
                    );
            }
        }

        /// <summary>
        /// 返回上一界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void iconTap_Tapped(object sender, EventArgs e)
        {
            // Pops this page off the navigation stack and returns to the page that pushed it.
            await Navigation.PopAsync(); 
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
