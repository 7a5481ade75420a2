/*
 * Shows a patient's study in a MedWebView under a custom title bar, with share, case-discussion
 * and screen-projection actions around it. The constructor stores the study identifiers and then
 * calls InitData. InitData builds the view tree once: the title bar, the web view, and a hidden
 * full-screen share overlay layered above them in an AbsoluteLayout. Each share option asks
 * PatientService.ShareToForum for a JSON reply, then either passes its Msg link to App.ShareWebUrl
 * or opens it as a forum page. Messages posted by the web page arrive in web_ReceiveScriptMessage.
 * Links opened from there get the user's Base64 JID and an authorization key appended when they
 * lack a userJID parameter.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using VelteZa.Model;
using Xamarin.Forms;
using XLabs.Platform.Services.Media;
using Xamarin.Essentials;
using BrinoVik.UserControls;
using XLabs.Platform.Device;
using Plugin.Connectivity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using BrinoVik.ViewModel;
using BrinoVik.MedService;
using BrinoVik.Utils;
using ObdaTra.MyPatientService;
namespace BrinoVik
{
    /// <summary>
    /// The page keeps its controls in fields or in locals created by InitData. Its string fields
    /// hold the study context that the share, discussion and navigation handlers read.
    /// </summary>
    public class ShowMyPatientInfo : ContentPage
    {
        /// <summary>
        /// Set by the constructor. SelectFriend also sends it to GetImageUrlList. btnTalk_Clicked,
        /// SelectFriend and ShareToCalnoDor copy it into SelectFriendVM.Instance.PPIndex before
        /// pushing their page.
        /// </summary>
        public string PatientIndex;
        /// <summary>
        /// Copied into SelectFriendVM.Instance.HealthOrgID, together with PatientIndex, before a
        /// friend-selection or share page is pushed.
        /// </summary>
        public string HealthOrgID;
        /// <summary>
        /// Shows the page at the constructor's path. Its ReceiveScriptMessage event feeds
        /// web_ReceiveScriptMessage. The back icon walks the web history before it leaves the page.
        /// </summary>
        private BrinoVik.UserControls.MedWebView web = new BrinoVik.UserControls.MedWebView();
        StackLayout TopStack = new StackLayout();
        StackLayout BottomStack = new StackLayout();
        Label LblTitle = new Label();
        StackLayout BackStack = new StackLayout();
        /// <summary>
        /// Captured when the page object is created, so the page has to be constructed on a thread
        /// that has a synchronization context. FromCurrentSynchronizationContext throws
        /// InvalidOperationException otherwise. The photo and video continuations in TakePicture
        /// and TakeVideo are scheduled on it.
        /// </summary>
        private readonly TaskScheduler _scheduler = TaskScheduler.FromCurrentSynchronizationContext();
        private BrinoVik.MedService.MyService MyService = new BrinoVik.MedService.MyService();
        /// <summary>
        /// Resolved lazily by Setup and kept for later calls. It stays null until a lookup
        /// succeeds.
        /// </summary>
        private global::XLabs.Platform.Services.Media.IMediaPicker mediaPicker;
        /// <summary>
        /// These are the choices btnShare_Clicked offers. web_ReceiveScriptMessage compares
        /// CurrentShare against the same literals, so a change to one of these texts has to be made
        /// in both places.
        /// </summary>
        string[] ShareModel =
            {
                "微信朋友圈",
                "微信好友",
                "论坛"};
        /// <summary>
        /// Holds the action-sheet choice from btnShare_Clicked until the web page answers with a
        /// SharedClickResult message, which is then routed by it. It is null until the sheet has
        /// been shown once.
        /// </summary>
        string CurrentShare;
        /// <summary>
        /// Used only on iOS, where it is placed over the status-bar strip at the top of the title
        /// area. Its color comes from MyColor.TopTitleBg.
        /// </summary>
        public StackLayout titlebgStack = new StackLayout();
        /// <summary>
        /// Right-hand slot of the title bar. It holds the share label and its tap only when
        /// IsShowShare is true.
        /// </summary>
        public StackLayout EndStack = new StackLayout();
        // Main RelativeLayout
        public RelativeLayout TopRelaMain = new RelativeLayout();
        Image TopImgbg = new Image();

        Image ImgMenu = new Image();
        // Main AbsoluteLayout
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Root content of the page. MainStack is added first and ShareLayout second, so when the
        /// overlay is visible it draws above both the title bar and the web view.
        /// </summary>
        public AbsoluteLayout AbLMain = new AbsoluteLayout();
        /// <summary>
        /// Full-screen share overlay, hidden at start. ImagMoreTap_Tapped shows it. Each of its own
        /// tap handlers hides it again before doing its work, so a chosen option never leaves the
        /// overlay on screen.
        /// </summary>
        public StackLayout ShareLayout = new StackLayout();
        bool ISExpand = false;
        /// <summary>
        /// Read only while InitData builds the title bar. Changing it after construction neither
        /// adds nor removes the share label.
        /// </summary>
        bool IsShowShare = true;
        /// <summary>
        /// Both must be non-blank before a forum or WeChat share is attempted, and both are sent to
        /// ShareToForum and GetImageUrlList. When one is missing, the handlers show a toast naming
        /// that field.
        /// </summary>
        string AccessNo, StudyName;
        /// <summary>
        /// Handed to ShareToCalnoDorPage through SelectFriendVM.ShareDataUrl. When the caller
        /// passes none, the constructor derives it from the view path.
        /// </summary>
        string DataViewURL;
        /// <summary>
        /// Copied to SelectFriendVM by ShareToCalnoDor. The constructor always overwrites these
        /// initial empty strings with its arguments.
        /// </summary>
        string ShareTitle = "", ShareDescribe = "";
        /// <summary>
        /// The fields have to be assigned before InitData runs, because InitData reads IsShowShare
        /// and this.Title while building the title bar. Several parameters share names with fields
        /// and hide them, hence the this. prefixes.
        /// </summary>
        public ShowMyPatientInfo(string path, string title, string PatientIndex, string HealthOrgID, string AccessNo, string StudyName, string DataViewURL,string ShareTitle,string ShareDescribe,bool IsShowShare = true)
        {
            NavigationHelper.SetNavigation(this);
            this.Title = title;
            this.PatientIndex = PatientIndex;
            this.HealthOrgID = HealthOrgID;
            this.AccessNo = AccessNo;
            this.StudyName = StudyName;
            this.IsShowShare = IsShowShare;
            this.ShareTitle = ShareTitle;
            this.ShareDescribe = ShareDescribe;
            // With no DataViewURL, the shared link is the view path plus &share=true. This assumes
            // path already carries a query string: for example, view?id=5 becomes
            // view?id=5&share=true.
            if (string.IsNullOrWhiteSpace(DataViewURL))
            {
                this.DataViewURL = path + "&share=true";
            }
            else
            {
                this.DataViewURL = DataViewURL;
            }
            InitData(path,title);
        }

        /// <summary>
        /// Builds every control and sets the result as the page content. It adds children to
        /// field-held stacks, so it is meant to run once per page, from the constructor.
        /// </summary>
        public void InitData(string path,string Title)
        {
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // The title bar is ScreenHeight / MainTopRatio tall. The back slot, the end slot, the
            // background image and the overlay's top strip all reuse this value so that they line
            // up.
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0);
            Image iconImg = new Image();
            iconImg.Aspect = Aspect.AspectFit;
            iconImg.Source = "back.png";
            iconImg.VerticalOptions = LayoutOptions.CenterAndExpand;
            iconImg.HorizontalOptions = LayoutOptions.StartAndExpand;
            TapGestureRecognizer iconImgTap = new TapGestureRecognizer();
            iconImgTap.Tapped += iconTap_Tapped;
            iconImgTap.NumberOfTapsRequired = 1;
            BackStack.Children.Add(iconImg);
            BackStack.GestureRecognizers.Add(iconImgTap);
            BackStack.HorizontalOptions = LayoutOptions.Start;
            // The back slot starts as a square of bar height; its width is reset from EndStack
            // further down.
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;

            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = this.Title;
            // Uses the app-wide LblTopTitleNameStyle when resources exist. Otherwise the label
            // gets the inline style below.
            if (Application.Current.Resources != null)
            {
                LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;
            }
            else
            {
                // Fallback style: white, bold, size 23 text, built here so the title stays
                // readable without app resources.
                LblTitle.Style = new Style(typeof(Label))
                {
                    Setters = {
                        new Setter{ Property = Label.TextColorProperty,Value=Color.White},
                        new Setter{ Property = Label.FontSizeProperty,Value = 23},
                        new Setter{Property=Label.FontAttributesProperty,Value=FontAttributes.Bold }
                    }
                };

            }

            // The end slot is given the bar height as its minimum width, the same value used for
            // the back slot's height.
            EndStack.MinimumWidthRequest = (App.ScreenHeight / App.MainTopRatio); ;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;
            Label lblshare = new Label()
            {
                Text = "分享",
                TextColor = Color.White,
                FontSize = 18,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            TapGestureRecognizer ShareLblTap = new TapGestureRecognizer();
            ShareLblTap.Tapped += ImagMoreTap_Tapped;
            ShareLblTap.NumberOfTapsRequired = 1;
            // When IsShowShare is false, the label and its tap are left out, so the share overlay
            // cannot be opened from the title bar.
            if (IsShowShare)
            {
                EndStack.Children.Add(lblshare);
                EndStack.GestureRecognizers.Add(ShareLblTap);
            }
            // The back slot takes the end slot's minimum width, so the two side slots match. The
            // centered title then sits in the middle of the bar.
            BackStack.WidthRequest = EndStack.MinimumWidthRequest;
            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);
            // On iOS the layout reserves StatusBarHeight at the top. A colored strip fills that
            // band, and the background image and title row below are shifted down by the same
            // amount.
            if (Device.RuntimePlatform == Device.iOS)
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
                                        }));
            }
            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;

            // The background image is stretched with Aspect.Fill to one unit wider than the screen
            // and to bar height. It sits at y 0, or at StatusBarHeight on iOS.
            TopRelaMain.Children.Add(TopImgbg,
                                    Constraint.RelativeToParent((parent) =>
                                    {
                                        return 0;
                                    }),
                                    Constraint.RelativeToParent((parent) =>
                                    {
                                        return Device.RuntimePlatform != Device.iOS ? 0 : App.StatusBarHeight;
                                    }),
                                    Constraint.RelativeToParent((parent) =>
                                    {
                                        return App.ScreenWidth + 1;
                                    }),
                                    Constraint.RelativeToParent((parent) =>
                                    {
                                        return App.ScreenHeight / App.MainTopRatio;
                                    }));
            // The title row covers exactly the same rectangle as the background image, so the back
            // icon, title and share label draw on top of it.
            TopRelaMain.Children.Add(TopStack,
                                    Constraint.RelativeToParent((parent) =>
                                    {
                                        return 0;
                                    }),
                                    Constraint.RelativeToParent((parent) =>
                                    {
                                        return Device.RuntimePlatform != Device.iOS ? 0 : App.StatusBarHeight;
                                    }),
                                    Constraint.RelativeToParent((parent) =>
                                    {
                                        return App.ScreenWidth;
                                    }),
                                    Constraint.RelativeToParent((parent) =>
                                    {
                                        return App.ScreenHeight / App.MainTopRatio;
                                    }));

            ImgMenu.Source = "oprate_0.png";
            ImgMenu.Aspect = Aspect.AspectFit;
            
            TapGestureRecognizer OpenMenuTap = new TapGestureRecognizer();
            OpenMenuTap.Tapped += ImgMenuTap_Tapped;
            OpenMenuTap.NumberOfTapsRequired = 1;
            ImgMenu.GestureRecognizers.Add(OpenMenuTap);
            AbsoluteLayout.SetLayoutFlags(ImgMenu, Xamarin.Forms.AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(ImgMenu, new Rectangle(0.98, 0.99, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            ShareLayout.IsVisible = false;
            ShareLayout.BackgroundColor = Color.Transparent;
            ShareLayout.WidthRequest = App.ScreenWidth;
            // Device.OnPlatform takes its values in the order iOS, Android, WinPhone. The overlay
            // is therefore ScreenHeight + StatusBarHeight tall on iOS, ScreenHeight -
            // NavigationBarHeight on Android, and ScreenHeight elsewhere.
            ShareLayout.HeightRequest = Device.OnPlatform(App.ScreenHeight + App.StatusBarHeight, App.ScreenHeight - App.NavigationBarHeight, App.ScreenHeight);

            ShareLayout.Orientation = StackOrientation.Vertical;
            ShareLayout.Spacing = 0;
            // This transparent strip is as tall as the title area (same OnPlatform values as
            // topstack), so a tap over the title bar closes the overlay.
            StackLayout opacityLayout1 = new StackLayout();
            opacityLayout1.BackgroundColor = Color.Transparent;
            opacityLayout1.WidthRequest = App.ScreenWidth;
            opacityLayout1.HeightRequest = Device.OnPlatform(App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight, App.ScreenHeight / App.MainTopRatio, App.ScreenHeight / App.MainTopRatio);
            // One recognizer serves both the clear strip and the dimmed area below it, so a tap on
            // either only hides the overlay.
            TapGestureRecognizer TakeFriendTap = new TapGestureRecognizer();
            TakeFriendTap.Tapped += CloseshareLayoutTap_Tapped;
            TakeFriendTap.NumberOfTapsRequired = 1;
            opacityLayout1.GestureRecognizers.Add(TakeFriendTap);
            StackLayout opacityLayout2 = new StackLayout();
            opacityLayout2.BackgroundColor = Color.Black;
            opacityLayout2.WidthRequest = App.ScreenWidth;
            // The dimmed area is black at 0.3 opacity. With ScreenHeight 640 it is about 640 /
            // 1.392895 = 459.5 tall, and the white panel below is about 640 / 4.654676 = 137.5,
            // about 597 together.
            opacityLayout2.HeightRequest = (App.ScreenHeight) / (1.392895);
            opacityLayout2.Opacity = 0.3;
            opacityLayout2.GestureRecognizers.Add(TakeFriendTap);
            StackLayout shareStack = new StackLayout();
            shareStack.BackgroundColor = Color.White;
            shareStack.WidthRequest = App.ScreenWidth;
            // The white bottom panel is pushed down by EndAndExpand. It holds four option slots
            // side by side, each ScreenWidth / 4 wide, so with ScreenWidth 360 each slot is 90
            // wide.
            shareStack.HeightRequest = (App.ScreenHeight) / (4.654676);
            shareStack.VerticalOptions = LayoutOptions.EndAndExpand;
            shareStack.Orientation = StackOrientation.Horizontal;
            shareStack.Spacing = 0;
            shareStack.Padding = 0;


            // First slot. A tap runs sharewechatLayoutTap_Tapped, which sends the forum link to
            // App.ShareWebUrl with "True" as its fifth argument.
            StackLayout wechatsharelayout = new StackLayout();
            wechatsharelayout.WidthRequest = App.ScreenWidth / 4;
            wechatsharelayout.BackgroundColor = Color.White;
            wechatsharelayout.Orientation = StackOrientation.Vertical;
            wechatsharelayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            // The gap between icon and caption scales with the screen: 640 / 43.133333 gives about
            // 14.8.
            wechatsharelayout.Spacing = App.ScreenHeight / 43.133333;
            Image wecahtshareimage = new Image();
            wecahtshareimage.Aspect = Aspect.AspectFit;
            wecahtshareimage.Source = "sharewechat.png";
            wecahtshareimage.VerticalOptions = LayoutOptions.CenterAndExpand;
            wecahtshareimage.HorizontalOptions = LayoutOptions.CenterAndExpand;
            Label wecahtshareLabel = new Label()
            {
                Text = "分享到微信",
                TextColor = Color.FromHex("7c8186"),
                FontSize = 12,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            wechatsharelayout.Children.Add(wecahtshareimage);
            wechatsharelayout.Children.Add(wecahtshareLabel);
            TapGestureRecognizer sharewechatLayoutTap = new TapGestureRecognizer();
            sharewechatLayoutTap.Tapped += sharewechatLayoutTap_Tapped;
            sharewechatLayoutTap.NumberOfTapsRequired = 1;
            wechatsharelayout.GestureRecognizers.Add(sharewechatLayoutTap);
            shareStack.Children.Add(wechatsharelayout);

            // Second slot. A tap runs sharefriendLayoutTap_Tapped, which makes the same call as
            // the first slot but with "False" as the fifth argument.
            StackLayout friendsharelayout = new StackLayout();
            friendsharelayout.WidthRequest = App.ScreenWidth / 4;
            friendsharelayout.BackgroundColor = Color.White;
            friendsharelayout.Orientation = StackOrientation.Vertical;
            friendsharelayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            friendsharelayout.Spacing = App.ScreenHeight / 43.133333;
            Image shareFriendimage = new Image();
            shareFriendimage.Aspect = Aspect.AspectFit;
            shareFriendimage.Source = "sharefriend.png";
            shareFriendimage.VerticalOptions = LayoutOptions.CenterAndExpand;
            shareFriendimage.HorizontalOptions = LayoutOptions.CenterAndExpand;
            Label ShareFriendLabel = new Label()
            {
                Text = "分享到朋友圈",
                TextColor = Color.FromHex("7c8186"),
                FontSize = 12,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            friendsharelayout.Children.Add(shareFriendimage);
            friendsharelayout.Children.Add(ShareFriendLabel);
            TapGestureRecognizer sharefriendLayoutTap = new TapGestureRecognizer();
            sharefriendLayoutTap.Tapped += sharefriendLayoutTap_Tapped;
            sharefriendLayoutTap.NumberOfTapsRequired = 1;
            friendsharelayout.GestureRecognizers.Add(sharefriendLayoutTap);
            shareStack.Children.Add(friendsharelayout);

            // Third slot. A tap runs ShareCalnoDorLayoutTap_Tapped, which makes no network request
            // and hands over to ShareToCalnoDor.
            StackLayout shareCalnoDorStack = new StackLayout();
            shareCalnoDorStack.WidthRequest = App.ScreenWidth / 4;
            shareCalnoDorStack.BackgroundColor = Color.White;
            shareCalnoDorStack.Orientation = StackOrientation.Vertical;
            shareCalnoDorStack.VerticalOptions = LayoutOptions.CenterAndExpand;
            shareCalnoDorStack.Spacing = App.ScreenHeight / 43.133333;
            Image shareCalnoDorImage = new Image();
            shareCalnoDorImage.Aspect = Aspect.AspectFit;
            shareCalnoDorImage.Source = "shareanymed.png";
            shareCalnoDorImage.VerticalOptions = LayoutOptions.CenterAndExpand;
            shareCalnoDorImage.HorizontalOptions = LayoutOptions.CenterAndExpand;
            Label ShareCalnoDorLabel = new Label()
            {
                Text = "分享到AnyMed",
                TextColor = Color.FromHex("7c8186"),
                FontSize = 12,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            shareCalnoDorStack.Children.Add(shareCalnoDorImage);
            shareCalnoDorStack.Children.Add(ShareCalnoDorLabel);
            TapGestureRecognizer ShareCalnoDorLayoutTap = new TapGestureRecognizer();
            ShareCalnoDorLayoutTap.Tapped += ShareCalnoDorLayoutTap_Tapped;
            ShareCalnoDorLayoutTap.NumberOfTapsRequired = 1;
            shareCalnoDorStack.GestureRecognizers.Add(ShareCalnoDorLayoutTap);
            shareStack.Children.Add(shareCalnoDorStack);

            // Fourth slot. A tap runs shareoutLayoutTap_Tapped, which opens the forum link in an
            // OpenUrl page instead of sharing it.
            StackLayout shareoutLayout = new StackLayout();
            shareoutLayout.WidthRequest = App.ScreenWidth / 4;
            shareoutLayout.BackgroundColor = Color.White;
            shareoutLayout.Orientation = StackOrientation.Vertical;
            shareoutLayout.VerticalOptions = LayoutOptions.CenterAndExpand;
            shareoutLayout.Spacing = App.ScreenHeight / 43.133333;
            Image shareoutimage = new Image();
            shareoutimage.Aspect = Aspect.AspectFit;
            shareoutimage.Source = "shareout.png";
            shareoutimage.VerticalOptions = LayoutOptions.CenterAndExpand;
            shareoutimage.HorizontalOptions = LayoutOptions.CenterAndExpand;
            Label shareoutimageLabel = new Label()
            {
                Text = "发起讨论",
                TextColor = Color.FromHex("7c8186"),
                FontSize = 12,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            shareoutLayout.Children.Add(shareoutimage);
            shareoutLayout.Children.Add(shareoutimageLabel);
            TapGestureRecognizer shareoutLayoutTap = new TapGestureRecognizer();
            shareoutLayoutTap.Tapped += shareoutLayoutTap_Tapped;
            shareoutLayoutTap.NumberOfTapsRequired = 1;
            shareoutLayout.GestureRecognizers.Add(shareoutLayoutTap);
            shareStack.Children.Add(shareoutLayout);
            // Children are stacked top to bottom: the clear strip, the dimmed area, then the
            // option panel.
            ShareLayout.Children.Add(opacityLayout1);
            ShareLayout.Children.Add(opacityLayout2);
            ShareLayout.Children.Add(shareStack);


            // new Uri throws UriFormatException when path is not an absolute URI, so callers have
            // to pass a full address.
            web.Uri = new Uri(path);

            web.WidthRequest = App.ScreenWidth;
            web.VerticalOptions = LayoutOptions.FillAndExpand;
            web.BackgroundColor = Color.Black;


            // Script messages from the loaded page reach web_ReceiveScriptMessage through this
            // subscription.
            web.ReceiveScriptMessage += web_ReceiveScriptMessage;

            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.BackgroundColor = Color.White;
            MainStack.Spacing = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            // MainStack asks for the screen height minus NavigationBarHeight. The web view fills
            // what remains below the title area.
            MainStack.HeightRequest = App.ScreenHeight - App.NavigationBarHeight;
            StackLayout topstack = new StackLayout();
            topstack.Orientation = StackOrientation.Vertical;
            topstack.WidthRequest = App.ScreenWidth;
            // The title container uses the same OnPlatform heights as the overlay's clear strip,
            // so the two cover the same band.
            topstack.HeightRequest = Device.OnPlatform(App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight, App.ScreenHeight / App.MainTopRatio, App.ScreenHeight / App.MainTopRatio);
            topstack.Padding = 0;
            topstack.Spacing = 0;
            topstack.Children.Add(TopRelaMain);
            MainStack.Children.Add(topstack);
            MainStack.Children.Add(web);
            AbLMain.VerticalOptions = LayoutOptions.FillAndExpand;
            AbLMain.Children.Add(MainStack);
            AbLMain.Children.Add(ShareLayout);
            this.WidthRequest = App.ScreenWidth;
            this.BackgroundColor = Color.White;
            this.Content = AbLMain;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        /// <summary>
        /// Hides the overlay and continues in ShareToCalnoDor. Unlike the other options, this one
        /// needs neither StudyName nor AccessNo.
        /// </summary>
        private void ShareCalnoDorLayoutTap_Tapped(object sender, EventArgs e)
        {
            ShareLayout.IsVisible = false;
            ShareToCalnoDor();
        }

        /// <summary>
        /// Tap on the clear strip or dimmed area: only hides the overlay.
        /// </summary>
        private void CloseshareLayoutTap_Tapped(object sender, EventArgs e)
        {
            ShareLayout.IsVisible = false;
        }

        /// <summary>
        /// Forum option. It checks StudyName and AccessNo, asks ShareToForum for a reply, and opens
        /// the reply's Msg link in an OpenUrl page titled 论坛. An empty reply, a false Success or a
        /// parse error each end with the progress dismissed and the same failure toast.
        /// </summary>
        private async void shareoutLayoutTap_Tapped(object sender, EventArgs e)
        {
            ShareLayout.IsVisible = false;
            if (!string.IsNullOrWhiteSpace(StudyName) && !string.IsNullOrWhiteSpace(AccessNo))
            {
                // The progress indicator is shown only after validation passes. Each branch below
                // dismisses it before showing a toast or navigating.
                App.ShowProgress("正在分享...");
                string ShareUrl = await ShareToForum();
                if (!string.IsNullOrWhiteSpace(ShareUrl))
                {
                    try
                    {
                        // DeserializeObject returns a JObject for a plain object reply and a
                        // string JValue for a reply that is a JSON-encoded string. ToString gives
                        // the object text in both cases, so {"Success":true} and
                        // "{\"Success\":true}" both parse to the same JObject here.
                        JObject jarray = JObject.Parse(JsonConvert.DeserializeObject(ShareUrl).ToString());
                        // A JSON true renders as "True" through ToString, so Success passes for a
                        // JSON true or the text "True", but not for the text "true". A missing key
                        // returns null, and the ToString call then throws into the catch below.
                        string Success = jarray.GetValue("Success").ToString();
                        string URL = jarray.GetValue("Msg").ToString();
                        if (Success.Equals("True"))
                        {
                            // The Base64 JID and a fresh key are appended only when the reply text
                            // contains no userJID=. A null key leaves URL unchanged. When the
                            // reply has no '?', URL gains ?userJID=B&key=K; otherwise it gains
                            // &userJID=B&key=K.
                            if (ShareUrl.IndexOf("userJID=") < 0)
                            {
                                string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                if (AuthorizeCode != null)
                                {
                                    string userJidEncode = BrinoVik.Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                    if (ShareUrl.IndexOf("?") < 0)
                                    {
                                        URL = URL + "?userJID=" + userJidEncode + "&key=" + AuthorizeCode + "";
                                    }
                                    else
                                    {
                                        URL = URL + "&userJID=" + userJidEncode + "&key=" + AuthorizeCode + "";
                                    }


                                }
                            }
                            // The progress is dismissed before navigating. The push goes through
                            // BeginInvokeOnMainThread so that navigation runs on the UI thread.
                            App.DismissProgress();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                OpenUrl O1 = new OpenUrl(URL, "论坛", false, "", "", false);
                                Navigation.PushAsync(O1, true);
                            });

                        }
                        else
                        {
                            App.DismissProgress();
                            App.ShowToast("分享失败！");
                        }
                    }
                    catch (Exception e1)
                    {
                        App.DismissProgress();
                        App.ShowToast("分享失败！");
                    }
                }
                else
                {
                    App.DismissProgress();
                    App.ShowToast("分享失败！");
                }
            }
            else
            {
                // StudyName is checked first, so when both values are blank only the StudyName
                // toast appears.
                if (string.IsNullOrWhiteSpace(StudyName))
                {
                    App.DismissProgress();
                    App.ShowToast("缺失患者信息StudyName,无法分享！");
                }
                else if (string.IsNullOrWhiteSpace(AccessNo))
                {
                    App.DismissProgress();
                    App.ShowToast("缺失患者信息AccessNo,无法分享！");
                }
            }
        }

        private void sharetaolunLayoutTap_Tapped(object sender, EventArgs e)
        {
            ShareLayout.IsVisible = false;
            SelectFriend();
        }

        /// <summary>
        /// Same request and parsing as the forum path. Msg, Subject and Abstract go to
        /// App.ShareWebUrl with "False" as the fifth argument, the value web_ReceiveScriptMessage
        /// also uses for the 微信朋友圈 choice. An empty thumbnail argument is passed.
        /// </summary>
        private async void sharefriendLayoutTap_Tapped(object sender, EventArgs e)
        {
            ShareLayout.IsVisible = false;
            if (!string.IsNullOrWhiteSpace(StudyName) && !string.IsNullOrWhiteSpace(AccessNo))
            {
                App.ShowProgress("正在分享...");
                string ShareUrl = await ShareToForum();
                if (!string.IsNullOrWhiteSpace(ShareUrl))
                {
                    try
                    {
                        JObject jarray = JObject.Parse(JsonConvert.DeserializeObject(ShareUrl).ToString());
                        string Success = jarray.GetValue("Success").ToString();

                        if (Success.Equals("True"))
                        {
                            // Subject and Abstract are read only after Success passes. A reply
                            // without them throws into the catch and ends in the failure toast.
                            string msg = jarray.GetValue("Msg").ToString();
                            string Subject = jarray.GetValue("Subject").ToString();
                            string Abstraction = jarray.GetValue("Abstract").ToString();
                            App.DismissProgress();
                            App.ShareWebUrl(msg, Subject, Abstraction, "微信", false.ToString(), "");
                        }
                        else
                        {
                            App.DismissProgress();
                            App.ShowToast("分享失败！");
                        }
                    }
                    catch (Exception e1)
                    {
                        App.DismissProgress();
                        App.ShowToast("分享失败！");
                    }
                }
                else
                {
                    App.DismissProgress();
                    App.ShowToast("分享失败！");
                }
            }
            else
            {
                if (string.IsNullOrWhiteSpace(StudyName))
                {
                    App.DismissProgress();
                    App.ShowToast("缺失患者信息StudyName,无法分享！");
                }
                else if (string.IsNullOrWhiteSpace(AccessNo))
                {
                    App.DismissProgress();
                    App.ShowToast("缺失患者信息AccessNo,无法分享！");
                }
            }
        }

        /// <summary>
        /// Same flow as sharefriendLayoutTap_Tapped, but with "True" as the fifth ShareWebUrl
        /// argument, the value web_ReceiveScriptMessage uses for the 微信好友 choice.
        /// </summary>
        private async void sharewechatLayoutTap_Tapped(object sender, EventArgs e)
        {
            ShareLayout.IsVisible = false;
            if (!string.IsNullOrWhiteSpace(StudyName) && !string.IsNullOrWhiteSpace(AccessNo))
            {
                App.ShowProgress("正在分享...");
                string ShareUrl = await ShareToForum();
                if (!string.IsNullOrWhiteSpace(ShareUrl))
                {

                    try
                    {
                        JObject jarray = JObject.Parse(JsonConvert.DeserializeObject(ShareUrl).ToString());
                        string Success = jarray.GetValue("Success").ToString();
                        if (Success.Equals("True"))
                        {
                            string msg = jarray.GetValue("Msg").ToString();
                            string Subject = jarray.GetValue("Subject").ToString();
                            string Abstraction = jarray.GetValue("Abstract").ToString();
                            App.DismissProgress();
                            App.ShareWebUrl(msg, Subject, Abstraction, "微信", true.ToString(), "");
                        }
                        else
                        {
                            App.DismissProgress();
                            App.ShowToast("分享失败！");
                        }
                    }
                    catch (Exception e1)
                    {
                        App.DismissProgress();
                        App.ShowToast("分享失败！");
                    }
                }
                else
                {
                    App.DismissProgress();
                    App.ShowToast("分享失败！");
                }
            }
            else
            {
                if (string.IsNullOrWhiteSpace(StudyName))
                {
                    App.DismissProgress();
                    App.ShowToast("缺失患者信息StudyName,无法分享！");
                }
                else if (string.IsNullOrWhiteSpace(AccessNo))
                {
                    App.DismissProgress();
                    App.ShowToast("缺失患者信息AccessNo,无法分享！");
                }
            }
        }

        /// <summary>
        /// Share label in the title bar: only makes the overlay visible. The chosen option's
        /// handler does the work.
        /// </summary>
        private void ImagMoreTap_Tapped(object sender, EventArgs e)
        {
            ShareLayout.IsVisible = true;
        }

        /// <summary>
        /// Dispatches on the AutomationId of the tapped Image. "WeiXinFriend" and "weixitiemline"
        /// repeat the WeChat flows with "True" and "False", "shareout" repeats the forum flow, and
        /// "taolun" opens case discussion. Any other id does nothing.
        /// </summary>
        private async void ImgMenuItemTap_Tapped(object sender, EventArgs e)
        {
            ExpandContractMenu();
            // The sender has to be an Image. For any other sender, as yields null and reading
            // AutomationId throws.
            string ImageName = (sender as Image).AutomationId;
            switch (ImageName)
            {
                case "WeiXinFriend":
                    if (!string.IsNullOrWhiteSpace(StudyName) && !string.IsNullOrWhiteSpace(AccessNo))
                    {
                        App.ShowProgress("正在分享...");
                        string ShareUrl = await ShareToForum();
                        if (!string.IsNullOrWhiteSpace(ShareUrl))
                        {
                            JObject jarray = JObject.Parse(JsonConvert.DeserializeObject(ShareUrl).ToString());
                            string Success = jarray.GetValue("Success").ToString();

                            if (Success.Equals("True"))
                            {
                                string URL = jarray.GetValue("Msg").ToString();
                                string Subject = jarray.GetValue("Subject").ToString();
                                string Abstraction = jarray.GetValue("Abstract").ToString();
                                App.DismissProgress();
                                App.ShareWebUrl(URL, Subject, Abstraction, "微信", true.ToString(),"");
                            }
                            else
                            {
                                App.DismissProgress();
                                App.ShowToast("分享失败！");
                            }
                        }
                        else
                        {
                            App.DismissProgress();
                            App.ShowToast("分享失败！");
                        }
                    }
                    else
                    {
                        if (string.IsNullOrWhiteSpace(StudyName))
                        {
                            App.DismissProgress();
                            App.ShowToast("缺失患者信息StudyName,无法分享！");
                        }
                        else if (string.IsNullOrWhiteSpace(AccessNo))
                        {
                            App.DismissProgress();
                            App.ShowToast("缺失患者信息AccessNo,无法分享！");
                        }
                    }
                    break;
                case "shareout":
                    if (!string.IsNullOrWhiteSpace(StudyName) && !string.IsNullOrWhiteSpace(AccessNo))
                    {
                        App.ShowProgress("正在分享...");
                        string ShareUrl = await ShareToForum();
                        if (!string.IsNullOrWhiteSpace(ShareUrl))
                        {
                            JObject jarray = JObject.Parse(JsonConvert.DeserializeObject(ShareUrl).ToString());
                            string Success = jarray.GetValue("Success").ToString();
                            string URL = jarray.GetValue("Msg").ToString();
                            if (Success.Equals("True"))
                            {
                                if (ShareUrl.IndexOf("userJID=") < 0)
                                {
                                    string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                    if (AuthorizeCode != null)
                                    {
                                        string userJidEncode = BrinoVik.Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                        if (ShareUrl.IndexOf("?") < 0)
                                        {
                                            URL = URL + "?userJID=" + userJidEncode + "&key=" + AuthorizeCode + "";
                                        }
                                        else
                                        {
                                            URL = URL + "&userJID=" + userJidEncode + "&key=" + AuthorizeCode + "";
                                        }


                                    }
                                }
                                App.DismissProgress();
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    OpenUrl O1 = new OpenUrl(URL, "论坛", false, "", "", false);
                                    Navigation.PushAsync(O1, true);
                                });

                            }
                            else
                            {
                                App.DismissProgress();
                                App.ShowToast("分享失败！");
                            }
                        }
                        else
                        {
                            App.DismissProgress();
                            App.ShowToast("分享失败！");
                        }
                    }
                    else
                    {
                        if (string.IsNullOrWhiteSpace(StudyName))
                        {
                            App.DismissProgress();
                            App.ShowToast("缺失患者信息StudyName,无法分享！");
                        }
                        else if (string.IsNullOrWhiteSpace(AccessNo))
                        {
                            App.DismissProgress();
                            App.ShowToast("缺失患者信息AccessNo,无法分享！");
                        }
                    }
                    break;
                case "weixitiemline":
                    if (!string.IsNullOrWhiteSpace(StudyName) && !string.IsNullOrWhiteSpace(AccessNo))
                    {
                        App.ShowProgress("正在分享...");
                        string ShareUrl = await ShareToForum();
                        if (!string.IsNullOrWhiteSpace(ShareUrl))
                        {
                            JObject jarray = JObject.Parse(JsonConvert.DeserializeObject(ShareUrl).ToString());
                            string Success = jarray.GetValue("Success").ToString();
                            if (Success.Equals("True"))
                            {
                                string URL = jarray.GetValue("Msg").ToString();
                                string Subject = jarray.GetValue("Subject").ToString();
                                string Abstraction = jarray.GetValue("Abstract").ToString();
                                App.DismissProgress();
                                App.ShareWebUrl(URL, Subject, Abstraction, "微信", false.ToString(), "");
                            }
                            else
                            {
                                App.DismissProgress();
                                App.ShowToast("分享失败！");
                            }
                        }
                        else
                        {
                            App.DismissProgress();
                            App.ShowToast("分享失败！");
                        }
                    }
                    else
                    {
                        if (string.IsNullOrWhiteSpace(StudyName))
                        {
                            App.DismissProgress();
                            App.ShowToast("缺失患者信息StudyName,无法分享！");
                        }
                        else if (string.IsNullOrWhiteSpace(AccessNo))
                        {
                            App.DismissProgress();
                            App.ShowToast("缺失患者信息AccessNo,无法分享！");
                        }
                    }
                    break;
                case "taolun":
                    // Passing null sender and args works because btnTalk_Clicked reads neither.
                    btnTalk_Clicked(null, null);
                    break;
                default:
                    break;
            }
        }
        private void ImgMenuTap_Tapped(object sender, EventArgs e)
        {
            ExpandContractMenu();
        }

        private void ExpandContractMenu()
        {
        }
        #region ButtonTap

        /// <summary>
        /// Two-step share. The action-sheet choice is kept in CurrentShare, then the page script
        /// model.sharedClick() is called. The page answers with a SharedClickResult message, which
        /// web_ReceiveScriptMessage routes by the stored choice. Picking the cancel text 取消 skips
        /// the script call.
        /// </summary>
        private async void btnShare_Clicked(object sender, EventArgs e)
        {
            CurrentShare = await DisplayActionSheet("分享", "取消", null, ShareModel);
            if (CurrentShare != "取消")
            {
                web.CallJsFunction("model.sharedClick()");
            }
        }


        /// <summary>
        /// Opens the ECG page for this patient, passing the page title and pushing without
        /// animation.
        /// </summary>
        private void btnECG_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ShowPatientECGInfoPage S1 = new ShowPatientECGInfoPage(Title);
                Navigation.PushAsync(S1, false);
            });
        }

        /// <summary>
        /// Starts video capture through TakeVideo; the returned task is not awaited, so the handler
        /// returns at once.
        /// </summary>
        private void btnVideoTape_Clicked(object sender, EventArgs e)
        {
            TakeVideo();
        }

        /// <summary>
        /// Starts photo capture through TakePicture without awaiting it.
        /// </summary>
        private void btnTakePicture_Clicked(object sender, EventArgs e)
        {
            TakePicture();
        }
        /// <summary>
        /// Opens the PACS address from PathHelper.PACSPath() in an OpenUrl page that carries this
        /// page's title.
        /// </summary>
        private void btnPacs_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                OpenUrl O1 = new OpenUrl(PathHelper.PACSPath(), Title, false, "", "", false);
                Navigation.PushAsync(O1, true);
            });
        }
        /// <summary>
        /// 进入病例讨论
        /// </summary>
        private void btnTalk_Clicked(object sender, EventArgs e)
        {
            // When ButtonHelp.isFastClick returns true the tap is ignored and no page is pushed.
            if (!ButtonHelp.isFastClick())
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // The shared SelectFriendVM singleton is filled with this patient's
                    // identifiers before the selection page is created and pushed.
                    SelectFriendVM.Instance.PPIndex = PatientIndex;
                    SelectFriendVM.Instance.HealthOrgID = HealthOrgID;
                    // The heading is built from the title's first character plus xx. For example,
                    // title Abc gives 病例讨论(Axx). Substring throws on an empty Title.
                    SelectManyFriend S = new SelectManyFriend(ObdaTra.IMService.GROUP_TYPE.DOCTOR_GROUP, ObdaTra.IMService.CLINIC_TYPE.DIALOG, "病例讨论(" + this.Title.Substring(0, 1) + "xx)");
                    Navigation.PushAsync(S);
                });
            }
        }

        /// <summary>
        /// Fetches the study's image list before opening case-discussion friend selection. The
        /// image addresses are stored on UserAppVM.Instance.CurrentShowCloudPatient, and the page
        /// is pushed only when at least one image exists.
        /// </summary>
        public async void SelectFriend()
        {
            if (!ButtonHelp.isFastClick())
            {
                SelectFriendVM.Instance.PPIndex = PatientIndex;
                SelectFriendVM.Instance.HealthOrgID = HealthOrgID;

                try
                {
                    // The request is keyed by the user's JID together with StudyName, PatientIndex
                    // and AccessNo. The service's host and port come from PathHelper.
                    GetImageUrlListCompletedEventArgs result = await PatientService.Instance.GetImageUrlList(PathHelper.PatientIP(), PathHelper.PatientPort(), UserAppVM.Instance.MyJid, StudyName, PatientIndex, AccessNo);
                    if (result.Error == null)
                    {
                        // When there is no error but Result is null, nothing is shown and no page
                        // is pushed.
                        if (result.Result != null)
                        {
                            JObject Ob = JObject.Parse(result.Result);
                            // The reply is an object whose fileList array holds file paths. A
                            // missing fileList key makes GetValue return null, and the exception
                            // lands in the catch below.
                            var FileList = JArray.Parse(Ob.GetValue("fileList").ToString());

                            if (FileList != null && FileList.Count > 0)
                            {
                                string[] tempImage = new string[FileList.Count];
                                for (int i = 0; i < FileList.Count; i++)
                                {
                                    // Each path becomes HttpFTP() + "/" + path with double quotes
                                    // removed. For example, a/1.jpg turns into HttpFTP()/a/1.jpg.
                                    tempImage[i] = PathHelper.HttpFTP() + "/" + FileList[i].ToString().Replace("\"", "");
                                }
                                // The image array is replaced as a whole, so images from an
                                // earlier patient do not carry over.
                                UserAppVM.Instance.CurrentShowCloudPatient.Images = tempImage;
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    // SelectCaseDiscussionFriend.Instance() is pushed after the
                                    // images are stored; the push runs on the UI thread.
                                    SelectCaseDiscussionFriend S = SelectCaseDiscussionFriend.Instance();
                                    Navigation.PushAsync(S);
                                });
                            }
                            else
                            {
                                App.ShowToast("图像为空！");
                            }
                        }
                    }
                    else
                    {
                        App.ShowToast("获取图像失败！");
                    }
                }
                catch (Exception e)
                {
                    App.ShowToast("获取图像失败！");
                }
            }
        }
        /// <summary>
        /// Copies the patient identifiers, AccessNo, the data view link, the share title and the
        /// description into SelectFriendVM.Instance. It then pushes the shared
        /// ShareToCalnoDorPage.Instance. Nothing happens when isFastClick returns true.
        /// </summary>
        public void ShareToCalnoDor()
        {
            if (!ButtonHelp.isFastClick())
            {
                SelectFriendVM.Instance.PPIndex = PatientIndex;
                SelectFriendVM.Instance.HealthOrgID = HealthOrgID;
                SelectFriendVM.Instance.AccessNo = AccessNo;
                SelectFriendVM.Instance.ShareDataUrl = DataViewURL;
                SelectFriendVM.Instance.ShareTitle = ShareTitle;
                SelectFriendVM.Instance.ShareDescribe = ShareDescribe;
                ShareToCalnoDorPage S = ShareToCalnoDorPage.Instance;
                Navigation.PushAsync(S);
            }
        }
        #endregion
        #region WebViewControl
        /// <summary>
        /// Each message is a JSON object with a MethodName and a Parameters object, and unknown
        /// method names are ignored. The message must be JSON with a MethodName key, or the Parse
        /// or ToString call throws.
        /// </summary>
        private async void web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            string ScrpitString = (e as MedWebViewMessageEventArgs).Message;
            JObject JOScrpit = JObject.Parse(ScrpitString);
            string MethodName = JOScrpit.GetValue("MethodName").ToString();
            switch (MethodName)
            {
                case "OpenUrl":
                    // OpenUrl uses the lowercase keys url and title. SharedClickResult uses the
                    // capitalized keys Url, Title and Des.
                    string URL = JOScrpit["Parameters"]["url"].ToString();
                    // Example, with B the Base64 JID and K the key: page?a=1 becomes
                    // page?a=1&userJID=B&key=K, and page becomes page?userJID=B&key=K. A link that
                    // already has userJID=, or a null key, is opened unchanged.
                    if (URL.IndexOf("userJID=") < 0)
                    {
                        string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                        if (AuthorizeCode != null)
                        {
                            string userJidEncode = BrinoVik.Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                            if (URL.IndexOf("?") < 0)
                            {
                                URL = URL + "?userJID=" + userJidEncode + "&key=" + AuthorizeCode + "";
                            }
                            else
                            {
                                URL = URL + "&userJID=" + userJidEncode + "&key=" + AuthorizeCode + "";
                            }

                        }
                    }
                    // This local Title hides the page's Title property inside the case, so the
                    // pushed page gets the title sent by the script.
                    string Title = JOScrpit["Parameters"]["title"].ToString();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        OpenUrl O1 = new OpenUrl(URL, Title, false, "", "", false);
                        Navigation.PushAsync(O1, true);
                    });
                    break;
                case "SharedClickResult":
                    string SharedURL = JOScrpit["Parameters"]["Url"].ToString();
                    string Shardtitle = JOScrpit["Parameters"]["Title"].ToString();
                    string ShardDes = JOScrpit["Parameters"]["Des"].ToString();
                    // The thumbnail stays empty unless Parameters carries a SharedThumbImageUrl
                    // property, in which case its value is used.
                    string SharedThumbImageUrl = "";
                    JObject json1 = JObject.Parse(JOScrpit["Parameters"].ToString());
                    if (json1.Property("SharedThumbImageUrl") != null && json1.Property("SharedThumbImageUrl").ToString() != "")
                    {
                        SharedThumbImageUrl = json1.GetValue("SharedThumbImageUrl").ToString();
                    }
                    // Routes by the choice stored in btnShare_Clicked. 论坛 opens the link as a
                    // forum page after the same userJID and key step as OpenUrl. The two WeChat
                    // choices pass the link, title, description and thumbnail to App.ShareWebUrl.
                    if (CurrentShare.Equals("论坛"))
                    {
                        if (SharedURL.IndexOf("userJID=") < 0)
                        {
                            string AuthorizeCode = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (AuthorizeCode != null)
                            {
                                string userJidEncode = BrinoVik.Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (SharedURL.IndexOf("?") < 0)
                                {
                                    SharedURL = SharedURL + "?userJID=" + userJidEncode + "&key=" + AuthorizeCode + "";
                                }
                                else
                                {
                                    SharedURL = SharedURL + "&userJID=" + userJidEncode + "&key=" + AuthorizeCode + "";
                                }

                            }
                        }
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrl O1 = new OpenUrl(SharedURL, "论坛", false, "", "", false);
                            Navigation.PushAsync(O1, true);
                        });
                    }
                    else if (CurrentShare.Equals("微信朋友圈"))
                    {
                        // 微信朋友圈 passes "False" as the fifth argument, the same value
                        // sharefriendLayoutTap_Tapped uses.
                        App.ShareWebUrl(SharedURL, Shardtitle, ShardDes, "微信", false.ToString(), SharedThumbImageUrl);
                    }
                    else if (CurrentShare.Equals("微信好友"))
                    {
                        // 微信好友 passes "True" as the fifth argument, the same value
                        // sharewechatLayoutTap_Tapped uses.
                        App.ShareWebUrl(SharedURL, Shardtitle, ShardDes, "微信", true.ToString(), SharedThumbImageUrl);
                    }
                    break;
                case "ScreenProjection":
                    // Projection needs a workstation JID already stored in UserAppVM. Without one,
                    // the toast asks the user to scan the device's projection code first.
                    if (UserAppVM.Instance.ProjectionWorkStationJid != null)
                    {
                        string SharedUrl = JOScrpit["Parameters"]["url"].ToString();
                        // This local ShareTitle hides the field of the same name inside this case
                        // only.
                        string ShareTitle = JOScrpit["Parameters"]["title"].ToString();

                        Dictionary<string, string> T = new Dictionary<string, string>();
                        T.Add("ChildType", "WebUrl");
                        T.Add("ShowUrl", SharedUrl);
                        T.Add("Title", ShareTitle);
                        // The message carries ChildType WebUrl, the page's url as ShowUrl, and its
                        // title. XmppMessageTools.CreateMessage wraps them under the
                        // ScreenProjection type, and the result is sent to the workstation JID.
                        string xmlStr1 = XmppMessageTools.CreateMessage("ScreenProjection", T);
                        App.SendMessageToJid(UserAppVM.Instance.ProjectionWorkStationJid, xmlStr1, "1");
                        App.ShowToast("投屏信息已发送！");
                    }
                    else
                    {
                        App.ShowToast("请先扫描设备投屏二维码！");
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Back icon. It steps back through the web view's history while there is any, and pops
        /// this page only when the web view cannot go back.
        /// </summary>
        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            // Refreshes the history state first, so CanGoBack reflects the page currently loaded.
            web.UpdateCanBack();
            if (web.CanGoBack)
            {
                web.CallBack();
            }
            else
            {
                await Navigation.PopAsync();
            }
        }
        #endregion
        #region 拍照

        /// <summary>
        /// Ensures a media picker through Setup, then takes a photo with the front camera, capped
        /// at 400 pixels. The continuation runs on _scheduler. Reading t.Exception for a faulted
        /// task marks the fault as observed.
        /// </summary>
        async Task TakePicture()
        {

            Setup();
            await mediaPicker.TakePhotoAsync(new CameraMediaStorageOptions()
            {
                DefaultCamera = CameraDevice.Front,
                MaxPixelDimension = 400
            }).ContinueWith(t =>
            {
                if (t.IsFaulted)
                {
                    string s = t.Exception.InnerException.ToString();
                }
            }, _scheduler);
        }

        // 摄影
        async Task TakeVideo()
        {
            // Setup runs first so mediaPicker is resolved. Exceptions thrown while starting the
            // capture are caught and logged with the platform name.
            Setup();
            try
            {
                // Video uses the rear camera at high quality, unlike the photo path's front
                // camera.
                var options = new XLabs.Platform.Services.Media.VideoMediaStorageOptions
                {
                    DefaultCamera = CameraDevice.Rear,
                    Quality = VideoQuality.High
                };
                var task = mediaPicker.TakeVideoAsync(options);
                // The continuation runs on the UI scheduler. A faulted task has its exception
                // read, and a cancelled task is skipped.
                await task.ContinueWith(t =>
                {
                    if (t.IsFaulted)
                    {
                        var s = t.Exception.InnerException.ToString();
                    }
                    else if (!t.IsCanceled)
                    {
                        MediaFile image = t.Result;
                    }
                }, _scheduler);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }
        /// <summary>
        /// Returns at once when a picker is already cached. A failed lookup is logged and leaves
        /// the field null, so the next call tries again. GlobalInstance asks DependencyService for
        /// one shared picker instead of a new one per call.
        /// </summary>
        void Setup()
        {
            if (this.mediaPicker != null)
            {
                return;
            }
            try
            {
                this.mediaPicker = DependencyService.Get<global::XLabs.Platform.Services.Media.IMediaPicker>(DependencyFetchTarget.GlobalInstance);
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }

        }
        #endregion
        /// <summary>
        /// 病例讨论分享链接
        /// </summary>
        /// <returns></returns>
        public async Task<string> ShareToForum()
        {
            // Asks the patient service for the forum share reply for this study. The reply text is
            // handed back as is for the callers to parse.
            ShareToForumCompletedEventArgs result = await PatientService.Instance.ShareToForum(PathHelper.PatientIP(), PathHelper.PatientPort(), UserAppVM.Instance.MyJid, StudyName, AccessNo);
            if (result.Error == null)
            {
                if (result.Result != null)
                {
                    return result.Result;
                }
            }
            else
            {
                App.SaveLocallog(result.Error.ToString(), Device.OS.ToString());
            }
            // An empty string marks failure both for a service error, which is logged first, and
            // for a null Result. Callers test for it with IsNullOrWhiteSpace.
            return "";
        }
    }
}
