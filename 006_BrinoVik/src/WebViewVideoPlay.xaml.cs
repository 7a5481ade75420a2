/*
 * A Xamarin.Forms page that plays a video in a web view under a title bar, with a tab area below
 * it that switches between a live chat list and a second web view showing the meeting schedule.
 * Tapping the chat input button opens a full-screen overlay for typing a message if the user is
 * logged in; otherwise it opens a login, register or cancel sheet at the bottom. A SOAP client
 * reports the doctor as present or absent in the current session room. While the page is shown,
 * the same client polls the room's doctor count every 60 seconds and writes it into the chat tab
 * label. Script messages from the tab web view can send the player to a new address after that
 * address is checked. When the page is allocated wider than App.ScreenWidth, the player fills the
 * whole page.
 */
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// All layout is built in code by InitData, which the constructor calls; the page keeps its
    /// controls as fields so event handlers and the resize logic can reach them later.
    /// </summary>
    public class WebViewVideoPlay : ContentPage
    {
        public StackLayout MainStack = new StackLayout();
        MedWebView WebPlayView = new MedWebView();
        MedListView TalkListview;
        PageTopTitle TopTitle;
        StackLayout bottomstack;

        string Url;
        string MeetingProfileUrl;
        string PatientInfoUrl;
        string ExpertIntroductionUrl;
        string MyTitle;


        StackLayout TalkLayout = new StackLayout();
        RelativeLayout MainRelative = new RelativeLayout();
        StackLayout NoLogin = new StackLayout();
        /// <summary>
        /// Name of the last script method that was acted on, compared by
        /// WebTabContent_ReceiveScriptMessage to drop quick repeats of the same call.
        /// </summary>
        string LastWebMethodName = "";
        /// <summary>
        /// True while a Device.StartTimer loop for the room count is live; it stops OnAppearing
        /// from starting a second loop.
        /// </summary>
        bool RoomTimerRunning;
        /// <summary>
        /// Set in OnAppearing and cleared in OnDisappearing; the timer tick reads it to decide
        /// whether to keep polling.
        /// </summary>
        bool PageShown;
        /// <summary>
        /// Message entry inside the overlay; its text is read, trimmed and cleared by
        /// btnSendMessage_Clicked.
        /// </summary>
        Entry sendContent = new Entry { Placeholder = "请输入交流内容", TextColor = Color.FromHex(App.NormarTextColor), FontSize = App.NormarTextSize };
        Button btnSendMessage = new Button { Text = "发送", TextColor = Color.White, BackgroundColor = Color.FromHex(MyColor.TabSelectTxtColor), FontSize = Device.OnPlatform<int>(16, 13, 13), CornerRadius = 5 };

        /// <summary>
        /// One SOAP client per page; its Completed events are wired in the constructor, so results
        /// of every async call made here come back to the handlers below.
        /// </summary>
        ObdaTra.MyPatientService.WkStationWebServiceSoapClient mPatientService = new ObdaTra.MyPatientService.WkStationWebServiceSoapClient();

        StackLayout TabLayout = new StackLayout();
        StackLayout TabContentLayout = new StackLayout();
        Button btnOnLineTalk = new Button();
        Button btnMeet = new Button();
        Button btnPatient = new Button();
        Button btnExpert = new Button();
        /// <summary>
        /// Web view in the tab area, shown in place of the chat list when the meeting tab is
        /// picked; its script messages may redirect the video player.
        /// </summary>
        MedWebView WebTabContent = new MedWebView();
        /// <summary>
        /// Chat list plus the input button, the other half of TabContentLayout; exactly one of it
        /// and WebTabContent is made visible by the tab handlers.
        /// </summary>
        StackLayout TabTalkLayout = new StackLayout();


        /// <summary>
        /// The handlers are attached and the service path is set before InitData runs, and the URL
        /// fields are stored first because InitData reads Url and MyTitle; Url must be an absolute
        /// URI or new Uri throws there.
        /// </summary>
        public WebViewVideoPlay(string Title, string url, string MeetingProfile, string PatientInfo, string ExpertIntroduction)
        {

            UserControls.NavigationHelper.SetNavigation(this);
            mPatientService.GetCurrentTeachRoomDrCountCompleted += MPatientService_GetCurrentTeachRoomDrCountCompleted;
            mPatientService.ReportDrStateCompleted += MPatientService_ReportDrStateCompleted;
            App.SetPatientServicePath(mPatientService);
            base.Title = "WebVideoPlay";
            MyTitle = Title;
            Url = url;
            MeetingProfileUrl = MeetingProfile;
            PatientInfoUrl = PatientInfo;
            ExpertIntroductionUrl = ExpertIntroduction;
            InitData();
            App.SetOrientation("Sensor");
        }

        private void MPatientService_ReportDrStateCompleted(object sender, ObdaTra.MyPatientService.ReportDrStateCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                var Res = e.Result;
            }
        }

        /// <summary>
        /// Runs when GetCurrentTeachRoomDrCountAsync finishes; a count of 3 gives the label
        /// 在线交流(3), and zero or less gives the plain label. On error the label keeps whatever text
        /// it had.
        /// </summary>
        private void MPatientService_GetCurrentTeachRoomDrCountCompleted(object sender, ObdaTra.MyPatientService.GetCurrentTeachRoomDrCountCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                var RoomCount = e.Result;
                if (RoomCount > 0)
                {
                    // The label update is posted to the main thread so the control is changed on
                    // the UI thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.btnOnLineTalk.Text = "在线交流(" + RoomCount.ToString() + ")";
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() => { this.btnOnLineTalk.Text = "在线交流"; });
                }
            }
        }


        /// <summary>
        /// Places the parts in one RelativeLayout: title at the top, player below it, tabs below
        /// the player, then the full-screen chat overlay and the login sheet added last so they
        /// draw over the rest.
        /// </summary>
        public void InitData()
        {
            TopTitle = new PageTopTitle(this, MyTitle);
            WebPlayView.WidthRequest = App.ScreenWidth;
            WebPlayView.HeightRequest = App.ScreenHeight / 2.914414;
            WebPlayView.Uri = new Uri(Url);
            WebPlayView.ReceiveScriptMessage += WebPlayView_ReceiveScriptMessage;
            WebPlayView.BackgroundColor = Color.Black;

            TalkListview = new MedListView();
            TalkListview.IsToBottom = true;
            TalkListview.Header = new StackLayout { HeightRequest = 0 };
            TalkListview.Footer = new StackLayout { HeightRequest = 0 };
            TalkListview.ItemTemplate = new DataTemplate(typeof(ChatDataTemple));
            // ItemsSource comes from a binding to Messages on the binding context the list
            // inherits, so the chat rows follow that collection.
            TalkListview.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "Messages");
            TalkListview.BackgroundColor = Color.FromHex(MyColor.bgColor);
            TalkListview.ItemSelected += TalkListview_ItemSelected;
            TalkListview.HasUnevenRows = true;
            TalkListview.VerticalOptions = LayoutOptions.FillAndExpand;
            TalkListview.SeparatorVisibility = SeparatorVisibility.None;

            // The input bar holds a single button; the Clicked wiring right after this relies on
            // it being Children[0].
            StackLayout TalkInputFram = new StackLayout
            {
                BackgroundColor = Color.FromHex("F9F9F9"),
                Padding = new Thickness(10, 0),
                HeightRequest = App.ScreenHeight / 11,
                Children =
                {
                    new Button{
                        Text="请输入" ,
                        TextColor=Color.White,
                        VerticalOptions=LayoutOptions.CenterAndExpand,
                        BackgroundColor=Color.FromHex(MyColor.TabSelectTxtColor),
                        FontSize=App.NormarTextSize,
                        WidthRequest=App.ScreenWidth*2.7/5,
                        HeightRequest= App.ScreenHeight/12.94
                    }
                }
            };
            (TalkInputFram.Children[0] as Button).Clicked += BtnTalk_Clicked;

            // Entry and send button shown inside the TalkLayout overlay, not in the tab area.
            bottomstack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Center,
                BackgroundColor = Color.FromHex("F9F9F9"),
                WidthRequest = App.ScreenWidth,
                HeightRequest = App.ScreenHeight / 12.94,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Children = {
                        sendContent,
                        btnSendMessage
                    },
                Padding = new Thickness(5, 5, 5, 5)

            };

            sendContent.WidthRequest = App.ScreenWidth * 4 / 6;
            sendContent.HeightRequest = App.ScreenHeight / 12.94;
            sendContent.HorizontalOptions = LayoutOptions.CenterAndExpand;
            btnSendMessage.HeightRequest = App.ScreenHeight / 12.94;
            btnSendMessage.WidthRequest = App.ScreenWidth / 6;
            btnSendMessage.Clicked += btnSendMessage_Clicked;
            btnSendMessage.HorizontalOptions = LayoutOptions.EndAndExpand;

            // The three buttons of the not-logged-in sheet, stacked vertically in NoLogin, which
            // stays hidden until BtnTalk_Clicked finds the user logged out.
            Button btnLogin = new Button
            {
                Text = "登录",
                TextColor = Color.Blue,
                WidthRequest = App.ScreenWidth * 3.5 / 5,
                HeightRequest = App.ScreenHeight / 11 - 10,
                BackgroundColor = Color.White
            };
            btnLogin.Clicked += btnLogin_Clicked;

            Button btnRegister = new Button
            {
                Text = "注册",
                WidthRequest = App.ScreenWidth * 3.5 / 5,
                HeightRequest = App.ScreenHeight / 11 - 10,
                BackgroundColor = Color.White,
                TextColor = Color.Blue
            };
            btnRegister.Clicked += btnRegister_Clicked;
            Button BtnCancel = new Button
            {
                Text = "取消",
                WidthRequest = App.ScreenWidth * 3.5 / 5,
                HeightRequest = App.ScreenHeight / 11 - 10,
                BackgroundColor = Color.White,
                TextColor = Color.Blue
            };
            BtnCancel.Clicked += btnCancel_Clicked;
            NoLogin.Orientation = StackOrientation.Vertical;
            NoLogin.Children.Add(btnLogin);
            NoLogin.Children.Add(btnRegister);
            NoLogin.Children.Add(BtnCancel);
            NoLogin.BackgroundColor = Color.Gray;
            NoLogin.Padding = new Thickness(10, 5);
            NoLogin.IsVisible = false;


            TabLayout.Orientation = StackOrientation.Vertical;
            TabLayout.Spacing = 0;
            TabLayout.Padding = 0;
            TabLayout.BackgroundColor = Color.White;
            TabLayout.WidthRequest = App.ScreenWidth;
            TabLayout.VerticalOptions = LayoutOptions.FillAndExpand;

            // Tab header holding the chat and meeting buttons, each half the screen width so the
            // two fill one row.
            StackLayout TabMenu = new StackLayout
            {
                VerticalOptions = LayoutOptions.Start,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                Padding = 0,
                HeightRequest = App.ScreenHeight / 14,
            };

            TabTalkLayout.Orientation = StackOrientation.Vertical;
            TabTalkLayout.Spacing = 0;
            TabTalkLayout.Padding = 0;
            TabTalkLayout.BackgroundColor = Color.White;
            TabTalkLayout.Children.Add(TalkListview);
            TabTalkLayout.Children.Add(TalkInputFram);


            TabContentLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            WebTabContent.VerticalOptions = LayoutOptions.FillAndExpand;
            // The web tab starts hidden, so the chat list is the first tab shown.
            WebTabContent.IsVisible = false;
            WebTabContent.ReceiveScriptMessage += WebTabContent_ReceiveScriptMessage;
            TabContentLayout.Children.Add(TabTalkLayout);
            TabContentLayout.Children.Add(WebTabContent);


            btnOnLineTalk.Text = "在线交流";
            btnOnLineTalk.BackgroundColor = Color.White;
            btnOnLineTalk.TextColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnOnLineTalk.HeightRequest = App.ScreenHeight / 14;
            btnOnLineTalk.WidthRequest = App.ScreenWidth / 2;
            btnOnLineTalk.FontSize = App.NormarTextSize;
            btnOnLineTalk.Clicked += btnOnLineTalk_Clicked;

            btnMeet.Text = "会议日程";
            btnMeet.BackgroundColor = Color.White;
            btnMeet.HeightRequest = App.ScreenHeight / 14;
            btnMeet.TextColor = Color.FromHex("1B1B1B");
            btnMeet.WidthRequest = App.ScreenWidth / 2;
            btnMeet.FontSize = App.NormarTextSize;
            btnMeet.Clicked += btnMeet_Clicked;
            TabMenu.Children.Add(btnOnLineTalk);
            TabMenu.Children.Add(btnMeet);
            TabLayout.Children.Add(TabMenu);
            TabLayout.Children.Add(TabContentLayout);



            MainRelative.WidthRequest = App.ScreenWidth;
            TalkLayout.WidthRequest = App.ScreenWidth;
            TalkLayout.HeightRequest = App.ScreenHeight;
            TalkLayout.BackgroundColor = Color.Gray;
            // TalkLayout is a translucent gray overlay covering the whole page; it starts hidden
            // and is shown only while a message is being typed.
            TalkLayout.IsVisible = false;
            TalkLayout.Opacity = 0.8;
            TalkLayout.Children.Add(bottomstack);



            // A single tap on the overlay closes it and brings the tabs back, through
            // TalkiconTap_Tapped.
            var Talkicon = new TapGestureRecognizer();
            Talkicon.Tapped += TalkiconTap_Tapped;
            Talkicon.NumberOfTapsRequired = 1;
            TalkLayout.GestureRecognizers.Add(Talkicon);


            // Title height is ScreenHeight / MainTopRatio, plus the status bar height on iOS; the
            // player and tab positions below repeat this same value as their top offset.
            MainRelative.Children.Add(TopTitle, Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }), Constraint.RelativeToParent((parent) =>
            {
                return Device.OS != TargetPlatform.iOS ? App.ScreenHeight / App.MainTopRatio : App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight;
            }));

            MainRelative.Children.Add(WebPlayView, Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) =>
            {
                return Device.OS != TargetPlatform.iOS ? App.ScreenHeight / App.MainTopRatio : App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight;
            }), Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }), Constraint.RelativeToParent((parent) => { return App.ScreenHeight / 2.914414; }));
            // The tab area's top is the title height plus the player height, so it starts exactly
            // where the player ends; its height is reduced by the navigation bar height.
            MainRelative.Children.Add(TabLayout, Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) =>
            {
                return Device.OS != TargetPlatform.iOS ? App.ScreenHeight / 2.914414 + App.ScreenHeight / App.MainTopRatio : App.ScreenHeight / 2.914414 + App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight;
            }), Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }), Constraint.RelativeToParent((parent) => { return App.ScreenHeight / 1.693717 - App.NavigationBarHeight; }));


            MainRelative.Children.Add(TalkLayout, Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }), Constraint.RelativeToParent((parent) => { return App.ScreenHeight + App.StatusBarHeight; }));
            // The login sheet takes the bottom three elevenths of the screen: with a ScreenHeight
            // of 1100 it sits at y 800 with height 300.
            MainRelative.Children.Add(NoLogin, Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) => { return App.ScreenHeight * 8 / 11; }), Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }), Constraint.RelativeToParent((parent) => { return App.ScreenHeight * 3 / 11; }));

            Content = MainRelative;

        }

        /// <summary>
        /// Each message is JSON with a MethodName and, for MeetingPlay, Parameters.url; only
        /// MeetingPlay has an effect here, redirecting the video player.
        /// </summary>
        private void WebTabContent_ReceiveScriptMessage(object sender, EventArgs e)
        {
            var objmessage = JObject.Parse((e as MedWebViewMessageEventArgs).Message);
            var MethodName = objmessage.GetValue("MethodName").ToString();
            // A message is dropped only when WebIsFastClick returns true, the name matches the
            // last one acted on, and the name does not start with Change; a different method or a
            // Change call always goes through.
            if (ButtonHelp.WebIsFastClick() && LastWebMethodName.Equals(MethodName) && !MethodName.StartsWith("Change"))
            {
                return;
            }
            // Updated only for messages that pass the check above, so a dropped repeat does not
            // reset it.
            LastWebMethodName = MethodName;
            if (MethodName == "MeetingPlay")
            {
                string Url = objmessage["Parameters"]["url"].ToString();
                // Addresses that fail IsWebAddress are ignored and the player keeps its current
                // page.
                if (!IsWebAddress(Url))
                {
                    return;
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    // The player is redirected by running a script; ToJsString turns the URL into
                    // one quoted JavaScript string so the whole line stays a single assignment.
                    WebPlayView.CallJsFunction("window.location.href=" + ToJsString(Url));
                });
            }


        }

        /// <summary>
        /// Accepts an address with no scheme, such as video/a.m3u8, or an absolute http or https
        /// URI. A colon counts as a scheme only when it comes before the first /, ? or #, so a
        /// relative path with a colon in its query still passes. With mailto:x the head contains a
        /// colon, the URI parses with scheme mailto, and the result is false.
        /// </summary>
        private static bool IsWebAddress(string address)
        {
            int end = address.IndexOfAny(new[] { '/', '?', '#' });
            string head = end < 0 ? address : address.Substring(0, end);
            // With no colon in the head there is no scheme, and the address is treated as relative
            // to the current page.
            if (!head.Contains(":"))
            {
                return true;
            }
            return Uri.TryCreate(address, UriKind.Absolute, out Uri target)
                && (target.Scheme == Uri.UriSchemeHttp || target.Scheme == Uri.UriSchemeHttps);
        }

        private static string ToJsString(string value)
        {
            return JsonConvert.SerializeObject(value, new JsonSerializerSettings { StringEscapeHandling = StringEscapeHandling.EscapeNonAscii });
        }


        /// <summary>
        /// Closes the typing overlay and shows the tabs again without sending anything.
        /// </summary>
        private void TalkiconTap_Tapped(object sender, EventArgs e)
        {
            TabLayout.IsVisible = true;
            TalkLayout.IsVisible = false;

        }


        private void btnExpert_Clicked(object sender, EventArgs e)
        {

            btnExpert.BackgroundColor = Color.White;
            btnOnLineTalk.BackgroundColor = Color.FromHex("f9f9f9");
            btnPatient.BackgroundColor = Color.FromHex("f9f9f9");
            btnMeet.BackgroundColor = Color.FromHex("f9f9f9");
            TabTalkLayout.IsVisible = false;
            WebTabContent.IsVisible = true;
            WebTabContent.CallJsFunction("window.location.href=" + ToJsString(ExpertIntroductionUrl));
        }

        private void btnPatient_Clicked(object sender, EventArgs e)
        {

            btnExpert.BackgroundColor = Color.FromHex("f9f9f9");
            btnOnLineTalk.BackgroundColor = Color.FromHex("f9f9f9");
            btnPatient.BackgroundColor = Color.White;
            btnMeet.BackgroundColor = Color.FromHex("f9f9f9");
            TabTalkLayout.IsVisible = false;
            WebTabContent.IsVisible = true;
            WebTabContent.CallJsFunction("window.location.href=" + ToJsString(PatientInfoUrl));

        }

        /// <summary>
        /// Marks the meeting tab by text color, hides the chat list, and loads the meeting page in
        /// the tab web view on every click, so a page navigated away from is reset.
        /// </summary>
        private void btnMeet_Clicked(object sender, EventArgs e)
        {

            btnOnLineTalk.TextColor = Color.FromHex("1B1B1B");
            btnMeet.TextColor = Color.FromHex(MyColor.TabSelectTxtColor);
            TabTalkLayout.IsVisible = false;
            WebTabContent.IsVisible = true;
            WebTabContent.CallJsFunction("window.location.href=" + ToJsString(MeetingProfileUrl));

        }

        /// <summary>
        /// Switches back to the chat list; the web tab keeps its loaded page while hidden.
        /// </summary>
        private void btnOnLineTalk_Clicked(object sender, EventArgs e)
        {

            btnOnLineTalk.TextColor = Color.FromHex(MyColor.TabSelectTxtColor);
            btnMeet.TextColor = Color.FromHex("1B1B1B");
            TabTalkLayout.IsVisible = true;
            WebTabContent.IsVisible = false;

        }

        /// <summary>
        /// Clearing the selection stops rows from staying highlighted and lets the same row be
        /// picked again; the clear raises this event once more with null, which the check skips.
        /// </summary>
        private void TalkListview_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            var listView = sender as ListView;
            if (e.SelectedItem != null)
            {

                listView.SelectedItem = null;
            }
        }

        private void btnCancel_Clicked(object sender, EventArgs e)
        {
            NoLogin.IsVisible = false;
        }

        /// <summary>
        /// Hides the sheet, hands the singleton view model a reference to the new page, and pushes
        /// it; this page stays on the stack, so OnDisappearing keeps the video and session.
        /// </summary>
        private void btnRegister_Clicked(object sender, EventArgs e)
        {
            NoLogin.IsVisible = false;
            var userRegister = new UserRegister() { BindingContext = UserRegisterVM.Instance };
            UserRegisterVM.Instance.m_Page = userRegister;
            Navigation.PushAsync(userRegister);
        }

        /// <summary>
        /// Same pattern as register, using the login page and its singleton view model.
        /// </summary>
        private void btnLogin_Clicked(object sender, EventArgs e)
        {

            NoLogin.IsVisible = false;
            var login = new Login() { BindingContext = LoginVM.Instance };
            LoginVM.Instance.m_Page = login;
            Navigation.PushAsync(login);
        }

        private void iconTap_Tapped(object sender, EventArgs e)
        {
            Navigation.PopAsync();
        }

        /// <summary>
        /// Logged-in users get the typing overlay, with the tabs hidden and the keyboard raised
        /// through Focus; logged-out users get the login sheet instead.
        /// </summary>
        private void BtnTalk_Clicked(object sender, EventArgs e)
        {
            if (UserAppVM.Instance.LoginState)
            {
                // The room is created and presence reported only when the user is not yet in the
                // session, so repeated taps do not join twice.
                if (!UserAppVM.Instance.CurrentMedSession.IsIn)
                {
                    App.CreateTalkRoom(null, UserAppVM.Instance.CurrentMedSession.MedSessionJID, true, AppResource.INVITEGP, AppResource.CHECKGP);
                    mPatientService.ReportDrStateAsync(UserAppVM.Instance.CurrentMedSession.RoomJid, true);
                }
                TalkLayout.IsVisible = true;
                TabLayout.IsVisible = false;
                sendContent.Focus();

            }
            else
            {
                NoLogin.IsVisible = true;
            }
        }

        private void WebPlayView_ReceiveScriptMessage(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Scrolls the chat list to the last message: with 5 messages the target index is 4.
        /// Nothing happens with an empty list.
        /// </summary>
        public void GoBottom()
        {
            try
            {
                if (UserAppVM.Instance.CurrentMedSession.Messages.Count > 0)
                {
                    var indexof = UserAppVM.Instance.CurrentMedSession.Messages.Count - 1;
                    // The inner catch covers only posting the work; an exception inside the lambda
                    // occurs later on the main thread, outside both catches.
                    try { Device.BeginInvokeOnMainThread(() => { TalkListview.MedScrollTo(indexof, ScrollToPosition.Start, false); }); }
                    catch (Exception ex)
                    {
                        App.SaveLocallog(ex.ToString(), Device.OS.ToString());
                    }

                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }

        }


        /// <summary>
        /// Null text and text that is only spaces both show the empty-content toast. Otherwise the
        /// trimmed text is sent with a MESSAGE_ prefix, so "  hi " goes out as MESSAGE_hi, and the
        /// overlay closes.
        /// </summary>
        private void btnSendMessage_Clicked(object sender, EventArgs e)
        {
            if (sendContent.Text != null)
            {
                if (!string.IsNullOrEmpty(sendContent.Text.Trim()))
                {
                    TalkListview.IsToBottom = true;
                    var mess = "MESSAGE_" + sendContent.Text.Trim();
                    App.SendMessage(mess, true);

                    sendContent.Text = "";
                    sendContent.Unfocus();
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



        /// <summary>
        /// Reports the doctor absent, turns the orientation back to portrait, and releases the
        /// player and session only when the page has left the navigation stack.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Cleared first so the next room-count tick stops polling even if a later step throws.
            PageShown = false;
            try
            {
                App.SetOrientation("Portrait");
                // Leaving is reported only when the doctor was in the session. It is reported each
                // time the page disappears, as OnAppearing reports the doctor present each time.
                if (UserAppVM.Instance.CurrentMedSession != null) { if (UserAppVM.Instance.CurrentMedSession.IsIn) { mPatientService.ReportDrStateAsync(UserAppVM.Instance.CurrentMedSession.RoomJid, false); } }
                // A page pushed on top, such as login or register, keeps the video playing and the
                // session open; they are released once the page is no longer on the navigation stack.
                if (Navigation.NavigationStack.Contains(this))
                {
                    return;
                }
                this.WebPlayView.Close("true");
                UserAppVM.Instance.MedSessions.Remove(UserAppVM.Instance.CurrentMedSession);

            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        /// <summary>
        /// Turns sensor orientation back on, scrolls the chat to the end, reports presence when
        /// logged in, and starts room-count polling.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();


            App.SetOrientation("Sensor");

            GoBottom();
            if (UserAppVM.Instance.LoginState)
            {
                mPatientService.ReportDrStateAsync(UserAppVM.Instance.CurrentMedSession.RoomJid, true);
            }

            // Set before the timer starts, so the first tick finds the page shown and keeps going.
            PageShown = true;
            if (UserAppVM.Instance.CurrentMedSession != null)
            {
                GetRoomCount();
                // The count is fetched once now, then every 60 seconds while the page is shown
                // and GetRoomCount keeps returning true.
                if (!RoomTimerRunning)
                {
                    // If the page disappears and comes back within 60 seconds, the old loop is
                    // still alive and sees PageShown true again, so no second loop is started.
                    RoomTimerRunning = true;
                    Device.StartTimer(TimeSpan.FromSeconds(60), RoomTimerTick);
                }
            }
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
        }

        /// <summary>
        /// When the allocated width is more than App.ScreenWidth, the player is moved to y 0 and
        /// sized to the full page, and the overlay and tabs are hidden; otherwise the player
        /// returns below the title at its InitData height. With a ScreenWidth of 400, an allocation
        /// of 800 by 400 gives the player 800 by 400 at the top.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);//必须放前面,否则变态了  
            if (width > App.ScreenWidth)
            {
                sendContent.Unfocus();
                TalkLayout.IsVisible = false;
                // The two branches differ only in that iOS also clears the page padding.
                if (Device.OS == TargetPlatform.iOS)
                {
                    this.Padding = new Thickness(0);
                    var rectangle = WebPlayView.Bounds;
                    rectangle.Y = 0;
                    rectangle.Width = width;
                    rectangle.Height = height;
                    WebPlayView.LayoutTo(rectangle);
                    TabLayout.IsVisible = false;
                }
                else
                {

                    var rectangle = WebPlayView.Bounds;
                    rectangle.Y = 0;
                    rectangle.Width = width;
                    rectangle.Height = height;
                    WebPlayView.LayoutTo(rectangle);
                    TabLayout.IsVisible = false;
                }
            }
            else
            {
                // The top offset repeats the InitData title height, adding the status bar on iOS,
                // so the player sits under the title again.
                var rectangle = WebPlayView.Bounds;
                if (Device.OS == TargetPlatform.iOS)
                {
                    rectangle.Y = App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight;
                }
                else
                {
                    rectangle.Y = App.ScreenHeight / App.MainTopRatio;
                }

                rectangle.Width = width;
                rectangle.Height = App.ScreenHeight / 2.914414;
                WebPlayView.LayoutTo(rectangle);
                // Tabs are shown again only if the typing overlay is closed, so an open overlay is
                // not covered.
                if (!TalkLayout.IsVisible)
                {
                    TabLayout.IsVisible = true;
                }
            }
        }

        /// <summary>
        /// Starts an async count request whose result arrives in
        /// MPatientService_GetCurrentTeachRoomDrCountCompleted; the returned bool says only whether
        /// a session exists, not whether the request succeeded.
        /// </summary>
        public bool GetRoomCount()
        {
            if (UserAppVM.Instance.CurrentMedSession != null)
            {
                mPatientService.GetCurrentTeachRoomDrCountAsync(UserAppVM.Instance.CurrentMedSession.RoomJid);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returning true keeps Device.StartTimer repeating every 60 seconds. Because of
        /// short-circuiting, no request is made once the page is hidden.
        /// </summary>
        private bool RoomTimerTick()
        {
            if (PageShown && GetRoomCount())
            {
                return true;
            }
            // Cleared when the loop ends, so the next OnAppearing starts a fresh timer.
            RoomTimerRunning = false;
            return false;
        }
    }
}
