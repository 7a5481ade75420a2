/*
 * Shows the outgoing voice-call screen: a top bar with a title, an avatar and a name bound to the
 * page's BindingContext, a status line, and a red hang-up button. One shared page is built lazily
 * through Instance, and SetInstancenull drops it so the next access builds a fresh one.
 * StartVoiceCall sets IsVoiceCall and clears App.IsSendMeetingCmd. Hang-up, OpenReply and
 * ForceEndP2PVoice all end in CloseVoiceCall, which clears the call flags and pops the page.
 * ForceEndP2PVoice acts only while IsVoiceCall is true, and the hardware back button does not pop
 * the page.
 */
using BrinoVik.UserControls;
using Rg.Plugins.Popup.Extensions;
using System.Linq;
using System.Text;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrinoVik
{   
    /// <summary>
    /// 语音通话
    /// </summary>
    public class VoiceCallPage : ContentPage
    {
        #region 界面定义
        /// <summary>
        /// Holds the avatar area and the button area and sits below the top bar inside the page
        /// content.
        /// </summary>
        public StackLayout MainStackLayout = new StackLayout { };
        //顶部
        private StackLayout TopStack = new StackLayout { };
        private readonly Label LblTitle = new Label { };

        private StackLayout BackStack = new StackLayout { };

        public StackLayout titlebgStack = new StackLayout { };

        public StackLayout EndStack = new StackLayout { };
        /// <summary>The line under the name that tells how the call stands.</summary>
        public Label ContecntMessageRemind;
        public RelativeLayout TopRelaMain = new RelativeLayout();
        Image TopImgbg = new Image { };
        #endregion

        #region 数据定义
        private static VoiceCallPage m_instance = null;
        private static object Medlocker = new object();
        public static VoiceCallPage Instance
        {
            get
            {
                // The lock covers the null check and the creation, so two threads reading Instance
                // at once cannot build two pages.
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new VoiceCallPage();
                    }
                }
                return m_instance;
            }
        }
        //主界面构造函数
        VoiceCallPage()
        {
            // The constructor has no access modifier, so it is private and the page can only be
            // obtained through Instance.
            InitData();       
        }

        //初始化数据
        void InitData()
        {
            UserControls.NavigationHelper.SetNavigation(this);
            Title = "语音通话";
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            //顶部添加事件
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // The bar height is ScreenHeight / MainTopRatio; for example, 800 / 10 gives a bar 80
            // high. BackStack and EndStack reuse this value as their width and height, so each is
            // a square.
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;

            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = Title;
            // Leaves room on both sides for a square side stack plus the bar padding: with
            // ScreenWidth 400, a bar 60 high and padding 10, the title gets 400 - (60 + 10) * 2 =
            // 260.
            LblTitle.WidthRequest = App.ScreenWidth - (App.ScreenHeight / App.MainTopRatio + App.TopBarPadding) * 2;
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;

            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;

            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);

            // On iOS a strip as tall as the status bar is laid at the very top and coloured with
            // TopTitleBg, so the area behind the status bar matches the title bar.
            if (Device.OS == TargetPlatform.iOS)
            {
                TopRelaMain.Children.Add(titlebgStack,
                 Constraint.RelativeToParent((parent) =>
                 {
                     return 0;
                 }),
                 Constraint.RelativeToParent((parent) =>
                 {
                     return 0;
                 }),
                 //Width constraint
                 Constraint.RelativeToParent((parent) =>
                 {
                     return App.ScreenWidth;
                 }),
                 //Height constraint
                 Constraint.RelativeToParent((parent) =>
                 {
                     return App.StatusBarHeight;
                 })
             );
            }

            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;

            TopRelaMain.Children.Add(TopImgbg,
             Constraint.RelativeToParent((parent) =>
             {
                 return 0;
             }),
             Constraint.RelativeToParent((parent) =>
             {
                 // On iOS the background image starts below the status-bar strip; on other
                 // platforms it starts at the top edge.
                 return Device.OS == TargetPlatform.iOS ? App.StatusBarHeight : 0;
             }),
             //Width constraint
             Constraint.RelativeToParent((parent) =>
             {
                 return App.ScreenWidth;
             }),
             //Height constraint
             Constraint.RelativeToParent((parent) =>
             {
                 return App.ScreenHeight / App.MainTopRatio;
             })
         );
            // Added after TopImgbg, so in the RelativeLayout the title row is drawn over the
            // background image, at the same offset and size.
            TopRelaMain.Children.Add(TopStack,
                 Constraint.RelativeToParent((parent) =>
                 {
                     return 0;
                 }),
                 Constraint.RelativeToParent((parent) =>
                 {
                     return Device.OS == TargetPlatform.iOS ? App.StatusBarHeight : 0;
                 }),
                 //Width constraint
                 Constraint.RelativeToParent((parent) =>
                 {
                     return App.ScreenWidth;
                 }),
                 //Height constraint
                 Constraint.RelativeToParent((parent) =>
                 {
                     return App.ScreenHeight / App.MainTopRatio;
                 })
             );
            //主界面添加
            MainStackLayout.Orientation = StackOrientation.Vertical;
            MainStackLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStackLayout.HorizontalOptions = LayoutOptions.FillAndExpand;
            MainStackLayout.BackgroundColor = Color.FromHex("f6f9f8");
            MainStackLayout.Spacing = 20;

            var HeadStack = new StackLayout
            {
                BackgroundColor = Color.FromHex("f6f9f8"),
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                VerticalOptions = LayoutOptions.CenterAndExpand,

            };
            var head = new UserControls.CircleImage
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Aspect = Aspect.AspectFit,
                WidthRequest = 96,
                HeightRequest = 96,
            };
            // Resolved against the page's BindingContext, which this class never sets; until one
            // with ServerPhotoUrl is given, the avatar stays empty.
            head.SetBinding(Image.SourceProperty, "ServerPhotoUrl", BindingMode.Default);

            var DepartmentLbl = new Label
            {
                TextColor = Color.FromHex(App.NormarTextColor),
                FontSize = 18,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            DepartmentLbl.SetBinding(Label.TextProperty, "MedSessionName", BindingMode.Default);

            var LblText = new Label
            {
                Text = "正在发起语音通话...",
                TextColor = Color.FromHex(App.NormarTextColor),
                FontSize = 16,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            // Keeps a reference to the status label so code outside the page can change the
            // call-state text after the layout is built.
            ContecntMessageRemind = LblText;
            HeadStack.Children.Add(head);
            HeadStack.Children.Add(DepartmentLbl);
            HeadStack.Children.Add(LblText);

            // EndAndExpand pushes the button row toward the bottom, and its bottom padding is
            // 11.8% of the screen height; on a screen 800 high that is 94.4, plus the bottom safe
            // inset on iOS.
            var BtnArea = new StackLayout
            {
                BackgroundColor = Color.FromHex("f6f9f8"),
                Orientation = StackOrientation.Horizontal,
                WidthRequest = App.ScreenWidth,
                VerticalOptions = LayoutOptions.EndAndExpand,
                Padding = new Thickness(0, 0, 0, Device.OnPlatform(App.ScreenHeight * 0.118 + App.SafeInsets.Bottom, App.ScreenHeight * 0.118, App.ScreenHeight * 0.118))
            };

            var MedCornerCloseStack = new UserControls.MedCornerStack
            {
                WidthRequest = 70,
                HeightRequest = 70,
                BgColor = Color.FromHex("d94b4a"),
                BackgroundColor = Color.FromHex("f6f9f8"),
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };
            // On Android the radius is half the 70-unit size, which makes the button a circle;
            // other platforms use 17.5.
            if (Device.RuntimePlatform == "Android")
            {
                MedCornerCloseStack.CornerRadius = 35;
            }
            else 
            {
                MedCornerCloseStack.CornerRadius = 17.5;
            }
            var MedCornerCloseLbl = new Label
            {
                TextColor = Color.White,
                Text = "挂断",
                FontSize = 18,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
            };
            MedCornerCloseStack.StackL.Children.Add(MedCornerCloseLbl);
            var MedCornerCloseTap = new TapGestureRecognizer();
           
            MedCornerCloseTap.Tapped += MedCornerCloseTap_Tapped;
            MedCornerCloseTap.NumberOfTapsRequired = 1;
            // The tap is attached to the inner StackL that holds the label, not to the outer
            // MedCornerStack.
            MedCornerCloseStack.StackL.GestureRecognizers.Add(MedCornerCloseTap);

            BtnArea.Children.Add(MedCornerCloseStack);

            MainStackLayout.Children.Add(HeadStack);
            MainStackLayout.Children.Add(BtnArea);

            // On iOS the header height includes the status bar, so it has room for both the strip
            // and the title bar placed in TopRelaMain.
            var TopStackLayout = new StackLayout
            {
                
                Orientation = StackOrientation.Vertical,
                WidthRequest = App.ScreenWidth,
                HeightRequest = Device.OnPlatform(App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight, App.ScreenHeight / App.MainTopRatio, App.ScreenHeight / App.MainTopRatio),
                Padding = 0,
                Spacing = 0
            };
            TopStackLayout.Children.Add(TopRelaMain);
            
            var MultiPlateformlayout = new StackLayout
            {
                BackgroundColor = Color.FromHex("f6f9f8"),
                Spacing=0
            };
            MultiPlateformlayout.Children.Add(TopStackLayout);
            MultiPlateformlayout.Children.Add(MainStackLayout);
            // The page content stacks the header above the main area with no spacing between them.
            Content = MultiPlateformlayout;
        }

        //点击挂断关闭会话
        private void MedCornerCloseTap_Tapped(object sender, System.EventArgs e)
        {
            // Leaves the call through App first, then resets the page state and pops it.
            App.ExitVoiceCall();
            CloseVoiceCall();
        }

        private void IconTap_Tapped(object sender, System.EventArgs e)
        {
        }

        #endregion 事件

        #region 方法
        //开始
        public void StartVoiceCall()
        {
            // Marks the call as active; without this, ForceEndP2PVoice ignores a remote hang-up.
            IsVoiceCall = true;
            App.IsSendMeetingCmd = false;
        }

        //回复
        public async void OpenReply(string UserName, string State)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(UserName);
            // The match is exact and case-sensitive: only "Busy" gives the busy text, and any
            // other value, such as "busy", is shown as a refusal. A null State throws before any
            // alert is shown.
            if (State.Equals("Busy"))
                sb.Append("正在语音通话中，请稍后再试！");
            else
                sb.Append("拒绝了您的语音通话请求！");
            // Awaiting the alert keeps the page open until the user dismisses the message; only
            // then is it closed.
            await DisplayAlert("提醒", sb.ToString(), "确定");
            CloseVoiceCall();
        }

        //关闭
        public void CloseVoiceCall()
        {
            // Clearing IsVoiceCall here makes any later ForceEndP2PVoice call do nothing.
            IsVoiceCall = false;
            App.IsP2PVoice = false;
            // The returned task is not awaited. The call pops whichever page is on top of the
            // navigation stack, which is this page when it was the last one pushed.
            Navigation.PopAsync();
        }

        /// <summary>
        /// The other side left the P2P call: the call is left and the page closed, when a call is
        /// on.
        /// </summary>
        public void ForceEndP2PVoice()
        {
            // Without an active call there is nothing to leave, so repeated or late remote
            // hang-ups do not pop another page.
            if (!IsVoiceCall)
                return;
            App.ExitVoiceCall();
            CloseVoiceCall();
        }

        /// <summary>
        /// After this runs, the next read of Instance builds a new page with a fresh layout. This
        /// method does not take Medlocker.
        /// </summary>
        public static void SetInstancenull()
        {
            if (m_instance != null)
            {
                m_instance = null;
            }
        }
        /// <summary>
        /// Set by StartVoiceCall, cleared by CloseVoiceCall and read by ForceEndP2PVoice to decide
        /// whether a remote hang-up applies.
        /// </summary>
        public bool IsVoiceCall;

        protected override bool OnBackButtonPressed()
        {

            // Returning true tells Xamarin.Forms that the back press was handled, so the hardware
            // back button never pops the page; the user has to hang up.
            return true;
        }
        #endregion
    }
}
