/*
 * Runs one shared chat screen for whichever conversation is in
 * UserAppVM.Instance.CurrentMedSession, either a group chat or a one-to-one chat. The private
 * constructor builds the whole view tree in code through InitData, and every read of Instance
 * updates the header icons and editor mode for the current session. History is read from the local
 * database ten rows at a time by GetMessageLog. When asked, GetMessageLog also sends a request to
 * the storage service, and Client_GetMsgLogsByPageTSByDeletedTagCompleted later saves each
 * returned record and appends it on the main thread. The input bar switches between the keyboard
 * and three panels (more, voice, emoji), with at most one panel open, and sends through
 * App.SendMessage and App.SendFile.
 */
using BrinoVik.DataBase;
using BrinoVik.Http;
using BrinoVik.MedService;
using BrinoVik.Model;
using BrinoVik.Service;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using XLabs.Platform.Services.Media;

namespace BrinoVik
{
	/// <summary>
	/// Only the Instance getter calls the private constructor, so one page object is reused for
	/// every conversation. Fields such as OldMsTime, MsgData, IsSelectReply and IsNeedToBottom keep
	/// their values when the session changes, so code that switches sessions must not assume they
	/// start fresh.
	/// </summary>
	public class NChatPage : ContentPage
	{
        #region 单态模式
        private static NChatPage m_instance = null;
        /// <summary>
        /// Used to lock the Instance getter, so two threads cannot both create the page or run the
        /// per-session refresh below at the same time.
        /// </summary>
        private static readonly object Medlocker = new object();
        public static NChatPage Instance
        {
            get
            {
                // The refresh below runs on every read of Instance, not only when the page is
                // first created. Reading Instance after changing CurrentMedSession therefore
                // updates the editor mode and the header icons. CurrentMedSession must not be null
                // here, because MedSessionType and IsUnDIsturb are read without a check.
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        m_instance = new NChatPage();
                    }
                    // The session type is compared through its string form: only "groupchat"
                    // counts as a group. Every other value, including "chat", gets the one-to-one
                    // icon and IsInListener set to false.
                    if (UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
                    {
                        m_instance.sendContent.IsInListener = true;
                        m_instance.ImagUser.Source = (FileImageSource)ImageSource.FromFile("TalkGroup.png");
                    }
                    else
                    {
                        m_instance.sendContent.IsInListener = false;
                        m_instance.ImagUser.Source = (FileImageSource)ImageSource.FromFile("TalkMy.png");
                    }
                    // The remind icon follows IsUnDIsturb: the closed image when the flag is set,
                    // the open image otherwise. ImagMessageRemindTap_Tapped changes both the flag
                    // and the icon later.
                    if (UserAppVM.Instance.CurrentMedSession.IsUnDIsturb)
                    {
                        m_instance.ImagMessageRemind.Source = (FileImageSource)ImageSource.FromFile("MessageRemind_Close.png");
                    }
                    else
                    {
                        m_instance.ImagMessageRemind.Source = (FileImageSource)ImageSource.FromFile("MessageRemind_Open.png");
                    }
                    // Resets the history page index each time the page is fetched for a session.
                    m_instance.m_nLogPageNo = 0;
                }
                return m_instance;
            }
        }

        /// <summary>
        /// Runs once, because only Instance calls it. Handlers subscribed here stay attached for as
        /// long as the page lives. Field initializers, including the storage client and _scheduler,
        /// run before this body, so client is already set when its completion event is hooked.
        /// </summary>
        private NChatPage()
        {
            #region onAppearing事件有缺陷，用此代替
            NavigationHelper.SetNavigation(this);
            #endregion

            // Sets the Android soft-input mode to Resize on Application.Current, not on this page,
            // so every page in the app is affected.
            Xamarin.Forms.PlatformConfiguration.AndroidSpecific.Application.UseWindowSoftInputModeAdjust(Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>(), Xamarin.Forms.PlatformConfiguration.AndroidSpecific.WindowSoftInputModeAdjust.Resize);
            this.Title = "chatpage";

            // This single handler receives every history reply from the storage service.
            // App_WLanChangedEvent moves it to the new client whenever the client is replaced.
            client.GetMsgLogsByPageTSByDeletedTagCompleted += Client_GetMsgLogsByPageTSByDeletedTagCompleted;
            // A static App event. The singleton stays subscribed and never unsubscribes.
            App.WLanChangedEvent += App_WLanChangedEvent;
            InitData();
        }

        /// <summary>
        /// Replaces the storage client when the network changes: the inner endpoint when App.IsLan
        /// is true, the outer one otherwise. A client still in the Created state has never been
        /// used, so it is kept even if App.IsLan changed. A used client is unhooked before it is
        /// closed, so its late completions no longer reach this page, and the new client is hooked
        /// again.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.GetMsgLogsByPageTSByDeletedTagCompleted -= Client_GetMsgLogsByPageTSByDeletedTagCompleted;
                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract_Inner);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
                }
                client.GetMsgLogsByPageTSByDeletedTagCompleted += Client_GetMsgLogsByPageTSByDeletedTagCompleted;
            }
        }
        /// <summary>
        /// Service wrapper used for the do-not-disturb setting, for loading group members from the
        /// server and for the authorization key added to patient links.
        /// </summary>
        MyService MyService = new MyService();
        #endregion

        #region 服务端接口事件
        /// <summary>
        /// Starts on the outer endpoint whatever App.IsLan says. Only App_WLanChangedEvent switches
        /// it, and GetMessageLog calls App.SetImServicePath(client) before each request.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract);
        /// <summary>
        /// 获取聊天记录服务反馈时间
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Client_GetMsgLogsByPageTSByDeletedTagCompleted(object sender, GetMsgLogsByPageTSByDeletedTagCompletedEventArgs e)
        {
            // Errors and null results are dropped without notice. A reply is treated as a group
            // list or as a one-to-one list. groupList is checked first, so a reply that filled
            // both would only have its group records handled.
            if (e.Error == null && e.Result != null)
            {
                MsgList msgobj = e.Result;
                if (msgobj.groupList != null)
                {
                    // Sorts ascending by DateTimeStamp so records are saved and appended oldest
                    // first, which leaves the newest message at the bottom of the list.
                    msgobj.groupList = new System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>(msgobj.groupList.OrderBy(p => p.DateTimeStamp));
                    // Only when the last local page was empty (MsgData.Count is 0) does the oldest
                    // server record become OldMsTime. For example, with no local rows and server
                    // records at times t1 < t2 < t3, OldMsTime becomes t1, and the next load-more
                    // asks the local database for messages before t1.
                    if (msgobj.groupList.Count > 0 && MsgData.Count == 0)
                    {
                        OldMsTime = msgobj.groupList[0].MsgTime.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    foreach (IMGroupMsgLog p in msgobj.groupList)
                    {
                        // Only records that SaveMessage reports as saved are shown, so records it
                        // turns down never reach the list. The append is posted to the main
                        // thread. Each foreach iteration has its own p, so each lambda shows its
                        // own record.
                        if (UserAppVM.Instance.SaveMessage(p, null, "groupchat"))
                        {
                            Device.BeginInvokeOnMainThread(() => AddChatNewMessage(p.MsgBody, p.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"), p.MemberJid, p.ID));
                        }
                    }
                }
                else if (msgobj.p2pList != null)
                {
                    // Same steps as the group branch for one-to-one history, except that the
                    // sender shown is FromJID and SaveMessage gets the type "chat".
                    msgobj.p2pList = new System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG>(msgobj.p2pList.OrderBy(p => p.DateTimeStamp));
                    if (msgobj.p2pList.Count > 0 && MsgData.Count == 0)
                    {
                        OldMsTime = msgobj.p2pList[0].MsgTime.ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    foreach (IMP2PMsgLOG p in msgobj.p2pList)
                    {
                        if (UserAppVM.Instance.SaveMessage(null, p, "chat"))
                        {
                            Device.BeginInvokeOnMainThread(() => AddChatNewMessage(p.MsgBody, p.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"), p.FromJID, p.ID));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 软键盘顶起界面
        /// </summary>
        /// <param name="KeyHeight"></param>
        public void NChatPage_KeyboardShowEvent(string KeyHeight)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
            });
        }
        #endregion

        #region 控件初始化
        /// <summary>
        /// 软键盘降下界面
        /// </summary>
        public void NChatPage_KeyboardHideEvent()
        {
        }
        #region 控件构建
        /// <summary>
        /// Holds only the page most recently read by GetMessageLog, which clears it at the start of
        /// each call, so it is not the whole conversation. The service callback reads its Count to
        /// tell whether that page was empty.
        /// </summary>
        public List<ChatMsgModel> MsgData = new List<ChatMsgModel>();
        /// <summary>
        /// Rows per local page: each load-more reads at most 10 rows older than OldMsTime, before
        /// ShowMessageType filters them.
        /// </summary>
        private int m_nLogPageSize = 10;
        /// <summary>
        /// Passed together with 1 in every storage-service history request that GetMessageLog
        /// makes.
        /// </summary>
        private int m_ServerLogPageSize = 200;

        public StackLayout MainStack = new StackLayout();
        private StackLayout TopStack = new StackLayout();
        private Label LblTitle = new Label();
        public StackLayout titlebgStack = new StackLayout();
        private StackLayout BackStack = new StackLayout();
        private StackLayout TitleStack = new StackLayout();
        public StackLayout EndStack = new StackLayout();

        public RelativeLayout TopRelaMain = new RelativeLayout();
        public RelativeLayout PatientRela = new RelativeLayout();
        private Image TopImgbg = new Image();

        private StackLayout MoreStack = new StackLayout();
        public RelativeLayout BottomRela = new RelativeLayout();

        private Image ImagUser = new Image();
        private Image ImagMessageRemind = new Image();
        /// <summary>
        /// Exclusive upper time bound for the next load-more, in "yyyy-MM-dd HH:mm:ss" form. While
        /// it is empty, TalkListview_LoadMoreEvent uses the current time instead. Nothing in this
        /// class sets it back to empty.
        /// </summary>
        private string OldMsTime = "";
        private StackLayout bottomstack;

        //这个变量只for IOS
        public bool IsNeedToBottom = true;
        /// <summary>
        /// Shared between sessions. OnDisappearing saves its text into the session's CacheStr, and
        /// OnAppearing restores it.
        /// </summary>
        public BrinoVik.UserControls.MedEditor sendContent = new MedEditor { FontSize = 15 };
        //IOS 和 Android 不一样的
        private MedSendButton btnSendMessage = new MedSendButton { Text = "发送", TextColor = Xamarin.Forms.Color.White, BackgroundColor = Xamarin.Forms.Color.FromHex("0165B8"), FontSize = Xamarin.Forms.Device.OnPlatform(16, 13, 0) };
        private Image btnmore = new Image { Source = (FileImageSource)ImageSource.FromFile("jiahao.png"), Aspect = Aspect.AspectFit };
        private Image ImgEmoji = new Image { Source = (FileImageSource)ImageSource.FromFile("input_emoji.png"), Aspect = Aspect.AspectFit };

        private Image ImgInputVoice = new Image { Source = (FileImageSource)ImageSource.FromFile("input_voice.png"), Aspect = Aspect.AspectFit };

        /// <summary>
        /// Custom list that takes messages as JSON strings through AddHistoryMessage and
        /// AddNewMessage rather than bound items. It raises the load-more, dismiss and content-tap
        /// events handled below.
        /// </summary>
        public NListView TalkListview;
        /// <summary>
        /// Tracks whether the more panel is open. On iOS BtnmoreTap_Tapped toggles by this flag
        /// instead of by MoreStack.IsVisible, so every place that hides MoreStack for the user
        /// should clear it as well.
        /// </summary>
        public bool IsShowMore;
        public bool IsSHowKeyBoard;
        /// <summary>
        /// Set while the finger is on the cancel target during recording. On release the recording
        /// is deleted instead of sent.
        /// </summary>
        private bool RecordVoiceCancel;
        /// <summary>
        /// Whole seconds recorded so far, as TimeHelp.EndTime returns them. The timer updates it
        /// every second, and OutRight also sets it.
        /// </summary>
        private int RecordVoiceTime;
        /// <summary>
        /// True from a permitted Down until the next Up. The one-second timer keeps running only
        /// while it is true.
        /// </summary>
        private bool IsRecordVoice;

        private ScrollView tsst = new ScrollView();
        private RelativeLayout RelaMain = new RelativeLayout();
        /// <summary>
        /// Root layout on platforms other than Android. ShowKeyBoard removes its safe-area bottom
        /// padding while the keyboard is open, and HideKeyBoard puts it back.
        /// </summary>
        public StackLayout Tess = new StackLayout();
        private StackLayout MyPatientStack = new StackLayout();
        private Label LbPatient = new Label();
        private Image ImgPatientMore = new Image();
        public StackLayout RecordVoiceLayout = new StackLayout();
        private MedRecordVoiceView ImgRecordVoice = new MedRecordVoiceView();
        private Label LblRecordTitle = new Label();
        private Image ImgRecordVoiceCancel = new Image();
        public StackLayout MedEmojiLayoutCotent = new StackLayout();
        private RelativeLayout MedEmojiLayout = new RelativeLayout();
        private Image Imgdelete = new Image();

        #endregion

        #region 相机、相册
        /// <summary>
        /// Resolved lazily through InitMediaPicker on the first photo request.
        /// </summary>
        IMediaPicker mediaPicker;
        /// <summary>
        /// Set just before SelectReplyPage is pushed, so the next OnAppearing keeps the current
        /// editor text instead of loading the session's CacheStr. OnAppearing then clears it.
        /// </summary>
        bool IsSelectReply;
        /// <summary>
        /// Captured while the constructor runs. FromCurrentSynchronizationContext throws when the
        /// thread has no synchronization context, so Instance must first be read on the UI thread.
        /// TakePicture continues on this scheduler.
        /// </summary>
        private readonly System.Threading.Tasks.TaskScheduler _scheduler = System.Threading.Tasks.TaskScheduler.FromCurrentSynchronizationContext();
        #endregion

        #endregion

        /// <summary>
        /// Builds the whole view tree from top to bottom: header, hidden patient banner, message
        /// list, input bar, and the more, voice and emoji panels, all hidden at first. Sizes come
        /// from App.ScreenWidth and App.ScreenHeight, so those must be set before Instance is first
        /// read. It adds children and handlers to fields, so a second call would add them twice.
        /// </summary>
        public void InitData()
        {
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // The header is ScreenHeight / App.MainTopRatio tall. The back and end slots use the
            // same value as their width, which makes them square.
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = 0;
            TopStack.WidthRequest = App.ScreenWidth;

            var tapImagLeft = new Image();
            tapImagLeft.Aspect = Aspect.AspectFit;
            tapImagLeft.Source = (FileImageSource)ImageSource.FromFile("back.png");
            tapImagLeft.VerticalOptions = LayoutOptions.CenterAndExpand;
            tapImagLeft.HorizontalOptions = LayoutOptions.StartAndExpand;

            var ClickLeft = new TapGestureRecognizer();
            ClickLeft = new TapGestureRecognizer();
            ClickLeft.Tapped += IconTap_Tapped;
            ClickLeft.NumberOfTapsRequired = 1;
            BackStack.Children.Add(tapImagLeft);
            BackStack.GestureRecognizers.Add(ClickLeft);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            // The back slot is as wide as it is tall, matching EndStack on the right so the title
            // area between them stays centered.
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.Spacing = 0;
            BackStack.Padding = new Thickness(App.TopBarPadding, 0, 0, 0);

            #region 中间title
            // The title gets the width left over after the two square side slots. For example, a
            // 375-wide screen with a 64-tall header leaves 375 − 2 × 64 = 247.
            TitleStack.WidthRequest = App.ScreenWidth - (App.ScreenHeight / App.MainTopRatio) * 2;
            TitleStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TitleStack.Spacing = 0;
            TitleStack.Orientation = StackOrientation.Horizontal;
            TitleStack.Padding = new Thickness(0, 0, 0, 0);

            var titleStackX = new StackLayout();
            titleStackX.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            titleStackX.Spacing = 0;
            titleStackX.Orientation = StackOrientation.Horizontal;
            titleStackX.HorizontalOptions = LayoutOptions.CenterAndExpand;

            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            // The title text comes from MedSessionName through TitleConverter, so it stays empty
            // until a BindingContext with that property reaches the label. Nothing in this class
            // sets one on the page.
            LblTitle.SetBinding(Label.TextProperty, new Binding("MedSessionName", BindingMode.OneWay, new TitleConverter(), null));
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;

            ImagMessageRemind.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImagMessageRemind.Aspect = Aspect.AspectFit;
            ImagMessageRemind.Margin = new Thickness(10, 0, 0, 0);
            // Initial choice only. The Instance getter repeats it on every access, so the icon
            // follows whichever session is current.
            if (UserAppVM.Instance.CurrentMedSession.IsUnDIsturb)
            {
                ImagMessageRemind.Source = (FileImageSource)ImageSource.FromFile("MessageRemind_Close.png");
            }
            else
            {
                ImagMessageRemind.Source = (FileImageSource)ImageSource.FromFile("MessageRemind_Open.png");
            }
            var ClickMessageRemind = new TapGestureRecognizer();
            ClickMessageRemind.Tapped += ImagMessageRemindTap_Tapped;
            ClickMessageRemind.NumberOfTapsRequired = 1;
            ImagMessageRemind.GestureRecognizers.Add(ClickMessageRemind);

            titleStackX.Children.Add(LblTitle);
            titleStackX.Children.Add(ImagMessageRemind);

            TitleStack.Children.Add(titleStackX);


            #endregion

            #region 右侧布局
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.EndAndExpand;
            EndStack.Spacing = 0;
            EndStack.Orientation = StackOrientation.Horizontal;
            EndStack.Padding = new Thickness(0, 0, App.TopBarPadding, 0);

            ImagUser.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImagUser.HorizontalOptions = LayoutOptions.EndAndExpand;
            ImagUser.Aspect = Aspect.AspectFit;
            // Starts as the group icon. The Instance getter replaces it with the one-to-one icon
            // when the session is not a group.
            ImagUser.Source = (FileImageSource)ImageSource.FromFile("TalkGroup.png");

            var ClickImagUser = new TapGestureRecognizer();
            ClickImagUser.Tapped += ImagUserTap_Tapped;
            ClickImagUser.NumberOfTapsRequired = 1;
            EndStack.Children.Add(ImagUser);
            EndStack.GestureRecognizers.Add(ClickImagUser);

            #endregion

            #region 顶部替换
            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(TitleStack);
            TopStack.Children.Add(EndStack);
            // On iOS a strip App.StatusBarHeight tall is added above the header, and both the
            // background image and TopStack move down by the same StatusBarHeight below. The three
            // Y values must stay in step.
            if (Device.RuntimePlatform == "iOS")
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
                           Constraint.RelativeToParent((parent) =>
                           {
                               return App.ScreenWidth;
                           }),
                           Constraint.RelativeToParent((parent) =>
                           {
                               return App.StatusBarHeight;
                           })
                       );
            }

            //背景贴图
            TopImgbg.Source = (FileImageSource)ImageSource.FromFile("toptitle_bg.png");
            TopImgbg.Aspect = Aspect.Fill;

            //背景绘制
            TopRelaMain.Children.Add(TopImgbg,
                                Constraint.RelativeToParent((parent) =>
                                {
                                    return 0;
                                }),
                                Constraint.RelativeToParent((parent) =>
                                {
                                    return Device.RuntimePlatform == "iOS" ? App.StatusBarHeight : 0;
                                }),
                                Constraint.RelativeToParent((parent) =>
                                {
                                    return App.ScreenWidth + 1;
                                }),
                                Constraint.RelativeToParent((parent) =>
                                {
                                    return App.ScreenHeight / App.MainTopRatio;
                                })
                            );
            //布局绘制
            TopRelaMain.Children.Add(TopStack,
                            Constraint.RelativeToParent((parent) =>
                            {
                                return 0;
                            }),
                            Constraint.RelativeToParent((parent) =>
                            {
                                return Device.RuntimePlatform == "iOS" ? App.StatusBarHeight : 0;
                            }),
                            Constraint.RelativeToParent((parent) =>
                            {
                                return App.ScreenWidth;
                            }),
                            Constraint.RelativeToParent((parent) =>
                            {
                                return App.ScreenHeight / App.MainTopRatio;
                            })
                        );
            #endregion

            #region 数据楼下
            bottomstack = new StackLayout();
            bottomstack.Orientation = StackOrientation.Horizontal;
            bottomstack.WidthRequest = App.ScreenWidth;
            bottomstack.Spacing = 0;
            bottomstack.Padding = new Thickness(0, 5, 0, 5);
            // The input bar uses the same color as MoreStack, so an open more panel looks like
            // part of the bar.
            bottomstack.BackgroundColor = Color.FromHex(MyColor.SendMessBg);

            #region 加号
            btnmore.VerticalOptions = LayoutOptions.CenterAndExpand;
            var clickbtnmore = new TapGestureRecognizer();
            clickbtnmore.Tapped += BtnmoreTap_Tapped;
            btnmore.GestureRecognizers.Add(clickbtnmore);
            #endregion

            #region emoji
            ImgEmoji.VerticalOptions = LayoutOptions.CenterAndExpand;
            var ClickImgEmoji = new TapGestureRecognizer();
            ClickImgEmoji.Tapped += ImgEmojiTap_Tapped;
            ImgEmoji.GestureRecognizers.Add(ClickImgEmoji);
            #endregion


            #region 语言
            ImgInputVoice.VerticalOptions = LayoutOptions.CenterAndExpand;
            var ClickImgInputVoice = new TapGestureRecognizer();
            ClickImgInputVoice.Tapped += ImgInputVoiceTap_Tapped;
            ImgInputVoice.GestureRecognizers.Add(ClickImgInputVoice);
            #endregion

            // Editor events all lead back to this page. SendEvent goes to the same send path as
            // the button, and MedShowHuiFuEvent opens the member picker.
            sendContent.TextChanged += SendContent_TextChanged;
            sendContent.Text = "";
            sendContent.Focused += SendContent_Focused;
            sendContent.MedFocusChangeEvent += SendContent_MedFocusChangeEvent;
            sendContent.MedShowHuiFuEvent += SendContent_MedShowHuiFuEvent;
            sendContent.IsListenerSendMess = true;
            sendContent.SendEvent += SendContent_SendEvent;
            sendContent.TextColor = Xamarin.Forms.Color.Black;
            Device.BeginInvokeOnMainThread(()=> { 
            sendContent.AutoSize = EditorAutoSizeOption.TextChanges;
            });
            sendContent.HorizontalOptions = LayoutOptions.FillAndExpand;
            sendContent.VerticalOptions = LayoutOptions.CenterAndExpand;
            btnSendMessage.HeightRequest = 37;
            btnSendMessage.WidthRequest = 45;
            btnSendMessage.BorderWidth = 0;
            btnSendMessage.CornerRadius = 5;
            btnSendMessage.TextColor = Color.White;
            btnSendMessage.Margin = new Thickness(0, 0, 6, 0);
            btnSendMessage.VerticalOptions = LayoutOptions.CenterAndExpand;
            // On Android the send button sits in the bar next to the plus icon, starts hidden, and
            // SendContent_TextChanged shows one of the two depending on whether there is text. On
            // other platforms the button is not added here; later in this method it is placed
            // inside the emoji panel.
            if (Device.RuntimePlatform == "Android")
            {
                // ScreenWidth / 1.5625 gives 64% of the width, for example 240 on a 375-wide
                // screen. The icons beside it share what is left.
                sendContent.WidthRequest = App.ScreenWidth / 1.5625;
                btnSendMessage.IsVisible = false;
                bottomstack.Children.Add(ImgEmoji);
                bottomstack.Children.Add(sendContent);
                bottomstack.Children.Add(ImgInputVoice);
                bottomstack.Children.Add(btnmore);
                bottomstack.Children.Add(btnSendMessage);

                // Android sends through the button's SendMessageEvent. The iOS branch further down
                // wires Clicked instead, and both reach BtnSendMessage_Clicked.
                btnSendMessage.SendMessageEvent += BtnSendMessage_SendMessageEvent;
            }
            else {
                sendContent.WidthRequest = App.ScreenWidth / 1.5625;
                bottomstack.Children.Add(ImgEmoji);
                bottomstack.Children.Add(sendContent);
                bottomstack.Children.Add(ImgInputVoice);
                bottomstack.Children.Add(btnmore);
            }

            #endregion

            #region 议题列表
            TalkListview = new NListView();
            TalkListview.WidthRequest = App.ScreenWidth;
            // The resting list height. ShowKeyBoard subtracts the keyboard height from this same
            // formula and HideKeyBoard restores it, so the three expressions must stay the same.
            TalkListview.HeightRequest = App.ScreenHeight / 1.18 - App.NavigationBarHeight;
            TalkListview.BackgroundColor = Color.FromHex(MyColor.TalkBg);
            // Load-more reads older local pages through TalkListview_LoadMoreEvent. Dismiss closes
            // the keyboard and panels, and content taps open media, files or links.
            TalkListview.LoadMoreEvent += TalkListview_LoadMoreEvent;
            TalkListview.ResignFirstResponderEvent += TalkListview_ResignFirstResponderEvent;
            TalkListview.MedViewClickEvent += TalkListview_MedViewClickEvent;
            #endregion

            #region 更多
            MoreStack.IsVisible = false;
            MoreStack.WidthRequest = App.ScreenWidth;
            MoreStack.HeightRequest = App.ScreenHeight / 6.670103;
            MoreStack.BackgroundColor = Color.FromHex(MyColor.SendMessBg);
            MoreStack.Orientation = StackOrientation.Vertical;
            MoreStack.Padding = 0;
            MoreStack.Spacing = 0;

            var ImgXiangCe = new MedTabView("xiangce.png", "相册");
            ImgXiangCe.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgXiangCe.LblTitle.TextColor = Color.FromHex("#525255");
            ImgXiangCe.LblTitle.FontSize = 12;
            ImgXiangCe.WidthRequest = App.ScreenWidth / 4;
            ImgXiangCe.LblTitle.Margin = new Thickness(0, 3, 0, 0);
            var ClickImgXiangCe = new TapGestureRecognizer();
            ClickImgXiangCe.Tapped += ImgXiangCeTap_Tapped;
            ImgXiangCe.GestureRecognizers.Add(ClickImgXiangCe);


            var ImgPaiShe = new MedTabView("paishe.png", "拍摄");
            ImgPaiShe.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgPaiShe.LblTitle.TextColor = Color.FromHex("#525255");
            ImgPaiShe.LblTitle.FontSize = 12;
            ImgPaiShe.WidthRequest = App.ScreenWidth / 4;
            ImgPaiShe.LblTitle.Margin = new Thickness(0, 3, 0, 0);
            var ClickImgPaiShe = new TapGestureRecognizer();
            ClickImgPaiShe.Tapped += ImgPaiSheTap_Tapped;
            ImgPaiShe.GestureRecognizers.Add(ClickImgPaiShe);

            var ImgVoiceCall = new MedTabView("voicecall.png", "语音通话");
            ImgVoiceCall.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgVoiceCall.LblTitle.TextColor = Color.FromHex("#525255");
            ImgVoiceCall.LblTitle.FontSize = 12;
            ImgVoiceCall.WidthRequest = App.ScreenWidth / 4;
            ImgVoiceCall.LblTitle.Margin = new Thickness(0, 3, 0, 0);
            var ClickImgVoiceCall = new TapGestureRecognizer();
            ClickImgVoiceCall.Tapped += ImgVoiceCallTap_Tapped;
            ImgVoiceCall.GestureRecognizers.Add(ClickImgVoiceCall);

            var VideoCall = new MedTabView("videocall.png", "视频通话");
            VideoCall.VerticalOptions = LayoutOptions.CenterAndExpand;
            VideoCall.LblTitle.TextColor = Color.FromHex("#525255");
            VideoCall.LblTitle.FontSize = 12;
            VideoCall.WidthRequest = App.ScreenWidth / 4;
            VideoCall.LblTitle.Margin = new Thickness(0, 3, 0, 0);
            var ClickVideoCall = new TapGestureRecognizer();
            ClickVideoCall.Tapped += ImgVideoCallTap_Tapped;
            VideoCall.GestureRecognizers.Add(ClickVideoCall);
            var ImgRecordVideo = new MedTabView("recordvideo.png", "录像");
            ImgRecordVideo.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgRecordVideo.LblTitle.TextColor = Color.FromHex("#525255");
            ImgRecordVideo.LblTitle.FontSize = 12;
            ImgRecordVideo.WidthRequest = App.ScreenWidth / 4;
            ImgRecordVideo.LblTitle.Margin = new Thickness(0, 3, 0, 0);
            var ClickImgRecordVideo = new TapGestureRecognizer();
            ClickImgRecordVideo.Tapped += ImgRecordVideoTap_Tapped;
            ImgRecordVideo.GestureRecognizers.Add(ClickImgRecordVideo);

            var ImgUploadFileTab = new MedTabView("uploadfile.png", "文件");
            ImgUploadFileTab.VerticalOptions = LayoutOptions.CenterAndExpand;
            ImgUploadFileTab.LblTitle.TextColor = Color.FromHex("#525255");
            ImgUploadFileTab.LblTitle.FontSize = 12;
            ImgUploadFileTab.WidthRequest = App.ScreenWidth / 4;
            ImgUploadFileTab.LblTitle.Margin = new Thickness(0, 3, 0, 0);
            var ClickImgUploadFileTab = new TapGestureRecognizer();
            ClickImgUploadFileTab.Tapped += ImgUploadFileTabTap_Tapped;
            ImgUploadFileTab.GestureRecognizers.Add(ClickImgUploadFileTab);

            StackLayout X1 = new StackLayout();
            // The single row of tabs takes the full height of MoreStack. Each tab is ScreenWidth /
            // 4 wide, so four tabs fill the row.
            X1.HeightRequest = MoreStack.HeightRequest;
            X1.Orientation = StackOrientation.Horizontal;
            X1.WidthRequest = App.ScreenWidth;
            X1.Spacing = 0;


            X1.Children.Add(ImgXiangCe);
            X1.Children.Add(ImgPaiShe);
            X1.Children.Add(ImgRecordVideo);
            X1.Children.Add(ImgUploadFileTab);
            MoreStack.Children.Add(X1);
            #endregion

            #region 语音录制
            RecordVoiceLayout.Orientation = StackOrientation.Vertical;
            RecordVoiceLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;
            RecordVoiceLayout.HeightRequest = App.ScreenHeight / 3.866666;
            RecordVoiceLayout.WidthRequest = App.ScreenWidth;
            RecordVoiceLayout.Spacing = 8;
            RecordVoiceLayout.IsVisible = false;
            RecordVoiceLayout.BackgroundColor = Xamarin.Forms.Color.White;

            StackLayout MRecordVoiceLayout = new StackLayout();
            MRecordVoiceLayout.Orientation = StackOrientation.Horizontal;
            MRecordVoiceLayout.HorizontalOptions = LayoutOptions.CenterAndExpand;

            ImgRecordVoice.HorizontalOptions = LayoutOptions.CenterAndExpand;
            ImgRecordVoice.VerticalOptions = LayoutOptions.CenterAndExpand;
            // The record view sends the touch state as a string in sender ("Down", "Up",
            // "InRight", "OutRight"). ImgRecordVoice_TouchChangedEvent acts on it.
            ImgRecordVoice.TouchChangedEvent += ImgRecordVoice_TouchChangedEvent;
            LblRecordTitle.Text = "按住录音";
            LblRecordTitle.TextColor = Color.FromHex("#91929C");
            LblRecordTitle.FontSize = App.GrayTextSize;
            LblRecordTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            StackLayout PX = new StackLayout();
            PX.Orientation = StackOrientation.Vertical;
            PX.WidthRequest = App.ScreenWidth / 6.696428;
            StackLayout P2X = new StackLayout();
            P2X.Orientation = StackOrientation.Vertical;
            P2X.WidthRequest = App.ScreenWidth / 6.696428;
            ImgRecordVoiceCancel.Aspect = Aspect.AspectFit;
            ImgRecordVoiceCancel.Source = (FileImageSource)ImageSource.FromFile("voice_dele.png");
            ImgRecordVoiceCancel.VerticalOptions = LayoutOptions.Start;
            // The cancel icon shows only while a recording is running. The Down and Up branches
            // switch it on and off.
            ImgRecordVoiceCancel.IsVisible = false;
            PX.Children.Add(ImgRecordVoiceCancel);
            // P2X (empty) and PX have the same width on each side of the record button, which
            // keeps the button centered while PX holds the cancel icon.
            MRecordVoiceLayout.Children.Add(P2X);
            MRecordVoiceLayout.Children.Add(ImgRecordVoice);
            MRecordVoiceLayout.Children.Add(PX);
            RecordVoiceLayout.Children.Add(LblRecordTitle);
            RecordVoiceLayout.Children.Add(MRecordVoiceLayout);
            RecordVoiceLayout.Padding = new Thickness(5, 5, 5, 5);
            #endregion

            #region emoji
            MedEmojiLayout.IsVisible = false;
            MedEmojiLayoutCotent.Orientation = StackOrientation.Vertical;
            MedEmojiLayoutCotent.HorizontalOptions = LayoutOptions.CenterAndExpand;
            MedEmojiLayoutCotent.HeightRequest = App.ScreenHeight / 3;
            MedEmojiLayoutCotent.WidthRequest = App.ScreenWidth;
            MedEmojiLayoutCotent.Spacing = 8;
            MedEmojiLayoutCotent.BackgroundColor = Xamarin.Forms.Color.White;

            MedEmojiView EmojiView = new MedEmojiView();
            // Eight columns, each ScreenWidth / 8 wide, for example 46.875 on a 375-wide screen. A
            // tapped cell raises ItemSelectEvent with its Label as sender.
            EmojiView.Columns = 8;
            EmojiView.CellHigh = -1;
            EmojiView.CellWith = App.ScreenWidth / 8;
            if (Device.RuntimePlatform == Device.iOS)
            {
                EmojiView.FontSize = 35;
            }
            else          
            {
                EmojiView.FontSize = 30;
            }
            EmojiView.ItemSelectEvent += EmojiView_ItemSelectEvent;
            EmojiView.InitView();
            EmojiView.Margin = new Thickness(5, 0, 0, 0);
            MedEmojiLayoutCotent.Children.Add(EmojiView);
            MedEmojiLayout.Children.Add(MedEmojiLayoutCotent
                ,
                   Constraint.RelativeToParent((parent) =>
                   {
                       return 0;
                   }),
                   Constraint.RelativeToParent((parent) =>
                   {
                       return 0;
                   }),
                   Constraint.RelativeToParent((parent) =>
                   {
                       return MedEmojiLayoutCotent.WidthRequest;
                   }),
                   Constraint.RelativeToParent((parent) =>
                   {
                       return MedEmojiLayoutCotent.HeightRequest;
                   })
               );


            //点击显示删除键

            Imgdelete.Aspect = Aspect.AspectFit;

            Imgdelete.Source = (FileImageSource)ImageSource.FromFile("emojideleten.png");
            var ClickImgdelete = new TapGestureRecognizer();
            ClickImgdelete.Tapped += ImgdeleteTap_Tapped;
            Imgdelete.GestureRecognizers.Add(ClickImgdelete);

            MedEmojiLayout.Children.Add(Imgdelete
                        , Constraint.RelativeToParent((parent) =>
                        {
                            // On iOS the delete icon sits at 70% of the panel width because the
                            // send button takes the 85% spot. Elsewhere it sits at 85%. With a 375
                            // width that is 262.5 against 318.75, and on both it is 45 above the
                            // panel's bottom edge.
                            return Device.RuntimePlatform == Device.iOS ? MedEmojiLayoutCotent.WidthRequest * 0.7 : MedEmojiLayoutCotent.WidthRequest * 0.85;
                        }),
                   Constraint.RelativeToParent((parent) =>
                   {
                       return MedEmojiLayoutCotent.HeightRequest - 45;
                   }),
                   Constraint.RelativeToParent((parent) =>
                   {
                       return 50;
                   }),
                   Constraint.RelativeToParent((parent) =>
                   {
                       return 40;
                   })
               );

            // On iOS the send button lives inside the emoji panel beside the delete icon, widened
            // to 50 and wired through Clicked.
            if (Device.RuntimePlatform == Device.iOS)
            {
                btnSendMessage.WidthRequest = 50;
                btnSendMessage.Clicked += BtnSendMessage_Clicked;
                MedEmojiLayout.Children.Add(btnSendMessage
                            , Constraint.RelativeToParent((parent) =>
                            {
                                return MedEmojiLayoutCotent.WidthRequest * 0.85;
                            }),
                       Constraint.RelativeToParent((parent) =>
                       {
                           return MedEmojiLayoutCotent.HeightRequest - 45;
                       }),
                       Constraint.RelativeToParent((parent) =>
                       {
                           return btnSendMessage.WidthRequest;
                       }),
                       Constraint.RelativeToParent((parent) =>
                       {
                           return btnSendMessage.HeightRequest;
                       })
                   );

            }
            #endregion

            #region 内容布局
            // Thin separators drawn above and below the input bar in both root layouts.
            var ClickPatientLine = new HorizontalLine();
            ClickPatientLine.WidthRequest = App.ScreenWidth;
            ClickPatientLine.BackgroundColor = Color.FromHex("d8d8d8");
            HorizontalLine PatientLine = new HorizontalLine();
            PatientLine.WidthRequest = App.ScreenWidth;
            PatientLine.BackgroundColor = Color.FromHex("d8d8d8");
            //病人信息
            LbPatient.TextColor = Xamarin.Forms.Color.FromHex(App.NormarTextColor);
            LbPatient.FontSize = App.NormarTextSize;
            LbPatient.HorizontalTextAlignment = TextAlignment.Center;
            LbPatient.LineBreakMode = LineBreakMode.TailTruncation;
            LbPatient.VerticalOptions = LayoutOptions.CenterAndExpand;
            LbPatient.HorizontalOptions = LayoutOptions.FillAndExpand;
            LbPatient.FontAttributes = FontAttributes.Bold;

            MyPatientStack.Spacing = 0;
            MyPatientStack.WidthRequest = App.ScreenWidth;
            MyPatientStack.Orientation = StackOrientation.Horizontal;
            // Margin and padding of ScreenWidth / 25 on each side inset the banner text from the
            // edges. The Pax3 spacer and the Pax4 icon keep the label centered.
            MyPatientStack.Margin = new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0);
            MyPatientStack.Padding = new Thickness(App.ScreenWidth / 25, 0, App.ScreenWidth / 25, 0);

            StackLayout Pax3 = new StackLayout();
            Pax3.WidthRequest = App.ScreenWidth / 15;

            StackLayout Pax4 = new StackLayout();
            Pax4.WidthRequest = App.ScreenWidth / 15;
            Pax4.VerticalOptions = LayoutOptions.CenterAndExpand;

            MyPatientStack.Children.Add(Pax3);
            MyPatientStack.Children.Add(LbPatient);
            ImgPatientMore.Source = (FileImageSource)ImageSource.FromFile("more.png");
            ImgPatientMore.Aspect = Aspect.AspectFit;
            ImgPatientMore.VerticalOptions = LayoutOptions.CenterAndExpand;
            Pax4.Children.Add(ImgPatientMore);
            var ClickPaxImgPatientMore = new TapGestureRecognizer();
            ClickPaxImgPatientMore.Tapped += ImgPatientMoreTap_Tapped;
            ClickPaxImgPatientMore.NumberOfTapsRequired = 1;
            Pax4.GestureRecognizers.Add(ClickPaxImgPatientMore);
            MyPatientStack.Children.Add(Pax4);

            MyPatientStack.HeightRequest = App.ScreenHeight / 11;
            var ClickPatientStack = new TapGestureRecognizer();
            ClickPatientStack.Tapped += PatientStackTap_Tapped;
            ClickPatientStack.NumberOfTapsRequired = 1;
            MyPatientStack.GestureRecognizers.Add(ClickPatientStack);

            Image imgbg = new Image();
            imgbg.Source = (FileImageSource)ImageSource.FromFile("mess_patient_bg.png");
            imgbg.Aspect = Aspect.Fill;
            PatientRela.BackgroundColor = Xamarin.Forms.Color.FromHex("#F7F8FA");
            // Hidden until ShowPatient finds a patient record. Tapping it opens the record page,
            // and tapping the more icon opens a popup.
            PatientRela.IsVisible = false;
            PatientRela.Padding = new Thickness(10, App.ScreenHeight / 64.7, 10, 0);
            PatientRela.Children.Add(imgbg,
                                       Constraint.RelativeToParent((parent) =>
                                       {
                                           return 0;
                                       }),
                                       Constraint.RelativeToParent((parent) =>
                                       {
                                           return 0;
                                       }),
                                       Constraint.RelativeToParent((parent) =>
                                       {
                                           return App.ScreenWidth - 20;
                                       }),
                                       Constraint.RelativeToParent((parent) =>
                                       {
                                           return App.ScreenHeight / 11;
                                       })
                                 );
            PatientRela.Children.Add(MyPatientStack,
                           Constraint.RelativeToParent((parent) =>
                           {
                               return 0;
                           }),
                           Constraint.RelativeToParent((parent) =>
                           {
                               return 0;
                           }),
                           Constraint.RelativeToParent((parent) =>
                           {
                               return App.ScreenWidth - 20;
                           }),
                           Constraint.RelativeToParent((parent) =>
                           {
                               return App.ScreenHeight / 11;
                           })
                     );

            // Android uses MainStack as the root. The order of children below is the order on
            // screen from top to bottom.
            if (Device.RuntimePlatform == "Android")
            {
                MainStack.Orientation = StackOrientation.Vertical;
                MainStack.WidthRequest = App.ScreenWidth;
                MainStack.VerticalOptions = LayoutOptions.Fill;
                MainStack.BackgroundColor = Color.FromHex("FFFFFF");
                MainStack.Spacing = 0;
                MainStack.Children.Add(TopRelaMain);
                MainStack.Children.Add(PatientRela);
                MainStack.Children.Add(TalkListview);
                MainStack.Children.Add(ClickPatientLine);
                MainStack.Children.Add(bottomstack);
                MainStack.Children.Add(PatientLine);
                MainStack.Children.Add(MoreStack);
                MainStack.Children.Add(RecordVoiceLayout);
                MainStack.Children.Add(MedEmojiLayout);
                // In this Android-only branch Device.OnPlatform returns its second argument, so
                // the bottom padding is 0.
                this.Padding = new Thickness(0, 0, 0, Device.OnPlatform(App.SafeInsets.Bottom, 0, 0));
                this.BackgroundColor = Color.FromHex("FFFFFF");
                this.WidthRequest = App.ScreenWidth;
                this.Content = MainStack;
            }
            else
            {
                // Other platforms use Tess with the same children, plus a bottom padding equal to
                // App.SafeInsets.Bottom that the keyboard handlers swap out.
                Tess.BackgroundColor = Color.FromHex("FFFFFF");

                Tess.Children.Add(TopRelaMain);
                Tess.Children.Add(PatientRela);
                Tess.Children.Add(TalkListview);
                Tess.Children.Add(ClickPatientLine);
                Tess.Children.Add(bottomstack);
                Tess.Children.Add(PatientLine);
                Tess.Children.Add(MoreStack);
                Tess.Children.Add(RecordVoiceLayout);
                Tess.Children.Add(MedEmojiLayout);
                Tess.Spacing = 0;
                Tess.Padding = new Thickness(0, 0, 0, App.SafeInsets.Bottom);

                this.Content = Tess;
            }
            #endregion
        }

        #region 更多功能事件
        /// <summary>
        /// Picks a document, archive or video with the Xamarin.Essentials FilePicker, limited per
        /// platform to the listed UTIs on iOS and MIME types on Android. A cancelled pick returns
        /// null and does nothing. Any exception, a refused permission included, is swallowed
        /// without a message.
        /// </summary>
        private async void ImgUploadFileTabTap_Tapped(object sender, EventArgs e)
        {
            try
            {
                var customFileType =
               new FilePickerFileType(
                   new Dictionary<DevicePlatform, IEnumerable<string>>
                   {
                { DevicePlatform.iOS, new[] { "public.text", "com.microsoft.word.doc", "com.microsoft.word.docx", "com.adobe.pdf",  "public.movie", "com.microsoft.excel.xlsx", "com.pkware.rar", "public.zip-archive" } },
                { DevicePlatform.Android, new[] { "text/plain", "application/msword", "application/vnd.android.package-archive", "application/vnd.openxmlformats-officedocument.wordprocessingml.document", "application/pdf", "application/zip", "application/x-rar-compressed", "application/rar", "application/vnd.ms-excel", "video/mp4" } }
                   });
                var result = await FilePicker.PickAsync(new PickOptions
                {
                    FileTypes = customFileType
                });
               
                if (result != null)
                {
                    // 52428800 is 50 × 1024 × 1024 bytes. The test is strictly less-than, so a
                    // file of exactly that size is refused with a toast. Accepted files go to
                    // App.SendFile as "FILE" with "0" as the third argument.
                    if (MedStringTools.GetFileSize(result.FullPath.ToString())<52428800)
                    {
                        App.ShowProgress("正在发送...");
                        App.SendFile("FILE", result.FullPath.ToString(), "0");
                    }
                    else
                    {
                        App.ShowToast("文件超出最大限度50M！");
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Deletes through the editor's MedSendDelKey only when there is text. With an empty editor
        /// the tap does nothing.
        /// </summary>
        private void ImgdeleteTap_Tapped(object sender, EventArgs e)
        {
            if (sendContent.Text != null && sendContent.Text != "")
            {
                sendContent.MedSendDelKey();
            }
        }
        #endregion

        #region 输入法发送
        /// <summary>
        /// sender carries a bool focus state rather than the control. True reuses
        /// SendContent_Focused with null arguments, which that method never reads.
        /// </summary>
        private void SendContent_MedFocusChangeEvent(object sender, EventArgs e)
        {
            if ((bool)sender)
            {
                SendContent_Focused(null, null);
            }
        }
        #endregion

        #region emoji选择
        /// <summary>
        /// sender is the tapped emoji Label. Its text is always added at the end of the editor
        /// text, not at the cursor, and a null editor text joins as empty. The cursor is then made
        /// visible on the main thread.
        /// </summary>
        private void EmojiView_ItemSelectEvent(object sender, EventArgs e)
        {
            Label lb = sender as Label;
            sendContent.Text = sendContent.Text + lb.Text;
            Device.BeginInvokeOnMainThread(() =>
            {
                sendContent.SetCursorVisible();
            });
        }
        /// <summary>
        /// Switches the hold-to-talk panel on or off. The more and emoji panels are closed first,
        /// so at most one panel is open. Closing the voice panel returns to typing. Opening it
        /// needs microphone permission, and the panel appears only if CheckAudio returns true.
        /// </summary>
        private async void ImgInputVoiceTap_Tapped(object sender, EventArgs e)
        {
            if (MoreStack.IsVisible)
            {
                MoreStack.IsVisible = false;
                btnmore.Source = (FileImageSource)ImageSource.FromFile("jiahao.png");
            }
            if (MedEmojiLayout.IsVisible)
            {
                MedEmojiLayout.IsVisible = false;
                ImgEmoji.Source = (FileImageSource)ImageSource.FromFile("input_emoji.png");
            }
            if (RecordVoiceLayout.IsVisible)
            {
                RecordVoiceLayout.IsVisible = false;
                ImgInputVoice.Source = (FileImageSource)ImageSource.FromFile("input_voice.png");
                sendContent.MedKeyboardEnable = true;
                sendContent.MedRequestFocus = true;
                sendContent.Focus();
            }
            else
            {
                // The keyboard flags are set back to true even on the way into voice mode, unlike
                // the emoji path, which turns MedKeyboardEnable off.
                sendContent.MedKeyboardEnable = true;
                sendContent.MedRequestFocus = true;
                PermissionDescriptionPopu mPermissionDescPopu = null;
                // The explanation popup appears only when permission is not yet granted. It stays
                // up while CheckAudio runs and is closed afterwards whatever the result.
                if (! await MedPermissionTools.CheckIsHaveAudio()) {
                    mPermissionDescPopu = new PermissionDescriptionPopu("权限说明", "便于您使用录音功能。");
                    await PopupNavigation.Instance.PushAsync(mPermissionDescPopu);
                }
                
                bool bTest = await MedPermissionTools.CheckAudio();
                if (mPermissionDescPopu != null) {
                    mPermissionDescPopu.CloseAllPopup();
                }
                if (bTest) {
                    RecordVoiceLayout.IsVisible = true;
                    ImgInputVoice.Source = (FileImageSource)ImageSource.FromFile("input_keyboard.png");
                }            
            }
        }

        /// <summary>
        /// Switches the emoji panel on or off after closing the voice and more panels. Opening it
        /// sets MedKeyboardEnable to false while still requesting focus. Closing it turns the
        /// keyboard back on and focuses the editor. The delete icon is chosen from the current
        /// text, and SendContent_TextChanged keeps it current while the panel stays open.
        /// </summary>
        private void ImgEmojiTap_Tapped(object sender, EventArgs e)
        {
            if (RecordVoiceLayout.IsVisible)
            {
                RecordVoiceLayout.IsVisible = false;
                ImgInputVoice.Source = (FileImageSource)ImageSource.FromFile("input_voice.png");
            }
            if (MoreStack.IsVisible)
            {
                MoreStack.IsVisible = false;
                btnmore.Source = (FileImageSource)ImageSource.FromFile("jiahao.png");
            }
            if (MedEmojiLayout.IsVisible)
            {
                sendContent.MedKeyboardEnable = true;
                sendContent.MedRequestFocus = true;

                MedEmojiLayout.IsVisible = false;
                ImgEmoji.Source = (FileImageSource)ImageSource.FromFile("input_emoji.png");
                sendContent.Focus();
            }
            else
            {
                MedEmojiLayout.IsVisible = true;
                ImgEmoji.Source = (FileImageSource)ImageSource.FromFile("input_keyboard.png");
                sendContent.MedRequestFocus = true;
                sendContent.MedKeyboardEnable = false;
                if (sendContent.Text != null && sendContent.Text != "")
                {
                    Imgdelete.Source = (FileImageSource)ImageSource.FromFile("emojideleten.png");
                }
                else
                {
                    Imgdelete.Source = (FileImageSource)ImageSource.FromFile("emojidelete.png");
                }
            }
        }
        #endregion

        #region 录声音
        private void BtnCancelRecordVoice_TouchChangedEvent(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reacts to the string codes from the record view. Down starts recording and the timer,
        /// InRight and OutRight mark entering and leaving the cancel target, and Up stops and then
        /// sends or discards. Exceptions from the recorder or File.Delete are swallowed.
        /// </summary>
        private void ImgRecordVoice_TouchChangedEvent(object sender, EventArgs e)
        {
            try
            {
                string Touch = sender as string;
                switch (Touch)
                {
                    case "Down":
                        // Recording starts only with microphone permission. TimeHelp starts
                        // timing, and a one-second timer calls RecordVoiceTimerMothed until it
                        // returns false.
                        if (DependencyService.Get<InAACService>().IsHavePermissions())
                        {
                            ImgRecordVoiceCancel.IsVisible = true;
                            IsRecordVoice = true;
                            DependencyService.Get<InAACService>().StartRecordAudio();
                            TimeHelp.StartTime();
                            Device.StartTimer(TimeSpan.FromSeconds(1), RecordVoiceTimerMothed);
                        }
                        else
                        {
                            App.ShowToast("请获取录音权限！");
                        }
                        break;
                    case "Up":
                        // The hint label is reset on every Up, even when no recording was started.
                        LblRecordTitle.Text = "按住录音";
                        LblRecordTitle.TextColor = Color.FromHex("#91929C");
                        // An Up that follows a refused Down finds IsRecordVoice false and does
                        // nothing more.
                        if (IsRecordVoice)
                        {
                            ImgRecordVoiceCancel.IsVisible = false;
                            IsRecordVoice = false;
                            int itime = TimeHelp.EndTime();
                            // RecordVoiceTime is an int set by the timer, so this holds only after
                            // a tick has reported at least 1 second. A release within the first
                            // second goes to the too-short branch, which still stops the recorder
                            // and deletes its file.
                            if (RecordVoiceTime > 0.5)
                            {
                                string FilePath = DependencyService.Get<InAACService>().StopRecordAudio();
                                if (!string.IsNullOrEmpty(FilePath))
                                {
                                    // Finger lifted on the cancel target: the flag and icon are
                                    // reset and the recorded file is deleted instead of sent.
                                    if (RecordVoiceCancel)
                                    {
                                        RecordVoiceCancel = false;
                                        ImgRecordVoiceCancel.Source = (FileImageSource)ImageSource.FromFile("voice_dele.png");
                                        File.Delete(FilePath);
                                    }
                                    else
                                    {
                                        // The elapsed seconds from TimeHelp go along as the
                                        // duration string. For example, a 7-second hold sends "7".
                                        App.SendFile("SOUND", FilePath, itime.ToString());
                                    }

                                }
                                else
                                {
                                    App.ShowToast("录音发送失败！");
                                }
                                // Reset only in this branch. In the too-short branch it is already
                                // 0, since any value of 1 or more would have passed the test
                                // above.
                                RecordVoiceTime = 0;
                            }
                            else
                            {//时间太短
                                App.ShowToast("录音时间太短！");
                                string FilePath = DependencyService.Get<InAACService>().StopRecordAudio();
                                if (!string.IsNullOrEmpty(FilePath))
                                {
                                    File.Delete(FilePath);
                                }
                            }

                        }
                        break;
                    // Entering the cancel target arms cancellation and switches the label and icon
                    // to the cancel look.
                    case "InRight":
                        RecordVoiceCancel = true;
                        LblRecordTitle.Text = "松手取消发送";
                        LblRecordTitle.TextColor = Color.FromHex("#F05642");
                        ImgRecordVoiceCancel.Source = (FileImageSource)ImageSource.FromFile("voice_deles.png");
                        break;
                    // Leaving the cancel target disarms cancellation and shows the running seconds
                    // straight away instead of waiting for the next tick.
                    case "OutRight":
                        if (RecordVoiceCancel)
                        {
                            RecordVoiceCancel = false;
                            RecordVoiceTime = TimeHelp.EndTime();
                            LblRecordTitle.TextColor = Color.FromHex("#262C38");
                            LblRecordTitle.Text = RecordVoiceTime.ToString() + "\"";
                            ImgRecordVoiceCancel.Source = (FileImageSource)ImageSource.FromFile("voice_dele.png");
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Device.StartTimer calls this every second, and returning false stops the timer. Each
        /// tick re-reads the elapsed seconds and shows them unless the cancel hint is showing.
        /// After 59 seconds it ends the hold through the view's "Up". For example, the tick that
        /// reads 60 calls OnTouchChange("Up"), stops the animation and returns false.
        /// </summary>
        private bool RecordVoiceTimerMothed()
        {
            RecordVoiceTime = TimeHelp.EndTime();
            if (IsRecordVoice)
            {
                if (!RecordVoiceCancel)
                {
                    LblRecordTitle.TextColor = Color.FromHex("#262C38");
                    LblRecordTitle.Text = RecordVoiceTime.ToString() + "\"";
                }
                if (RecordVoiceTime > 59)
                {
                    ImgRecordVoice.OnTouchChange("Up");
                    ImgRecordVoice.StopAnimation();
                    return false;
                }
                // IsRecordVoice is already true in this branch, so the timer keeps running.
                return IsRecordVoice;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region   录像
        private async void ImgRecordVideoTap_Tapped(object sender, EventArgs e)
        {
            await TakeVideo();
        }
        #endregion


        #region 视频通话
        /// <summary>
        /// Needs App.IsSendCheckXmpp before anything else. In one-to-one chats the peer is looked
        /// up by RoomJid, and the call is refused when their UserStatus differs from "在线". A friend
        /// not found (null) is let through. It then asks for camera permission, sets the App flags
        /// and creates the room with CreateYunWuRoom(false).
        /// </summary>
        private void ImgVideoCallTap_Tapped(object sender, EventArgs e)
        {
            if (App.IsSendCheckXmpp)
            {
                if (!UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
                {
                    MedFriend medFriend = UserAppVM.Instance.GetMedFriend(UserAppVM.Instance.CurrentMedSession.RoomJid);
                    if (medFriend != null)
                    {
                        if (!medFriend.UserStatus.Equals("在线"))
                        {
                            App.ShowToast("当前用户不在线！");
                            return;
                        }
                    }
                }
                App.AskPermission("TakePhoto");
                App.IsInterrogation = false;
                App.IsSendMeetingCmd = true;
                App.CreateYunWuRoom(false);
            }
            else
            {
                App.ShowToast("连接超时，请稍后再试！");
            }
        }
        #endregion

        #region 语音通话
        /// <summary>
        /// Same checks as the video call. App.IsP2PVoice is set true only for one-to-one chats and
        /// is not cleared here for groups. The shared VoiceCallPage is started before it is given
        /// the current session and pushed. The push is not awaited.
        /// </summary>
        private void ImgVoiceCallTap_Tapped(object sender, EventArgs e)
        {
            if (App.IsSendCheckXmpp)
            {
                if (!UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
                {
                    MedFriend medFriend = UserAppVM.Instance.GetMedFriend(UserAppVM.Instance.CurrentMedSession.RoomJid);
                    if (medFriend != null)
                    {
                        if (!medFriend.UserStatus.Equals("在线"))
                        {
                            App.ShowToast("当前用户不在线！");
                            return;
                        }
                    }
                    App.IsP2PVoice = true;
                }

                VoiceCallPage.Instance.StartVoiceCall();
                VoiceCallPage CallPage = VoiceCallPage.Instance;
                CallPage.BindingContext = UserAppVM.Instance.CurrentMedSession;
                Navigation.PushAsync(CallPage);
            }
            else
            {
                App.ShowToast("连接超时，请稍后再试！");
            }
        }
        #endregion

        #region 官消开启关闭
        /// <summary>
        /// Repeated taps are filtered out by ButtonHelp.isFastClick. Sends the inverted
        /// do-not-disturb flag to the server. Only a non-null reply updates the session flag, icon
        /// and MessUnDIsturbVM, and they take the server's value, not the requested one. A null
        /// reply leaves local state unchanged and shows a toast.
        /// </summary>
        private async void ImagMessageRemindTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            //修改数据
            IMUnDisturbList parmobj = new IMUnDisturbList();
            parmobj.IsDIsturb = !UserAppVM.Instance.CurrentMedSession.IsUnDIsturb;
            parmobj.UserJID = UserAppVM.Instance.MyJid;
            parmobj.ObjJid = UserAppVM.Instance.CurrentMedSession.MedSessionJID;
            IMUnDisturbList RtnData = await MyService.SaveUnDisturbList(parmobj);
            if (RtnData != null)
            {
                UserAppVM.Instance.CurrentMedSession.IsUnDIsturb = RtnData.IsDIsturb;
                if (RtnData.IsDIsturb)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ImagMessageRemind.Source = (FileImageSource)ImageSource.FromFile("MessageRemind_Close.png");
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ImagMessageRemind.Source = (FileImageSource)ImageSource.FromFile("MessageRemind_Open.png");
                    });
                }
                MessUnDIsturbVM.Instance.AddOrUpdateUnDIsturbItem(RtnData);
            }
            else
            {
                App.ShowToast("设置失败！");
            }
        }
        #endregion

        #region 抢答开启
        /// <summary>
        /// Makes sure CurrentMedSession.GroupMembers is filled, then opens SelectReplyPage. Members
        /// come from the local join of members and vcards. When the database has none, they are
        /// fetched from the server, and the group row and every non-deleted member are written to
        /// the database. It does not check the session type, so a one-to-one session's JID is used
        /// as the group JID here.
        /// </summary>
        private async void SendContent_MedShowHuiFuEvent(object sender, System.EventArgs e)
        {
            //为了显示群成员
            if (UserAppVM.Instance.CurrentMedSession.GroupMembers.Count == 0)
            {
                // SqlText doubles any single quotes before the JID is placed into the query text.
                // The left join returns members without a vcard with null NickName, photo and
                // VcardID.
                string sql = @"select a.UpdDate,a.MemberJID,b.NickName,a.DateTimeStamp,b.LocalPhotoUrl,b.PhotoUrl,b.ID as VcardID  from M_IMGroupMember as a left join  M_VcardInformation as b on a.MemberJID=b.UserJID where a.GroupJID='" + SqlText(UserAppVM.Instance.CurrentMedSession.MedSessionJID) + "' ";
                List<M_GroupAndM> list = App.DBHelper.SelectTableData<M_GroupAndM>(sql);
                if (list != null && list.Count > 0)
                {
                    // Rows are added without the duplicate check that ImagUserTap_Tapped uses.
                    // This branch runs only when GroupMembers was empty.
                    foreach (M_GroupAndM p in list)
                    {
                        UserAppVM.Instance.CurrentMedSession.GroupMembers.Add(p);
                    }
                }
                else
                {
                    //不存在再去获取  
                    IMGroup imgroupobj = await MyService.GetGroupAndMembersTSByDeletedTag(UserAppVM.Instance.CurrentMedSession.MedSessionJID);
                    if (imgroupobj != null)
                    {
                        // The numeric ID is joined into the query text directly, with no quoting.
                        string sqlx = "select * from M_IMGroup where ID=" + imgroupobj.ID;
                        M_IMGroup imgroupdb = App.DBHelper.SelectTableData<M_IMGroup>(sqlx).FirstOrDefault();
                        // Updates the cached group row if one exists, otherwise inserts one with
                        // the server's ID. OwnerJID is always set to the current user, while Owner
                        // holds the group's owner from the server.
                        if (imgroupdb != null)
                        {
                            imgroupdb.DateTimeStamp = imgroupobj.DateTimeStamp;
                            imgroupdb.ClinicType = imgroupobj.ClinicType.ToString();
                            imgroupdb.GroupJID = imgroupobj.Jid;
                            imgroupdb.GroupName = imgroupobj.GroupName;
                            imgroupdb.Owner = imgroupobj.OwnerJid;
                            imgroupdb.UpdDate = imgroupobj.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                            imgroupdb.GroupType = imgroupobj.GrpType.ToString();
                            imgroupdb.GroupDescription = imgroupobj.Description;
                            imgroupdb.OwnerJID = UserAppVM.Instance.MyJid;
                            App.DBHelper.UpdateTableData(imgroupdb);
                        }
                        else
                        {
                            imgroupdb = new M_IMGroup();
                            imgroupdb.ID = imgroupobj.ID;
                            imgroupdb.DateTimeStamp = imgroupobj.DateTimeStamp;
                            imgroupdb.ClinicType = imgroupobj.ClinicType.ToString();
                            imgroupdb.GroupJID = imgroupobj.Jid;
                            imgroupdb.GroupName = imgroupobj.GroupName;
                            imgroupdb.Owner = imgroupobj.OwnerJid;
                            imgroupdb.UpdDate = imgroupobj.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                            imgroupdb.GroupType = imgroupobj.GrpType.ToString();
                            imgroupdb.GroupDescription = imgroupobj.Description;
                            imgroupdb.OwnerJID = UserAppVM.Instance.MyJid;
                            App.DBHelper.InsertTableData(imgroupdb);
                        }
                        foreach (IMGroupMember imgroupmember in imgroupobj.Members)
                        {
                            // Only members with Deleted == "F" are kept. Each is inserted into
                            // M_IMGroupMember with InsertTableData rather than updated, its vcard
                            // is refreshed locally, and it is added to the in-memory list.
                            if (imgroupmember.Deleted == "F")
                            {
                                M_GroupAndM UserVcard = new M_GroupAndM();
                                UserVcard.MemberJID = imgroupmember.MemberJID;
                                UserVcard.NickName = imgroupmember._Vcard.NickName;
                                UserVcard.DateTimeStamp = imgroupmember.DateTimeStamp;
                                UserVcard.PhotoUrl = imgroupmember._Vcard.PhotoUrl;
                                UserVcard.VcardID = imgroupmember._Vcard.ID;
                                UserVcard.LocalPhotoUrl = "";
                                UserVcard.UpdDate = imgroupmember.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");

                                M_IMGroupMember GroupMember = new M_IMGroupMember();
                                GroupMember.ID = imgroupmember.ID;
                                GroupMember.MemberJID = imgroupmember.MemberJID;
                                GroupMember.NickNameInGroup = imgroupmember.NickNameInGroup;
                                GroupMember.GroupID = imgroupmember.GroupID;
                                GroupMember.GroupJID = imgroupmember.GroupJID;
                                GroupMember.DateTimeStamp = imgroupmember.DateTimeStamp;
                                GroupMember.UpdDate = imgroupmember.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                App.DBHelper.InsertTableData(GroupMember);
                                UserAppVM.Instance.UpdateLocalVcardInfor(imgroupmember._Vcard);
                                UserAppVM.Instance.CurrentMedSession.GroupMembers.Add(UserVcard);
                            }
                        }
                    }
                }
            }
            // Removes the first entry, if any, whose MemberJID equals the image name
            // "friend_add.png" before the list is shown for selection.
            M_GroupAndM GroupAndMobj = UserAppVM.Instance.CurrentMedSession.GroupMembers.Where(p => p.MemberJID == "friend_add.png").FirstOrDefault();
            if (GroupAndMobj != null)
            {
                UserAppVM.Instance.CurrentMedSession.GroupMembers.Remove(GroupAndMobj);
            }
            // Set before navigating, so OnAppearing after the picker closes keeps the editor text
            // instead of reloading the draft.
            IsSelectReply = true;
            Device.BeginInvokeOnMainThread(() =>
            {
                SelectReplyPage SelectReplyPage = new SelectReplyPage(this);
                SelectReplyPage.BindingContext = UserAppVM.Instance.CurrentMedSession;
                Navigation.PushAsync(SelectReplyPage, true);
            });
        }
        #endregion

        #region 病人信息
        private async void ImgPatientMoreTap_Tapped(object sender, EventArgs e)
        {
            TalkPatientMorePopu talkPatientMorePopu = new TalkPatientMorePopu();
            await PopupNavigation.Instance.PushAsync(talkPatientMorePopu, true);
        }
        /// <summary>
        /// Opens the patient's DataViewURL in ShowTalkPatient. A URL with no "userJID=" gets a key
        /// from MyService.CreateAuthorizeCode and the Base64 form of MyJid. They are added as
        /// "?userJID=…&amp;key=…", or as "&amp;userJID=…&amp;key=…" when the URL already has a "?".
        /// A null key shows a toast and stops. Nothing happens while PatientInfo is null.
        /// </summary>
        private void PatientStackTap_Tapped(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (PatientInfo != null)
                {
                    if (!string.IsNullOrEmpty(PatientInfo.DataViewURL))
                    {
                        string url;
                        if (PatientInfo.DataViewURL.IndexOf("userJID=") < 0)
                        {
                            var KeyData = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (KeyData != null)
                            {
                                var UserJid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (PatientInfo.DataViewURL.IndexOf("?") < 0)
                                {
                                    url = PatientInfo.DataViewURL + "?userJID=" + UserJid + "&key=" + KeyData;
                                }
                                else
                                {
                                    url = PatientInfo.DataViewURL + "&userJID=" + UserJid + "&key=" + KeyData;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }
                        else
                        {
                            url = PatientInfo.DataViewURL;
                        }
                        // Cleared so OnAppearing does not scroll to the bottom when the user comes
                        // back from the patient page.
                        IsNeedToBottom = false;
                        ShowTalkPatient ShowTalkPatient = new ShowTalkPatient(url, PatientInfo.PatientName, PatientInfo.PPIndex,"");
                        await Navigation.PushAsync(ShowTalkPatient);
                    }
                    else
                    {
                        App.ShowToast("打开失败！");
                    }
                }
            });
        }
        #endregion
        #region 事件处理
        /// <summary>
        /// Hides the banner and clears PatientInfo first, then posts UserJID and a session key to
        /// PathHelper.GetTalkPatient(): the group JID for group chats, the session ID otherwise.
        /// The reply is cast to a JSON array and only its last element is used. A null, empty or
        /// zero-length reply leaves the banner hidden, and a reply that is not an array makes the
        /// cast throw.
        /// </summary>
        public async void ShowPatient()
        {
            PatientRela.IsVisible = false;
            string key = "";
            //得到会话标识
            if (UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
            {
                key = UserAppVM.Instance.CurrentMedSession.MedSessionJID;
            }
            else
            {
                key = UserAppVM.Instance.CurrentMedSession.ID.ToString();
            }
            PatientInfo = null;
            Dictionary<String, String> ParamData = new Dictionary<string, string>();
            ParamData["UserJID"] = UserAppVM.Instance.MyJid;
            ParamData["GroupJID"] = key;
            HttpHelper Httphelp = new HttpHelper();
            var PostData = await Httphelp.PostWebRequest(PathHelper.GetTalkPatient(), ParamData, Encoding.UTF8);
            if (PostData != null && PostData != "")
            {
                JArray objects = (JArray)JsonConvert.DeserializeObject(PostData);
                if (objects != null)
                {
                    if (objects.Count > 0)
                    {
                        StringBuilder PatientInfoStr = new StringBuilder();
                        JObject obj = objects[objects.Count - 1] as JObject;
                        PatientInfo = new PatientInfoModel();
                        PatientInfo.PPIndex = obj.Value<string>("PPIndex");
                        PatientInfo.PatientName = obj.Value<string>("PatientName");
                        PatientInfo.Gender = obj.Value<string>("Gender");
                        PatientInfo.Age = obj.Value<Int32>("Age");
                        PatientInfo.ShareUserJID = obj.Value<string>("ShareUserJID");
                        PatientInfo.Discuss = obj.Value<string>("Discuss");
                        PatientInfo.Concluded = obj.Value<string>("Concluded");
                        PatientInfo.DataViewURL = obj.Value<string>("DataViewURL");
                        PatientInfoStr.Append(PatientInfo.PatientName);
                        PatientInfoStr.Append("  ");
                        PatientInfoStr.Append(PatientInfo.Gender);
                        PatientInfoStr.Append("  ");
                        // Builds text such as "<name>  <gender>  45岁", with two spaces between the
                        // parts.
                        PatientInfoStr.Append(PatientInfo.Age);
                        PatientInfoStr.Append("岁");
                        LbPatient.Text = PatientInfoStr.ToString();
                        PatientRela.IsVisible = true;
                    }
                }
            }
        }
        /// <summary>
        /// 视频放大事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void TalkListview_MedViewClickEvent(object sender, EventArgs e)
        {
            // Handles taps on message content. e is a LansaRenEventArgs whose Args[0] names the
            // kind (Video, FILE, Photo, URL) and whose Args[1] holds the payload: a URL, a JSON
            // string or an image reference. Repeated taps are filtered out and every exception is
            // swallowed. Each branch that opens something clears IsNeedToBottom, so coming back
            // keeps the scroll position.
            try
            {
                if (ButtonHelp.isFastClick())
                {
                    return;
                }
                LansaRenEventArgs ClickEventArgs = e as LansaRenEventArgs;
                switch (ClickEventArgs.Args[0].ToString())
                {
                    case "Video":
                        string VideoUrl = ClickEventArgs.Args[1];
                        if (!string.IsNullOrWhiteSpace(VideoUrl))
                        {
                            IsNeedToBottom = false;
                            DependencyService.Get<InPlayVideoService>().PlayNetVideo(VideoUrl);
                        }
                        break;
                    case "FILE":
                        // Needs storage permission and then the manage-external-storage check. If
                        // that second check fails, it only asks for that permission and breaks, so
                        // the user has to tap again.
                        if (await MedPermissionTools.CheckIsHaveStorage())
                        {
                            if (!MedPermissionTools.CheckManageExternalStorage())
                            {
                                App.AskPermission("ManageExternalStorage");
                                break;
                            }
                            IsNeedToBottom = false;
                            DownLoadFilePage DownLoadFilePage = new DownLoadFilePage(JObject.Parse(ClickEventArgs.Args[1]));
                            await Navigation.PushAsync(DownLoadFilePage);
                        }
                        else {
                            // The explanation popup stays up while CheckStorage runs and is closed
                            // whatever the result. A refusal ends the tap with no message.
                            PermissionDescriptionPopu mPermissionDescPopu = new PermissionDescriptionPopu("权限说明", "便于您下载文件。");
                            await PopupNavigation.Instance.PushAsync(mPermissionDescPopu);
                            bool bTest = await MedPermissionTools.CheckStorage();
                            mPermissionDescPopu.CloseAllPopup();
                            if (bTest) {
                                if (!MedPermissionTools.CheckManageExternalStorage())
                                {
                                    App.AskPermission("ManageExternalStorage");
                                    break;
                                }
                                IsNeedToBottom = false;
                                DownLoadFilePage DownLoadFilePage = new DownLoadFilePage(JObject.Parse(ClickEventArgs.Args[1]));
                                await Navigation.PushAsync(DownLoadFilePage);
                            }
                        }
                        break;
                    case "Photo":
                        IsNeedToBottom = false;
                        ShowImagePage pp = new ShowImagePage(ClickEventArgs.Args[1], LanguageResource.GetKeyValues("ShowReportPageImage"), false);
                        await Navigation.PushAsync(pp);

                        break;
                    case "URL":
                        IsNeedToBottom = false;
                        if (ClickEventArgs.Args[1].Equals("MessageTypeVideo_"))
                        {
                        }
                        else
                        {
                            JObject LastObj;
                            LastObj = JObject.Parse(ClickEventArgs.Args[1]);
                            // The link kind defaults to "Url" when the payload has no UrlType
                            // property.
                            string str = "Url";
                            if (LastObj.Property("UrlType") != null && LastObj.Property("UrlType").ToString() != "")
                            {
                                str = LastObj.GetValue("UrlType").ToString();
                            }
                            string title = "";
                            string LiveVideoUrl = "";
                            string LiveVideoTitle = "";
                            switch (str)
                            {
                                // Needs meeting permissions. The "url" value is Base64-encoded
                                // JSON holding MeetingId, MeetingPassWord and HostJid, with
                                // optional TitleName and patient fields. The title falls back to
                                // MeetingId. If the current user is HostJid it joins its own room
                                // with "True" flags, otherwise it joins as a guest with "False"
                                // flags. An empty decode shows a toast.
                                case "JoinYunWuMeeting":
                                    if (await MedPermissionTools.CheckMeeting())
                                    {
                                        string objvalue = Tools.Base64toString(LastObj.GetValue("url").ToString());
                                        if (objvalue != "")
                                        {
                                            JObject LastObjTx = JObject.Parse(objvalue);
                                            string MeetingId = LastObjTx["MeetingId"].ToString();
                                            string MeetingPassWord = LastObjTx["MeetingPassWord"].ToString();
                                            string HostJid = LastObjTx["HostJid"].ToString();
                                            string MeetTitle = MeetingId;
                                            bool IsShowPatientInfo = false;
                                            string PatinetInfoTitle = "";
                                            string PatientUrl = "";
                                            if (LastObjTx.Property("TitleName") != null && LastObjTx.Property("TitleName").ToString() != "")
                                            {
                                                MeetTitle = LastObjTx.GetValue("TitleName").ToString();
                                            }
                                            if (LastObjTx.Property("IsShowPatientInfo") != null && LastObjTx.Property("IsShowPatientInfo").ToString() != "")
                                            {
                                                IsShowPatientInfo = Convert.ToBoolean(LastObjTx.GetValue("IsShowPatientInfo").ToString());
                                                PatinetInfoTitle = LastObjTx.GetValue("PatinetInfoTitle").ToString();
                                                PatientUrl = LastObjTx.GetValue("PatientUrl").ToString();
                                            }
                                            if (HostJid.Equals(UserAppVM.Instance.MyJid))
                                            {
                                                App.YunWuJoinMyRoom(MeetingId, MeetingPassWord, true.ToString(), true.ToString(), HostJid, MeetTitle, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                                            }
                                            else
                                            {
                                                App.JoinYunWuMeet(MeetingId, MeetingPassWord, "", false.ToString(), false.ToString(), HostJid, MeetTitle, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
                                            }
                                        }
                                        else
                                        {
                                            App.ShowToast("获取会议信息失败！");
                                        }
                                    }
                                    break;
                                // VideoUrl and LiveUrl are handled the same way: the page title
                                // comes from "title" when present, otherwise from "describe", and
                                // both open PolvVideoPlayPage.
                                case "VideoUrl":
                                    LiveVideoUrl = LastObj.GetValue("url").ToString();
                                    LiveVideoTitle = LastObj.GetValue("describe").ToString();
                                    if (LastObj.Property("title") != null && LastObj.Property("title").ToString() != "")
                                    {
                                        LiveVideoTitle = LastObj.GetValue("title").ToString();
                                    }
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        PolvVideoPlayPage polvviedepage = new PolvVideoPlayPage(LiveVideoUrl, LiveVideoTitle, false);
                                        Navigation.PushAsync(polvviedepage, true);
                                    });
                                    break;
                                case "LiveUrl":
                                    LiveVideoUrl = LastObj.GetValue("url").ToString();
                                    LiveVideoTitle = LastObj.GetValue("describe").ToString();
                                    if (LastObj.Property("title") != null && LastObj.Property("title").ToString() != "")
                                    {
                                        LiveVideoTitle = LastObj.GetValue("title").ToString();
                                    }
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        PolvVideoPlayPage polvviedepage = new PolvVideoPlayPage(LiveVideoUrl, LiveVideoTitle, false);
                                        Navigation.PushAsync(polvviedepage, true);
                                    });
                                    break;
                                case "WeeklyUrl":
                                case "MonthlyUrl":
                                case "ExamineUrl":
                                case "PatientUrl":
                                case "Url":
                                    // Every web-link kind opens OpenUrl with the URL after
                                    // UrlPathTools.AddJidAndKey. The title follows the same
                                    // "title" then "describe" fallback.
                                    string URL = LastObj.GetValue("url").ToString();
                                    title = LastObj.GetValue("describe").ToString();
                                    if (LastObj.Property("title") != null && LastObj.Property("title").ToString() != "")
                                    {
                                        title = LastObj.GetValue("title").ToString();
                                    }
                                    OpenUrl OpenUrl = new OpenUrl(await UrlPathTools.AddJidAndKey(URL), title);
                                    await Navigation.PushAsync(OpenUrl);
                                    break;
                                default:
                                    break;
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Tapping the list drops focus and closes the voice, emoji and more panels. The keyboard
        /// flags are set back to true, so the next focus brings up the keyboard again.
        /// </summary>
        private void TalkListview_ResignFirstResponderEvent(object sender, EventArgs e)
        {
            sendContent.MedKeyboardEnable = true;
            sendContent.MedRequestFocus = true;
            sendContent.Unfocus();
            if (RecordVoiceLayout.IsVisible)
            {
                RecordVoiceLayout.IsVisible = false;
                ImgInputVoice.Source = (FileImageSource)ImageSource.FromFile("input_voice.png");
            }
            if (MedEmojiLayout.IsVisible)
            {
                MedEmojiLayout.IsVisible = false;
                ImgEmoji.Source = (FileImageSource)ImageSource.FromFile("input_emoji.png");
            }
            if (IsShowMore)
            {
                IsShowMore = false;
                MoreStack.IsVisible = false;
            }
        }
        private void SendContent_SendEvent(object sender, EventArgs e)
        {
            BtnSendMessage_Clicked(null, null);
        }

        /// <summary>
        /// Loads the page older than OldMsTime, or the newest page when nothing has loaded yet.
        /// IsGetNew stays false here, so no server request is made.
        /// </summary>
        private void TalkListview_LoadMoreEvent(object sender, EventArgs e)
        {
            if (OldMsTime != "")
            {
                GetMessageLog(OldMsTime);
            }
            else
            {
                GetMessageLog(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
        }

        private async void ImgXiangCeTap_Tapped(object sender, EventArgs e)
        {
            await SelectPicture();
        }
        private async void ImgPaiSheTap_Tapped(object sender, EventArgs e)
        {
            await TakePicture();
        }

        /// <summary>
        /// Closes the voice and emoji panels, then switches the more panel. Android decides by
        /// MoreStack.IsVisible and iOS by IsShowMore, and both branches set the flag and the
        /// visibility together.
        /// </summary>
        private void BtnmoreTap_Tapped(object sender, EventArgs e)
        {
            if (RecordVoiceLayout.IsVisible)
            {
                RecordVoiceLayout.IsVisible = false;
                ImgInputVoice.Source = (FileImageSource)ImageSource.FromFile("input_voice.png");
            }
            if (MedEmojiLayout.IsVisible)
            {
                MedEmojiLayout.IsVisible = false;
                ImgEmoji.Source = (FileImageSource)ImageSource.FromFile("input_emoji.png");
            }
            if (Device.RuntimePlatform == "Android")
            {
                if (MoreStack.IsVisible)
                {
                    IsShowMore = false;
                    MoreStack.IsVisible = false;
                }
                else
                {
                    IsShowMore = true;
                    MoreStack.IsVisible = true;
                }
            }
            else
            {
                //这里ios设计有缺陷偶有要点击两次的问题
                if (IsShowMore)
                {
                    IsShowMore = false;
                    MoreStack.IsVisible = false;
                }
                else
                {
                    MoreStack.IsVisible = true;
                    IsShowMore = true;
                }
            }
        }

        private void BtnSendMessage_SendMessageEvent(object sender, EventArgs e)
        {
            BtnSendMessage_Clicked(null, null);
        }

        /// <summary>
        /// Sends the trimmed editor text as "MESSAGE_" + text. For example, "  hi  " becomes
        /// "MESSAGE_hi". Null or whitespace-only text shows an empty-content toast. The session is
        /// inserted at the top of MedSessions when no entry there has its ID. After sending, the
        /// editor and its TempList are cleared.
        /// </summary>
        private async void BtnSendMessage_Clicked(object sender, EventArgs e)
        {
            if (sendContent.Text != null)
            {
                if (!string.IsNullOrWhiteSpace(sendContent.Text.Trim()))
                {
                    #region 判断是否链接
                    // Connectivity is tried twice, and only a second failure shows the network
                    // toast and stops.
                    if (!await App.IsConnectInternt())
                    {
                        if (!await App.IsConnectInternt())
                        {
                            App.ShowToast("无法连接到服务器,请检查网络！");
                            return;
                        }
                    }
                    #endregion

                    // Sending also needs App.IsSendCheckXmpp. Without it a timeout toast is shown
                    // and the text stays in the editor.
                    if (App.IsSendCheckXmpp)
                    {
                        string sText = sendContent.Text.Trim();
                        if (!string.IsNullOrWhiteSpace(sText))
                        {
                            if (UserAppVM.Instance.MedSessions.Where(p => p.ID == UserAppVM.Instance.CurrentMedSession.ID).FirstOrDefault() == null)
                            {
                                UserAppVM.Instance.MedSessions.Insert(0, UserAppVM.Instance.CurrentMedSession);
                            }
                            //发送消息
                            App.SendMessage("MESSAGE_" + sText);
                            sendContent.Text = "";
                            //清除缓存
                            sendContent.TempList.Clear();
                        }
                    }
                    else
                    {
                        App.ShowToast("连接超时，请稍后再试！");
                    }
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
        /// Android only: focusing the editor closes the emoji and voice panels, scrolls the list to
        /// the bottom and closes the more panel. On other platforms it does nothing. Exceptions are
        /// swallowed.
        /// </summary>
        private void SendContent_Focused(object sender, FocusEventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == "Android")
                {
                    if (MedEmojiLayout.IsVisible)
                    {
                        MedEmojiLayout.IsVisible = false;
                        ImgEmoji.Source = (FileImageSource)ImageSource.FromFile("input_emoji.png");
                        sendContent.MedKeyboardEnable = true;
                        sendContent.MedRequestFocus = true;
                        sendContent.Focus();
                    }
                    if (RecordVoiceLayout.IsVisible)
                    {
                        RecordVoiceLayout.IsVisible = false;
                        ImgInputVoice.Source = (FileImageSource)ImageSource.FromFile("input_voice.png");
                    }
                    TalkListview.ToBottom();
                    if (IsShowMore)
                    {
                        IsShowMore = false;
                        MoreStack.IsVisible = false;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Android发送图文
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SendContent_TextChanged(object sender, TextChangedEventArgs e)
        {
            // On Android exactly one of the plus icon and the send button is visible: send when
            // there is text, plus when the editor is empty or null.
            if (Device.RuntimePlatform == "Android")
            {
                if (sendContent.Text != null && sendContent.Text != "")
                {
                    btnmore.IsVisible = false;
                    btnSendMessage.IsVisible = true;
                }
                else
                {
                    btnSendMessage.IsVisible = false;
                    btnmore.IsVisible = true;
                }
            }

            // Keeps the emoji panel's delete icon in step with the text while the panel is open,
            // showing the empty variant when there is nothing to delete.
            if (MedEmojiLayout.IsVisible)
            {
                if (sendContent.Text != null && sendContent.Text != "")
                {
                    Imgdelete.Source = (FileImageSource)ImageSource.FromFile("emojideleten.png");
                }
                else
                {
                    Imgdelete.Source = (FileImageSource)ImageSource.FromFile("emojidelete.png");
                }
            }
        }
        #endregion

        #region 群组成员
        /// <summary>
        /// Repeated taps are filtered out. Group chats load members the same way as
        /// SendContent_MedShowHuiFuEvent, but skip any MemberJID already in the list, then open the
        /// member page. One-to-one chats open FriendInfo with the vcard for the session JID.
        /// </summary>
        private async void ImagUserTap_Tapped(object sender, EventArgs e)
        {
            if (ButtonHelp.isFastClick())
            {
                return;
            }
            if (UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
            {
                //为了显示群成员
                if (UserAppVM.Instance.CurrentMedSession.GroupMembers.Count == 0)
                {
                    string sql = @"select a.UpdDate,a.MemberJID,b.NickName,a.DateTimeStamp,b.LocalPhotoUrl,b.PhotoUrl,b.ID as VcardID  from M_IMGroupMember as a left join  M_VcardInformation as b on a.MemberJID=b.UserJID where a.GroupJID='" + SqlText(UserAppVM.Instance.CurrentMedSession.MedSessionJID) + "' ";
                    List<M_GroupAndM> list = App.DBHelper.SelectTableData<M_GroupAndM>(sql);
                    if (list != null && list.Count > 0)
                    {
                        foreach (M_GroupAndM p in list)
                        {
                            if (UserAppVM.Instance.CurrentMedSession.GroupMembers.Where(u => u.MemberJID == p.MemberJID).FirstOrDefault() == null)
                            {
                                UserAppVM.Instance.CurrentMedSession.GroupMembers.Add(p);
                            }
                        }
                    }
                    else
                    {
                        //不存在再去获取
                        IMGroup imgroupobj = await MyService.GetGroupAndMembersTSByDeletedTag(UserAppVM.Instance.CurrentMedSession.MedSessionJID);
                        if (imgroupobj != null)
                        {
                            string sqlx = "select * from M_IMGroup where ID=" + imgroupobj.ID;
                            M_IMGroup imgroupdb = App.DBHelper.SelectTableData<M_IMGroup>(sqlx).FirstOrDefault();
                            if (imgroupdb != null)
                            {
                                imgroupdb.DateTimeStamp = imgroupobj.DateTimeStamp;
                                imgroupdb.ClinicType = imgroupobj.ClinicType.ToString();
                                imgroupdb.GroupJID = imgroupobj.Jid;
                                imgroupdb.GroupName = imgroupobj.GroupName;
                                imgroupdb.Owner = imgroupobj.OwnerJid;
                                imgroupdb.UpdDate = imgroupobj.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                imgroupdb.GroupType = imgroupobj.GrpType.ToString();
                                imgroupdb.GroupDescription = imgroupobj.Description;
                                imgroupdb.OwnerJID = UserAppVM.Instance.MyJid;
                                App.DBHelper.UpdateTableData(imgroupdb);
                            }
                            else
                            {
                                imgroupdb = new M_IMGroup();
                                imgroupdb.ID = imgroupobj.ID;
                                imgroupdb.DateTimeStamp = imgroupobj.DateTimeStamp;
                                imgroupdb.ClinicType = imgroupobj.ClinicType.ToString();
                                imgroupdb.GroupJID = imgroupobj.Jid;
                                imgroupdb.GroupName = imgroupobj.GroupName;
                                imgroupdb.Owner = imgroupobj.OwnerJid;
                                imgroupdb.UpdDate = imgroupobj.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                imgroupdb.GroupType = imgroupobj.GrpType.ToString();
                                imgroupdb.GroupDescription = imgroupobj.Description;
                                imgroupdb.OwnerJID = UserAppVM.Instance.MyJid;
                                App.DBHelper.InsertTableData(imgroupdb);
                            }
                            foreach (IMGroupMember imgroupmember in imgroupobj.Members)
                            {
                                if (imgroupmember.Deleted == "F")
                                {
                                    M_GroupAndM UserVcard = new M_GroupAndM();
                                    UserVcard.MemberJID = imgroupmember.MemberJID;
                                    UserVcard.NickName = imgroupmember._Vcard.NickName;
                                    UserVcard.DateTimeStamp = imgroupmember.DateTimeStamp;
                                    UserVcard.PhotoUrl = imgroupmember._Vcard.PhotoUrl;
                                    UserVcard.VcardID = imgroupmember._Vcard.ID;
                                    UserVcard.LocalPhotoUrl = "";
                                    UserVcard.UpdDate = imgroupmember.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");

                                    M_IMGroupMember GroupMember = new M_IMGroupMember();
                                    GroupMember.ID = imgroupmember.ID;
                                    GroupMember.MemberJID = imgroupmember.MemberJID;
                                    GroupMember.NickNameInGroup = imgroupmember.NickNameInGroup;
                                    GroupMember.GroupID = imgroupmember.GroupID;
                                    GroupMember.GroupJID = imgroupmember.GroupJID;
                                    GroupMember.DateTimeStamp = imgroupmember.DateTimeStamp;
                                    GroupMember.UpdDate = imgroupmember.UpdDate.ToString("yyyy-MM-dd HH:mm:ss");
                                    App.DBHelper.InsertTableData(GroupMember);
                                    UserAppVM.Instance.UpdateLocalVcardInfor(imgroupmember._Vcard);
                                    if (UserAppVM.Instance.CurrentMedSession.GroupMembers.Where(p => p.MemberJID == UserVcard.MemberJID).FirstOrDefault() == null)
                                    {
                                        UserAppVM.Instance.CurrentMedSession.GroupMembers.Add(UserVcard);
                                    }
                                }
                            }
                        }
                    }
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    GroupMember GroupMember = new GroupMember();
                    GroupMember.BindingContext = UserAppVM.Instance.CurrentMedSession;
                    Navigation.PushAsync(GroupMember);
                });
            }
            else
            {
                M_VcardInformation model = await UserAppVM.Instance.GetVcardInfo(UserAppVM.Instance.CurrentMedSession.MedSessionJID);
                FriendInfo FriendInfo = new FriendInfo(false);
                FriendInfo.BindingContext = model;
                await Navigation.PushAsync(FriendInfo);
            }
        }
        #endregion

        /// <summary>
        /// If this page is on the navigation stack, the whole stack is popped to the root, not just
        /// this page. Otherwise the page is treated as modal and popped. Exceptions are swallowed.
        /// </summary>
        private async void IconTap_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (Navigation.NavigationStack.Contains(this))
                {
                    await Navigation.PopToRootAsync();
                }
                else
                {
                    await Navigation.PopModalAsync();
                }
            }
            catch (Exception)
            {
            }
        }

        #region 获取聊天记录
        /// <summary> 
        /// 获取日志启动下标
        /// </summary>
        private int m_nLogPageNo;
        /// <summary>
        /// Reads one page of non-deleted local messages strictly older than MsTime, turns those
        /// that ShowMessageType accepts into ChatMsgModel, and hands them to TalkListview as JSON.
        /// With IsGetNew true it also starts a storage-service request, whose reply arrives later
        /// in the completion handler. MsTime should use the fixed-width "yyyy-MM-dd HH:mm:ss" form,
        /// because it is compared with MsgTime as a quoted literal.
        /// </summary>
        public async void GetMessageLog(string MsTime, bool IsGetNew = false)
        {
            string LocalTimeStamp = await UserAppVM.Instance.GetLocalTimeStamp();
            // The previous page is discarded here. The list already holds it, and MsgData only
            // needs the rows being added now.
            MsgData.Clear();
            ChatMsgModel ChatMsg;
            if (UserAppVM.Instance.CurrentMedSession.MedSessionType.ToString().Equals("groupchat"))
            {
                #region 本地选择
                // Newest first with limit 0,10, so this returns the 10 latest messages before
                // MsTime. LIMGroupMsgLOG[0] is the newest of them.
                string sqlgroup = "select  * from M_IMGroupMsgLOG where groupjid='" + SqlText(UserAppVM.Instance.CurrentMedSession.MedSessionJID) + "' and MsgTime <'" + SqlText(MsTime) + "'and deleted='F' order by MsgTime desc  limit 0," + m_nLogPageSize.ToString();
                List<M_IMGroupMsgLOG> LIMGroupMsgLOG = App.DBHelper.SelectTableData<M_IMGroupMsgLOG>(sqlgroup);
                if (LIMGroupMsgLOG.Count > 0)
                {
                    foreach (M_IMGroupMsgLOG p in LIMGroupMsgLOG)
                    {
                        ChatMsg = new ChatMsgModel();
                        ChatMsg.MesContent = p.MsgBody;
                        ChatMsg.MsgID = p.ID;
                        // Rows that ShowMessageType rejects still use up slots in the page of 10,
                        // so a page can show fewer than 10 messages.
                        if (UserAppVM.Instance.ShowMessageType(ChatMsg.MesContent))
                        {
                            ChatMsg.MsgTime = DateTime.Parse(p.MsgTime).ToString("yyyy-MM-dd HH:mm:ss");
                            if (UserAppVM.Instance.MyJid.Equals(p.MemberJID))
                            {
                                ChatMsg.IsMyself = true;
                            }
                            else
                            {
                                ChatMsg.IsMyself = false;
                            }
                            // Vcards are awaited one message at a time, so a page waits for up to
                            // 10 lookups before anything is shown.
                            M_VcardInformation obj = await UserAppVM.Instance.GetVcardInfo(p.MemberJID);
                            if (obj != null)
                            {
                                ChatMsg.UserName = obj.NickName;
                                ChatMsg.UserPhoto = obj.PhotoUrl;
                                if (ChatMsg.IsMyself)
                                {
                                    // IsChangeMyPhoto is cleared at the first message of the
                                    // user's own, so the cached own photo is cleared only once.
                                    if (App.IsChangeMyPhoto)
                                    {
                                        App.IsChangeMyPhoto = false;
                                        TalkListview.ClearImage(obj.PhotoUrl);
                                    }
                                }
                                else
                                {
                                    // In group chats IsUpdate stays set until the end of the
                                    // method, so every other member's photo on this page is
                                    // cleared. The one-to-one branch clears the flag at the first
                                    // such message.
                                    if (UserAppVM.Instance.CurrentMedSession.IsUpdate)
                                    {
                                        TalkListview.ClearImage(obj.PhotoUrl);
                                    }
                                }
                            }
                            MsgData.Add(ChatMsg);
                        }
                    }
                    // The server is asked from the later of LocalTimeStamp and the newest local
                    // row's DateTimeStamp, compared as strings. If LocalTimeStamp sorts after the
                    // row's stamp it is used, otherwise the row's stamp is used.
                    if (IsGetNew)
                    {
                        if (LocalTimeStamp.CompareTo(LIMGroupMsgLOG[0].DateTimeStamp) > 0)
                        {
                            App.SetImServicePath(client);
                            client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.MedSessionJID, ChatType.groupchat, 1, m_ServerLogPageSize, LocalTimeStamp);
                        }
                        else
                        {
                            App.SetImServicePath(client);
                            client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.MedSessionJID, ChatType.groupchat, 1, m_ServerLogPageSize, LIMGroupMsgLOG[0].DateTimeStamp);
                        }
                    }
                }
                else
                {
                    // With no local rows, a server request is made only when IsGetNew is set and
                    // LocalTimeStamp is not empty.
                    if (IsGetNew && LocalTimeStamp != "")
                    {
                        App.SetImServicePath(client);
                        client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.MedSessionJID, ChatType.groupchat, 1, m_ServerLogPageSize, LocalTimeStamp);
                    }
                }
                #endregion
            }
            else
            {
                // One-to-one history is filtered by the numeric session ID instead of a JID, and
                // the service is asked with ID.ToString() and ChatType.chat.
                string sqlgroup = "select  * from M_IMP2PMsgLOG where sessionid=" + UserAppVM.Instance.CurrentMedSession.ID.ToString() + " and MsgTime <'" + SqlText(MsTime) + "'  and deleted='F' order by MsgTime desc" + "  limit  0," + m_nLogPageSize.ToString();
                List<M_IMP2PMsgLOG> P2PMsgLOG = App.DBHelper.SelectTableData<M_IMP2PMsgLOG>(sqlgroup);
                if (P2PMsgLOG.Count > 0)
                {
                    foreach (M_IMP2PMsgLOG p in P2PMsgLOG)
                    {
                        ChatMsg = new ChatMsgModel();
                        ChatMsg.MesContent = p.MsgBody;
                        ChatMsg.MsgID = p.ID;
                        if (UserAppVM.Instance.ShowMessageType(ChatMsg.MesContent))
                        {
                            ChatMsg.MsgTime = DateTime.Parse(p.MsgTime).ToString("yyyy-MM-dd HH:mm:ss");
                            if (UserAppVM.Instance.MyJid.Equals(p.FromJID))
                            {
                                ChatMsg.IsMyself = true;
                            }
                            else
                            {
                                ChatMsg.IsMyself = false;
                            }
                            M_VcardInformation obj = await UserAppVM.Instance.GetVcardInfo(p.FromJID);
                            if (obj != null)
                            {
                                ChatMsg.UserName = obj.NickName;
                                ChatMsg.UserPhoto = obj.PhotoUrl;
                                if (ChatMsg.IsMyself)
                                {
                                    if (App.IsChangeMyPhoto)
                                    {
                                        App.IsChangeMyPhoto = false;
                                        TalkListview.ClearImage(obj.PhotoUrl);
                                    }
                                }
                                else
                                {
                                    if (UserAppVM.Instance.CurrentMedSession.IsUpdate)
                                    {
                                        UserAppVM.Instance.CurrentMedSession.IsUpdate = false;
                                        TalkListview.ClearImage(obj.PhotoUrl);
                                    }
                                }
                            }
                            MsgData.Add(ChatMsg);
                        }
                    }

                    if (IsGetNew)
                    {
                        if (LocalTimeStamp.CompareTo(P2PMsgLOG[0].DateTimeStamp) > 0)
                        {

                            App.SetImServicePath(client);
                            client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.ID.ToString(), ChatType.chat, 1, m_ServerLogPageSize, LocalTimeStamp);
                        }
                        else
                        {
                            App.SetImServicePath(client);
                            client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.ID.ToString(), ChatType.chat, 1, m_ServerLogPageSize, P2PMsgLOG[0].DateTimeStamp);
                        }
                    }
                }
                else
                {
                    if (IsGetNew && LocalTimeStamp != "")
                    {
                        App.SetImServicePath(client);
                        client.GetMsgLogsByPageTSByDeletedTagAsync(UserAppVM.Instance.CurrentMedSession.ID.ToString(), ChatType.chat, 1, m_ServerLogPageSize, LocalTimeStamp);
                    }
                }
            }
            // The last entry is the oldest shown message of the page, because rows come newest
            // first. For example, for a page from t10 down to t1, OldMsTime becomes t1. When
            // nothing was shown, OldMsTime keeps its value.
            if (MsgData.Count > 0)
            {
                OldMsTime = MsgData[MsgData.Count - 1].MsgTime;
            }
            // The list gets the page as JSON together with its count, even when the count is 0.
            string str = JsonConvert.SerializeObject(MsgData);
            TalkListview.AddHistoryMessage(str, MsgData.Count);
            if (UserAppVM.Instance.CurrentMedSession.IsUpdate)
            {
                UserAppVM.Instance.CurrentMedSession.IsUpdate = false;
            }
            // Hides the more panel after every load but leaves IsShowMore as it is.
            MoreStack.IsVisible = false;
        }

        /// <summary>
        /// Doubles single quotes for use inside a quoted SQL literal and turns null into "". For
        /// example, "a'b" becomes "a''b".
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region 相机 相册
        /// <summary>
        /// Asks for camera and storage permission, showing the explanation popup only while a
        /// request is needed. It then takes a rear-camera photo, limited to 400 pixels on the
        /// longer side, through the XLabs media picker. The continuation runs on _scheduler.
        /// Faulted and cancelled tasks are ignored, and a photo is compressed and sent as "PHOTO".
        /// </summary>
        public async Task TakePicture()
        {
            if (!await MedPermissionTools.CheckIsHaveCameraAndStorage())
            {
                PermissionDescriptionPopu mPermissionDescPopu = new PermissionDescriptionPopu("权限说明", "便于您使用拍照功能。");
                await PopupNavigation.Instance.PushAsync(mPermissionDescPopu);
                bool bTest = await MedPermissionTools.CheckCameraAndStorage();
                mPermissionDescPopu.CloseAllPopup();
                if (!bTest)
                {
                    return;
                }
            }
            InitMediaPicker();
            await mediaPicker.TakePhotoAsync(new CameraMediaStorageOptions
            {
                DefaultCamera = CameraDevice.Rear,
                MaxPixelDimension = 400
            }).ContinueWith(t =>
            {
                if (t.IsFaulted)//没选应该是
                {
                    string s = t.Exception.InnerException.ToString();
                }
                else if (t.IsCanceled) { }
                else
                {
                    var mediaFile = t.Result;
                    if (mediaFile.Path != null)
                    {
                        string PathFile = DependencyService.Get<InImageCompress>().ImageComPress(mediaFile.Path);
                        App.SendFile("PHOTO", PathFile);
                    }
                    else
                    {
                        App.ShowToast("请选择发送图片");
                    }
                }
            }, _scheduler);
        }
        /// <summary>
        /// Same permission steps for storage, then picks a photo from the gallery limited to 400
        /// pixels. A null result or path shows a toast. Exceptions are written to the local log
        /// with the platform name instead of being thrown.
        /// </summary>
        public async Task SelectPicture()
        {
            if (!await MedPermissionTools.CheckIsHaveStorage())
            {
                PermissionDescriptionPopu mPermissionDescPopu = new PermissionDescriptionPopu("权限说明", "便于您选择相册中图片。");
                await PopupNavigation.Instance.PushAsync(mPermissionDescPopu);
                bool bTest = await MedPermissionTools.CheckStorage();
                mPermissionDescPopu.CloseAllPopup();
                if (!bTest)
                {
                    return;
                }
            }
            InitMediaPicker();
            try
            {
                var mediaFile = await mediaPicker.SelectPhotoAsync(new CameraMediaStorageOptions
                {
                    DefaultCamera = CameraDevice.Front,
                    MaxPixelDimension = 400
                });
                if (mediaFile != null && mediaFile.Path != null)
                {
                    string PathFile = DependencyService.Get<InImageCompress>().ImageComPress(mediaFile.Path);
                    App.SendFile("PHOTO", PathFile);
                }
                else
                {
                    App.ShowToast("请选择发送图片");
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
        /// <summary>
        /// Resolves the picker once and keeps it. If resolution fails or gives null, the next call
        /// tries again. Failures are logged rather than thrown.
        /// </summary>
        public void InitMediaPicker()
        {
            if (this.mediaPicker != null)
                return;
            try
            {
                this.mediaPicker = DependencyService.Get<IMediaPicker>();
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
        #endregion


        #region 保存聊天记录到数据库中
        /// <summary>
        /// Adds one message to the bottom of the list, used for server-synced records and for other
        /// callers. It is filtered by ShowMessageType first. IsMyself comes from comparing FromJid
        /// with MyJid, and the name and photo come from the vcard when one is found. MsgData and
        /// OldMsTime are not touched.
        /// </summary>
        public async void AddChatNewMessage(string Msbody, string MsTime, string FromJid, int MessageID)
        {
            ChatMsgModel ChatMsg = new ChatMsgModel();
            ChatMsg.MsgID = MessageID;
            ChatMsg.MesContent = Msbody;
            if (!UserAppVM.Instance.ShowMessageType(ChatMsg.MesContent))
            {
                return;
            }
            ChatMsg.MsgTime = MsTime;
            if (UserAppVM.Instance.MyJid.Equals(FromJid))
            {
                ChatMsg.IsMyself = true;
            }
            else
            {
                ChatMsg.IsMyself = false;
            }
            M_VcardInformation obj = await UserAppVM.Instance.GetVcardInfo(FromJid);
            if (obj != null)
            {
                ChatMsg.UserName = obj.NickName;
                ChatMsg.UserPhoto = obj.PhotoUrl;
            }
            string MessageData = JsonConvert.SerializeObject(ChatMsg);
            TalkListview.AddNewMessage(MessageData);
            // Only iOS scrolls to the bottom after a new message. On Android SendContent_Focused
            // does the scrolling.
            if (Device.RuntimePlatform == "iOS")
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    TalkListview.ToBottom();
                });
            }
        }
        #endregion

        #region 会话变动
        /// <summary>
        /// Clears only what the list shows. MsgData and OldMsTime keep their values.
        /// </summary>
        public void ClearMsgData()
        {
            TalkListview.ClearData();
        }
        #endregion

        #region 显示软键盘
        public void ShowKeyBoard(string height)
        {
            IsSHowKeyBoard = true;
            if (IsShowMore)
            {
                IsShowMore = false;
                MoreStack.IsVisible = false;
            }
            if (MedEmojiLayout.IsVisible)
            {
                MedEmojiLayout.IsVisible = false;
                ImgEmoji.Source = (FileImageSource)ImageSource.FromFile("input_emoji.png");
            }
            if (RecordVoiceLayout.IsVisible)
            {
                RecordVoiceLayout.IsVisible = false;
                ImgInputVoice.Source = (FileImageSource)ImageSource.FromFile("input_voice.png");
            }

            this.Padding = new Thickness(0, 0, 0, Convert.ToDouble(height));
            Device.BeginInvokeOnMainThread(() => {
                Tess.Padding = 0;
                TalkListview.SetTableViewCanRefush(false.ToString());
                TalkListview.HeightRequest = App.ScreenHeight / 1.18 - App.NavigationBarHeight - Convert.ToDouble(height);
                TalkListview.ToBottom();
            });
        }

        public void DidShowKeyBoard(string height)
        {
        }

        /// <summary>
        /// Restores Tess's safe-area padding, the resting list height and a zero page padding. The
        /// height argument is not used.
        /// </summary>
        public void HideKeyBoard(string height)
        {
            IsSHowKeyBoard = false;
            Device.BeginInvokeOnMainThread(() =>
            {
                Tess.Padding = new Thickness(0, 0, 0, App.SafeInsets.Bottom);
                TalkListview.HeightRequest = App.ScreenHeight / 1.18 - App.NavigationBarHeight;
                this.Padding = new Thickness(0, 0, 0, 0);
            });
        }
        #endregion

        #region 显示病人信息
        /// <summary>
        /// Null until ShowPatient parses a record. PatientStackTap_Tapped does nothing while it is
        /// null.
        /// </summary>
        private PatientInfoModel PatientInfo;
        #endregion

        #region 处理类的生命周期
        /// <summary>
        /// Limits the editor to 4 lines. Restores the session draft from CacheStr unless the page
        /// is coming back from SelectReplyPage. On iOS it scrolls to the bottom unless a detail
        /// page cleared IsNeedToBottom, then sets the flag again. It also clears the unread dot and
        /// count on the main thread.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            sendContent.SetMaxLine(4);
            if (UserAppVM.Instance.CurrentMedSession != null)
            {
                if (!IsSelectReply)
                {
                    sendContent.Text = UserAppVM.Instance.CurrentMedSession.CacheStr;
                }
                else
                {
                    IsSelectReply = false;
                }
            }
            if (IsNeedToBottom)
            {
                if (Device.RuntimePlatform == "iOS")
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        TalkListview.SetTableViewCanRefush(false.ToString());
                        TalkListview.ToBottom();
                    });
                }
            }
            IsNeedToBottom = true;
            Device.BeginInvokeOnMainThread(() =>
            {
                if (MainPage.Instance.MessageTab != null)
                {
                    MainPage.Instance.MessageTab.HideDot();
                }
                // Unlike the check above, this line reads CurrentMedSession without testing for
                // null.
                UserAppVM.Instance.CurrentMedSession.NoReadCount = 0;
            });

            if (Device.RuntimePlatform == "Android")
            {
                // Subscribed on every appearance and removed in OnDisappearing. The two must stay
                // paired, or the handlers would run more than once.
                App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
            }

        }
        /// <summary>
        /// Saves the editor text as the session draft, unhooks the Android keyboard events and sets
        /// the keyboard flags back to true, so the next appearance starts with the normal keyboard.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (UserAppVM.Instance.CurrentMedSession != null)
            {
                UserAppVM.Instance.CurrentMedSession.CacheStr = sendContent.Text;
            }
            if (Device.RuntimePlatform == "Android")
            {
                App.AndroidHideKeyBoardEvent -= App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent -= App_AndroidShowKeyBoardEvent;
            }
            sendContent.MedKeyboardEnable = true;
            sendContent.MedRequestFocus = true;
        }

        /// <summary>
        /// When the Android keyboard opens, the more, emoji and voice panels are closed. Exceptions
        /// are swallowed.
        /// </summary>
        private void App_AndroidShowKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                if (IsShowMore)
                {
                    IsShowMore = false;
                    MoreStack.IsVisible = false;
                }
                if (MedEmojiLayout.IsVisible)
                {
                    MedEmojiLayout.IsVisible = false;
                    ImgEmoji.Source = (FileImageSource)ImageSource.FromFile("input_emoji.png");
                }
                if (RecordVoiceLayout.IsVisible)
                {
                    RecordVoiceLayout.IsVisible = false;
                    ImgInputVoice.Source = (FileImageSource)ImageSource.FromFile("input_voice.png");
                }
            }
            catch (Exception)
            {
            }
        }

        private void App_AndroidHideKeyBoardEvent(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Asks for recording permission with the same popup steps, then passes 60 to
        /// CameraHelper.TakeShortVideo. A non-empty path shows a progress toast and is sent as
        /// "VIDEO" with "0" as the third argument. An empty path, for example when the user
        /// cancels, sends nothing.
        /// </summary>
        public async Task TakeVideo()
        {
            if (!await MedPermissionTools.CheckIsHaveRecordVideo())
            {
                PermissionDescriptionPopu mPermissionDescPopu = new PermissionDescriptionPopu("权限说明", "便于您使用录像功能。");
                await PopupNavigation.Instance.PushAsync(mPermissionDescPopu);
                bool bTest = await MedPermissionTools.CheckRecordVideo();
                mPermissionDescPopu.CloseAllPopup();
                if (!bTest)
                {
                    return;
                }
            }
            string strFilePath = await CameraHelper.Instance.TakeShortVideo(60);
            if (!string.IsNullOrWhiteSpace(strFilePath))
            {
                App.ShowProgress("正在发送...");
                App.SendFile("VIDEO", strFilePath, "0");
            }
        }

    }
}
