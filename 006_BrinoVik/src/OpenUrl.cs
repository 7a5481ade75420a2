/*
 * Shows a web page in a MedWebView beneath a native title bar (back arrow, title, optional right
 * button) and carries out native work that the page asks for. InitData builds the bar, checks
 * connectivity, then either loads the page through ShowWebView or shows a retry view. The page
 * posts JSON messages carrying MethodName and Parameters. web_ReceiveScriptMessage dispatches on
 * MethodName to cameras, uploads, meetings, payments, scanning, messaging and navigation, and most
 * results go back as JavaScript call strings passed to web.CallJsFunction. Fields such as ExecJs,
 * BackExecJs, IsListenerBack and IsDeleteCookie are set by those messages and read later by the
 * bar's tap handlers, the back button and the appearing and disappearing overrides.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Collections.Generic;
using BrinoVik.UserControls;
using BrinoVik.Http;
using Newtonsoft.Json.Linq;
using BrinoVik.MedService;
using Xamarin.Forms;
using System.Text;
using Xamarin.Forms.Xaml;
using BrinoVik.Model;
using BrinoVik.DataBase;
using System.Linq;
using Xamarin.Essentials;
using Rg.Plugins.Popup.Services;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using BrinoVik.Service;

namespace BrinoVik
{
    /// <summary>
    /// A ContentPage that owns one web view for one starting address. Pages opened from its
    /// messages are new instances or other page types, pushed on the same navigation stack.
    /// </summary>
    public class OpenUrl : ContentPage
    {

        /// <summary>
        /// Created together with the page, so handlers may refer to it at any time. Its events are
        /// hooked, and it is added to MainStack, only in ShowWebView, which runs once a
        /// connectivity check succeeds.
        /// </summary>
        MedWebView web = new MedWebView();

        /// <summary>
        /// Horizontal row holding BackStack, LblTitle and EndStack in that order. It is laid over
        /// TopImgbg inside TopRelaMain.
        /// </summary>
        StackLayout TopStack = new StackLayout();
        /// <summary>
        /// The visible title. It starts from the constructor's title and is replaced by ChangeTitle
        /// and ChangeTitleAndRightContent messages.
        /// </summary>
        Label LblTitle = new Label();
        /// <summary>
        /// Square tap area around the back arrow. A tap runs iconTap_Tapped, the same logic the
        /// hardware back key uses through OnBackButtonPressed.
        /// </summary>
        private StackLayout BackStack = new StackLayout();
        /// <summary>
        /// Used for CreateAuthorizeCode whenever a link needs the user's JID and a key appended.
        /// </summary>
        MyService MyService = new MyService();
        /// <summary>
        /// Background strip for the status bar area. It is placed in TopRelaMain only on iOS, and
        /// ChangeStateBar recolors it there.
        /// </summary>
        public StackLayout titlebgStack = new StackLayout();
        /// <summary>
        /// Holder for the optional right button; a tap on it runs ExecJs. ChangeRightContent and
        /// ChangeTitleAndRightContent clear and rebuild its children.
        /// </summary>
        public StackLayout EndStack = new StackLayout();
        /// <summary>
        /// Stacks the iOS status strip, the background image and TopStack. Children added later are
        /// drawn over earlier ones, so the order of the Add calls matters.
        /// </summary>
        public RelativeLayout TopRelaMain = new RelativeLayout();
        /// <summary>
        /// Bar background image, stretched with Aspect.Fill to the bar's frame.
        /// </summary>
        Image TopImgbg = new Image();

        /// <summary>
        /// True while this page still owes a loading indicator. It becomes false at the first
        /// page-finished or load-failed event, and after that OnAppearing no longer shows progress.
        /// </summary>
        bool ShowLoad = false;
        /// <summary>
        /// Lets OnAppearing tell the first appearance from a return to this page. Only returns call
        /// RefreshPage() in the web content.
        /// </summary>
        bool IsFristIn = true;
        /// <summary>
        /// Script run by a tap on EndStack. It starts as the constructor's RightClick and is
        /// replaced by ChangeRightContentClick or ChangeTitleAndRightContent; while it is empty a
        /// tap does nothing.
        /// </summary>
        string ExecJs = "";
        /// <summary>
        /// Right button content. A value ending in ".png" is shown as an image and anything else as
        /// white text.
        /// </summary>
        string RightContent = "";
        bool IsShowRight = false;
        /// <summary>
        /// path is the starting address. Besides being loaded, it is the host used to decide which
        /// links get the user's authorization appended, and the address IsOwnServerUrl checks
        /// before messaging requests.
        /// </summary>
        string path = "", title = "";
        /// <summary>
        /// Method name of the last accepted script message, compared with the next one to drop a
        /// quick repeat of the same request.
        /// </summary>
        string LastWebMethodName = "";
        /// <summary>
        /// Script called by the back logic instead of navigating while IsListenerBack is true. It
        /// is set by the SetListenerBack message.
        /// </summary>
        public string BackExecJs = "";
        /// <summary>
        /// Becomes true at the first SetListenerKeyBoard message and stays true. From then on
        /// OnDisappearing detaches the keyboard handlers and OnAppearing attaches them again.
        /// </summary>
        bool IsListenerKeyBoard = false;
        bool IsListenerBack = false;
        /// <summary>
        /// Body area below the bar. It holds either the web view or the no-network view, never both
        /// after a successful retry.
        /// </summary>
        public StackLayout MainStack = new StackLayout();
        /// <summary>
        /// Shown in place of the web view when no connection is found; tapping it retries.
        /// </summary>
        NoWifiView NoWifi = new NoWifiView();
        string IOSKBHeight;
        /// <summary>
        /// Stores every argument before calling InitData, because InitData reads IsShowRight and
        /// RightContent. IsShowLoad defaults to false, so pages opened from script messages show no
        /// loading indicator. InitData is async void and is not awaited, so the constructor returns
        /// before the connectivity check ends and before Content is assigned.
        /// </summary>
        public OpenUrl(string path, string title, bool IsShowRight = false, string RightContent = "", string RightClick = "", bool IsShowLoad = false)
        {
            NavigationHelper.SetNavigation(this);
            ShowLoad = IsShowLoad;
            this.IsShowRight = IsShowRight;
            this.RightContent = RightContent;
            ExecJs = RightClick;
            this.title = title;
            this.path = path;
            InitData(path, title);

        }

        /// <summary>
        /// Passed as the text "True" or "False" to web.Close whenever this page closes its web
        /// view. It starts true and can be changed by SetDeleteCookie.
        /// </summary>
        private bool IsDeleteCookie = true;
        /// <summary>
        /// Raised through App with the keyboard height carried in sender as a string. The height is
        /// pasted into a script call so the page can scroll the focused field. Android gets
        /// scrollToView; every other platform gets IOSscrollToView. If sender is not a string the
        /// argument is empty and the call reads scrollToView(). Exceptions are swallowed.
        /// </summary>
        private void App_AndroidShowKeyBoardEvent(object sender, EventArgs e)
        {
            string height = "";
            try
            {
                height = sender as string;
                if (Device.RuntimePlatform == "Android")
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (web != null)
                        {
                            web.CallJsFunction("scrollToView(" + height + ")");
                        }

                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        web.CallJsFunction("IOSscrollToView(" + height + ")");

                    });
                }
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Counterpart of the show handler. It sends a height of 0 through the same
        /// platform-specific script function.
        /// </summary>
        private void App_AndroidHideKeyBoardEvent(object sender, EventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == "Android")
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (web != null)
                        {
                            web.CallJsFunction("scrollToView(0)");
                        }

                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        web.CallJsFunction("IOSscrollToView(0)");

                    });
                }
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Builds the bar and the body, then chooses between the web view and the retry view.
        /// Everything after the connectivity await, including the assignment of Content, runs only
        /// when that check completes, which can be after the constructor has returned.
        /// </summary>
        public async void InitData(string path, string Title)
        {
            this.Title = Title;
            titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
            TopStack.Orientation = StackOrientation.Horizontal;
            TopStack.Spacing = 0;
            // Bar height is ScreenHeight / MainTopRatio; for example 800 / 12 gives about 66.7.
            // The same value sets the width and height of the back and right slots, so both are
            // square.
            TopStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            TopStack.Padding = new Thickness(App.TopBarPadding, 0, App.TopBarPadding, 0);
            Image leftimg = new Image()
            {
                Aspect = Aspect.AspectFit,
                Source = "back.png",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.StartAndExpand
            };
            var iconTap = new TapGestureRecognizer();
            iconTap.Tapped += iconTap_Tapped;
            iconTap.NumberOfTapsRequired = 1;
            BackStack.Children.Add(leftimg);
            BackStack.GestureRecognizers.Add(iconTap);

            BackStack.HorizontalOptions = LayoutOptions.Start;
            BackStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            BackStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;


            LblTitle.HorizontalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.VerticalOptions = LayoutOptions.CenterAndExpand;
            LblTitle.HorizontalTextAlignment = TextAlignment.Center;
            LblTitle.LineBreakMode = LineBreakMode.TailTruncation;
            LblTitle.Text = Title;
            // Leaves room for the two square slots plus the bar padding on both sides. With a
            // screen width of 400, a bar height of 60 and padding 10, the title gets 400 - (60 +
            // 10) * 2 = 260.
            LblTitle.WidthRequest = App.ScreenWidth - (App.ScreenHeight / App.MainTopRatio + App.TopBarPadding) * 2;
            LblTitle.Style = Application.Current.Resources["LblTopTitleNameStyle"] as Style;
            // The right button is built only when requested. When it is not, EndStack still keeps
            // its size and tap handler, so the bar keeps the same layout.
            if (IsShowRight)
            {
                // The ".png" test is case-sensitive, so a value such as "menu.PNG" is shown as
                // text.
                if (this.RightContent.EndsWith(".png"))
                {
                    Image Img = new Image()
                    {
                        Aspect = Aspect.AspectFit,
                        Source = this.RightContent,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.EndAndExpand
                    };
                    EndStack.Children.Add(Img);
                }
                else
                {
                    Label Lbl = new Label()
                    {
                        Text = this.RightContent,
                        TextColor = Color.White,
                        FontSize = App.MinTextSize,
                        VerticalOptions = LayoutOptions.CenterAndExpand,
                        HorizontalOptions = LayoutOptions.EndAndExpand,
                        LineBreakMode = LineBreakMode.TailTruncation
                    };
                    EndStack.Children.Add(Lbl);
                }

            }
            // The tap recognizer is attached even when there is no right content, because
            // ChangeRightContent can fill EndStack later. RightContentTap_Tapped ignores taps
            // while ExecJs is empty.
            var iconTap2 = new TapGestureRecognizer();
            iconTap2.Tapped += RightContentTap_Tapped;
            iconTap2.NumberOfTapsRequired = 1;
            EndStack.GestureRecognizers.Add(iconTap2);
            EndStack.WidthRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HeightRequest = App.ScreenHeight / App.MainTopRatio;
            EndStack.HorizontalOptions = LayoutOptions.End;
            TopStack.Children.Add(BackStack);
            TopStack.Children.Add(LblTitle);
            TopStack.Children.Add(EndStack);

            TopRelaMain.Padding = 0;
            // On iOS the bar sits below the status bar. The strip covers y from 0 to
            // StatusBarHeight, and the image and TopStack are shifted down by that same amount.
            if ("iOS" == Device.RuntimePlatform)
            {
                TopRelaMain.Children.Add(titlebgStack, Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }), Constraint.RelativeToParent((parent) => { return App.StatusBarHeight; }));

            }

            TopImgbg.Source = "toptitle_bg.png";
            TopImgbg.Aspect = Aspect.Fill;
            // The background image spans the bar. It starts at StatusBarHeight on iOS and at 0
            // elsewhere.
            TopRelaMain.Children.Add(TopImgbg, Constraint.RelativeToParent((parent) => { return 0; }), Constraint.RelativeToParent((parent) => { return "iOS" == Device.RuntimePlatform ? App.StatusBarHeight : 0; }), Constraint.RelativeToParent((parent) => { return App.ScreenWidth + 1; }), Constraint.RelativeToParent((parent) => { return App.ScreenHeight / App.MainTopRatio; }));
            // Added after the image with the same frame, so the arrow, title and right button are
            // drawn on top of it.
            TopRelaMain.Children.Add(TopStack, Constraint.RelativeToParent((parent) => { return 0; }),
            Constraint.RelativeToParent((parent) => { return "iOS" == Device.RuntimePlatform ? App.StatusBarHeight : 0; }),
        Constraint.RelativeToParent((parent) => { return App.ScreenWidth; }),
        Constraint.RelativeToParent((parent) => { return App.ScreenHeight / App.MainTopRatio; })
            );


            // Connectivity is checked up to twice. The second call runs only when the first
            // reports no connection, and the retry view appears only when both report false.
            bool checkvalue = await App.IsConnectInternt();
            if (!checkvalue)
            {
                checkvalue = await App.IsConnectInternt();
            }
            if (checkvalue)
            {
                // With a connection, the web view goes into MainStack here. MainStack's own size
                // settings follow below on both paths.
                ShowWebView();
            }
            else
            {
                // The retry view gets its tap handler here. NoWifiTap_Tapped swaps it for the web
                // view once a later check succeeds.
                NoWifi.IsVisible = true;
                var NoWifitap = new TapGestureRecognizer();
                NoWifitap.Tapped += NoWifiTap_Tapped;
                NoWifi.GestureRecognizers.Add(NoWifitap);
                MainStack.Children.Add(NoWifi);
            }



            // MainStack fills the space under the bar and is as wide as the screen.
            MainStack.Orientation = StackOrientation.Vertical;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;
            MainStack.WidthRequest = App.ScreenWidth;
            this.WidthRequest = App.ScreenWidth;

            StackLayout SLtop = new StackLayout();
            SLtop.Orientation = StackOrientation.Vertical;
            SLtop.WidthRequest = App.ScreenWidth;
            // Device.OnPlatform takes the iOS, Android and Windows values in that order, so only
            // iOS adds StatusBarHeight. With a bar of 60 and a status bar of 20 that is 80 on iOS
            // and 60 elsewhere, matching the offsets used inside TopRelaMain.
            SLtop.HeightRequest = Device.OnPlatform<double>(App.ScreenHeight / App.MainTopRatio + App.StatusBarHeight, App.ScreenHeight / App.MainTopRatio, App.ScreenHeight / App.MainTopRatio);
            SLtop.Padding = 0;
            SLtop.Spacing = 0;
            SLtop.Children.Add(TopRelaMain);
            this.Padding = new Thickness(0, 0, 0, 0);


            StackLayout SLmain = new StackLayout() { Spacing = 0 };
            SLmain.Padding = 0;
            SLmain.Children.Add(SLtop);
            SLmain.Children.Add(MainStack);
            // The finished layout is SLtop (the bar) above MainStack (the body). MainStack already
            // holds its child, so the body appears together with the bar.
            this.Content = SLmain;
        }

        /// <summary>
        /// Points the web view at path, hooks its events and adds it to MainStack. new Uri throws
        /// for text that is not an absolute address; the catch then shows a toast, and the web view
        /// is neither wired nor added. The page-finished handler is hooked only when a loading
        /// indicator is shown, because its only task is to dismiss it.
        /// </summary>
        public void ShowWebView()
        {
            try
            {
                web.Uri = new Uri(path);
                web.WidthRequest = App.ScreenWidth;
                web.BackgroundColor = Color.Black;
                web.VerticalOptions = LayoutOptions.FillAndExpand;
                // Every request from the page arrives through this event and is handled in
                // web_ReceiveScriptMessage.
                web.ReceiveScriptMessage += web_ReceiveScriptMessage;
                web.LoadFailedEvent += web_LoadFailedEvent;
                // Lets the page ask for a new address to be loaded in this same web view.
                web.ReceiveMobileOpenNewUrlEvent += Web_ReceiveMobileOpenNewUrlEvent;
                if (ShowLoad)
                {
                    web.PageFinishedEvent += web_PageFinishedEvent;
                }
                MainStack.Children.Add(web);

            }
            catch(Exception ex)
            {
                App.ShowToast("内容加载失败！");
            }
            
        }


        /// <summary>
        /// Loads the address given as the sender string into the current web view instead of
        /// pushing a new page. The Uri is built inside the queued action on the main thread.
        /// </summary>
        private void Web_ReceiveMobileOpenNewUrlEvent(object sender, EventArgs e)
        {
            string URL = "";
            try
            {
                URL = sender as string;
                Device.BeginInvokeOnMainThread(() =>
                {
                    // Assigning Uri reloads the same web view. The path field is not changed, so
                    // host checks and IsOwnServerUrl still use the starting address.
                    web.Uri = new Uri (URL);
                    
                });

            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Retry for the no-network view, with one more check. On success the retry view is removed
        /// before ShowWebView adds the web view. On failure a toast is shown and the retry view
        /// stays.
        /// </summary>
        private async void NoWifiTap_Tapped(object sender, EventArgs e)
        {
            bool checkvalue = await App.IsConnectInternt();
            if (checkvalue)
            {
                MainStack.Children.Remove(NoWifi);

                ShowWebView();

            }
            else
            {
                App.ShowToast("无法连接到服务器,请检查网络！");
            }
        }



        /// <summary>
        /// Runs the script set for the right button, and does nothing while ExecJs is empty.
        /// </summary>
        private void RightContentTap_Tapped(object sender, EventArgs e)
        {
            if (web != null && ExecJs != "")
            {
                web.CallJsFunction(ExecJs);
            }

        }

        /// <summary>
        /// A failed load ends the loading indicator just as a finished load does. ShowLoad is
        /// cleared first, so a second event does not dismiss it again.
        /// </summary>
        void web_LoadFailedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
        }

        /// <summary>
        /// Dismisses the indicator at most once. Later loads in the same view find ShowLoad false.
        /// </summary>
        void web_PageFinishedEvent(object sender, EventArgs e)
        {
            if (ShowLoad)
            {
                ShowLoad = false;
                App.DismissProgress();
            }
        }

        /// <summary>
        /// 地址是否在本应用的网页服务器上（只有这些页面才能以用户的名义发消息、带上用户的授权码）
        /// </summary>
        public static bool IsOwnServerUrl(string url)
        {
            // Callers pass this page's starting path, not any later address the web view has moved
            // to. The result gates AllocationConsultation, RefusalToConsult, SendXmppMessage and
            // the message part of StartYunWuMeeting.
            return Tools.IsSameHost(url, PathHelper.MedcareNetWorks()) || Tools.IsSameHost(url, PathHelper.MEDLINK_WEBCONFERENCE_SERVER());
        }

        /// <summary>
        /// Handles every message the web page posts. The message is a JSON object with MethodName
        /// and, for most methods, a Parameters object. Each case reads its fields, does the native
        /// work and usually answers through a named JavaScript function. Any exception inside the
        /// outer try, such as a missing field, bad boolean text or invalid JSON, ends handling with
        /// no reply. Actions queued with BeginInvokeOnMainThread run after this try has exited.
        /// </summary>
        async void web_ReceiveScriptMessage(object sender, EventArgs e)
        {
            try
            {
                // The cast uses as, so arguments of another type give null, and the next line then
                // throws into the outer catch.
                MedWebViewMessageEventArgs mye = e as MedWebViewMessageEventArgs;
                string message = mye.Message;
                JObject Jsmediciens = JObject.Parse(message);
                // A missing MethodName makes GetValue return null, and ToString then throws into
                // the outer catch.
                string MethodName = Jsmediciens.GetValue("MethodName").ToString();
                // A repeat of the last method is dropped when ButtonHelp.WebIsFastClick reports a
                // fast click. Names starting with "Change" are exempt, so title and button updates
                // are never lost: two quick OpenUrl messages open one page, but two quick
                // ChangeTitle messages both apply. A dropped message leaves LastWebMethodName as
                // it was.
                if (ButtonHelp.WebIsFastClick() && LastWebMethodName.Equals(MethodName) && (!MethodName.StartsWith("Change")))
                {
                    return;
                }
                else
                {
                    LastWebMethodName = MethodName;
                }

                #region 打开具体的病人信息相关的参数
                //病人姓名
                string PatientName = "";
                //病人索引
                string PatientIndex = "";
                //ID主索引
                string HealthOrgID = "";
                //检查号
                string StudyName = "";
                //登记号
                string AccessNo = "";
                //跳转URL
                string PatinetURL = "";
                // These locals belong to the whole switch and are filled only by OpenPatient.
                string DataViewURL = "";
                string ShareMessTitle = "";
                string ShareDescribe = "";
                #endregion

                #region 跳转新页面的参数
                // Shared by several navigation cases, because all switch sections share one scope.
                // Each case resets them before reading its own Parameters.
                bool isshowright = false;//是否显示右边
                string rightcontent = "", rightclick = "";//右边内容，右边点击执行的方法
                #endregion

                // Method names with no matching case reach the default case and are ignored.
                switch (MethodName)
                {
                    case "OpenUrl":
                        // URL, Title and Parameters declared in this case are reused by
                        // OpenConsultationScheduling and OpenConsultationList. Title here is this
                        // local variable, not the page's Title property.
                        string URL = ((string)Jsmediciens["Parameters"]["url"]);

                        // Authorization is appended only to links on the same host as path that do
                        // not already contain userJID=. Any other link opens unchanged.
                        if (URL.IndexOf("userJID=") >= 0 || !Tools.IsSameHost(URL, path))
                        {

                        }
                        else
                        {
                            // Requests a key for the current user. A null key stops the request
                            // with a toast, and nothing is opened.
                            string code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (code != null)
                            {
                                // The JID is Base64-encoded before it goes into the query string.
                                string userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                // ? or & is chosen by whether the link already has a query.
                                // "page.html" becomes "page.html?userJID=<jid>&key=<code>", while
                                // "page.html?x=1" becomes
                                // "page.html?x=1&userJID=<jid>&key=<code>".
                                if (URL.IndexOf("?") < 0)
                                {
                                    URL += "?userJID=" + userjid + "&key=" + code;
                                }
                                else
                                {
                                    URL += "&userJID=" + userjid + "&key=" + code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }
                        
                        string Title = ((string)Jsmediciens["Parameters"]["title"]);
                        isshowright = false;
                        rightcontent = "";
                        rightclick = "";
                        // Parameters is parsed again into its own JObject so that Property() can
                        // test for optional keys.
                        var Parameters = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        // JProperty.ToString() includes the key's own name, so this test passes
                        // whenever isshowright is present, whatever its value.
                        if (Parameters.Property("isshowright") != null && (Parameters.Property("isshowright")).ToString() != "")
                        {
                            // Convert.ToBoolean accepts "true" or "false" in any letter case;
                            // other text throws into the outer catch, and nothing opens.
                            // rightcontent and rightclick are read only when the value is true.
                            isshowright = Convert.ToBoolean(((string)Parameters.GetValue("isshowright")).ToString());
                            if (isshowright)
                            {
                                rightcontent = ((string)Parameters.GetValue("rightcontent")).ToString();
                                rightclick = ((string)Parameters.GetValue("rightclick")).ToString();
                            }
                        }



                        // The page is created and pushed on the main thread. The new OpenUrl gets
                        // its own bar and message handling, and no loading indicator.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrl shome = new OpenUrl(URL, Title, isshowright, rightcontent, rightclick);
                            this.Navigation.PushAsync(shome, true);
                        });

                        break;
                    // Same authorization step as OpenUrl, but it opens an OpenUrlNoTitle page and
                    // takes no right-button options.
                    case "OpenUrlNoTitle":
                        string NoTitleURL = ((string)Jsmediciens["Parameters"]["url"]);

                        if (NoTitleURL.IndexOf("userJID=") >= 0 || !Tools.IsSameHost(NoTitleURL, path))
                        {

                        }
                        else
                        {
                            string code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (code != null)
                            {
                                string userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (NoTitleURL.IndexOf("?") < 0)
                                {
                                    NoTitleURL += "?userJID=" + userjid + "&key=" + code;
                                }
                                else
                                {
                                    NoTitleURL += "&userJID=" + userjid + "&key=" + code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }

                        string NotitleTitle = ((string)Jsmediciens["Parameters"]["title"]);

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrlNoTitle NoTitlePage = new OpenUrlNoTitle(NoTitleURL, NotitleTitle, false);
                            this.Navigation.PushAsync(NoTitlePage, true);
                        });
                        break;
                    case "SelectPhoto":
                        // Defaults used when no Width is given: 1024 by 768 with no compression.
                        int SPhotoWidth = 1024;
                        int SPhotoHieght = 768;
                        bool SPhotoIsCompression = false;
                        var SelectPhotoParameters = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        // Width switches on all three options. Once it is present, Hieght (spelled
                        // so in the message) and IsCompression must be present too, or the
                        // explicit casts throw and the message is dropped.
                        if (SelectPhotoParameters.Property("Width") != null && (SelectPhotoParameters.Property("Width")).ToString() != "")
                        {
                            SPhotoWidth = (int)Jsmediciens["Parameters"]["Width"];
                            SPhotoHieght = (int)Jsmediciens["Parameters"]["Hieght"];
                            SPhotoIsCompression = (bool)Jsmediciens["Parameters"]["IsCompression"];
                        }
                        // Picking and uploading run in a main-thread action. A cancelled pick
                        // returns null, and then nothing is uploaded or reported.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] SelectPhotoData = await CameraHelper.Instance.SelectPictureByteIsComPress(SPhotoWidth, SPhotoHieght, SPhotoIsCompression);
                            if (SelectPhotoData != null)
                            {
                                // UpLoadFile posts the bytes and reports the resulting address to
                                // the page through OnPictureSelected.
                                UpLoadFile("Photo", SelectPhotoData);
                            }
                        });
                        break;
                    case "TakePhoto":
                        // Same flow as SelectPhoto, but the picture comes from the camera.
                        int TPhotoWidth = 1024;
                        int TPhotoHieght = 768;
                        bool TPhotoIsCompression = false;
                        var TakePhotoParameters = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (TakePhotoParameters.Property("Width") != null && (TakePhotoParameters.Property("Width")).ToString() != "")
                        {
                            TPhotoWidth = (int)Jsmediciens["Parameters"]["Width"];
                            TPhotoHieght = (int)Jsmediciens["Parameters"]["Hieght"];
                            TPhotoIsCompression = (bool)Jsmediciens["Parameters"]["IsCompression"];
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] TakePhotoData = await CameraHelper.Instance.TakePictureByteIsComPress(TPhotoWidth, TPhotoHieght, TPhotoIsCompression);
                            if (TakePhotoData != null)
                            {
                                UpLoadFile("Photo", TakePhotoData);
                            }
                        });
                        break;
                    case "ShareThird":
                        // Only ThirdName "weixin" is handled; other values, or a missing one,
                        // share nothing.
                        if (((string)Jsmediciens["Parameters"]["ThirdName"]) == "weixin")
                        {
                            string ShareTo = ((string)Jsmediciens["Parameters"]["ShareTo"]);
                            string ThirdSharedURL = ((string)Jsmediciens["Parameters"]["SharedURL"]);
                            string ThirdSharedDes = ((string)Jsmediciens["Parameters"]["SharedDes"]);
                            string ThirdSharedTitle = ((string)Jsmediciens["Parameters"]["SharedTitle"]);
                            string SharedThumbImageUrl = "";
                            var ShareThirdParameters = JObject.Parse(Jsmediciens["Parameters"].ToString());
                            // The thumbnail address is optional and stays empty when absent.
                            if (ShareThirdParameters.Property("SharedThumbImageUrl") != null && (ShareThirdParameters.Property("SharedThumbImageUrl")).ToString() != "")
                            {
                                SharedThumbImageUrl = ((string)ShareThirdParameters.GetValue("SharedThumbImageUrl")).ToString();
                            }
                            // ShareTo picks the fifth argument: "friend" passes "True" and
                            // "timeline" passes "False". Any other value, including none, shares
                            // nothing.
                            if (ShareTo.Equals("friend"))
                            {
                                App.ShareWebUrl(ThirdSharedURL, ThirdSharedTitle, ThirdSharedDes, "微信", true.ToString(), SharedThumbImageUrl);
                            }
                            else if (ShareTo.Equals("timeline"))
                            {
                                App.ShareWebUrl(ThirdSharedURL, ThirdSharedTitle, ThirdSharedDes, "微信", false.ToString(), SharedThumbImageUrl);
                            }
                        }
                        break;
                    case "BJCossReqCert":

                        // The fields go straight to the platform InMINETIAService. Its result text
                        // is placed between single quotes in a call to BJCossReqCertResult.
                        string ReqCertAppID = ((string)Jsmediciens["Parameters"]["AppID"]);
                        string ReqCertServerUrl = ((string)Jsmediciens["Parameters"]["ServerUrl"]);
                        string ReqCertAuthCode = ((string)Jsmediciens["Parameters"]["AuthCode"]);

                        // The service call is awaited here, and only the script call is queued to
                        // the main thread.
                        string jsonStr = await DependencyService.Get<Service.InMINETIAService>().BJCossReqCert(ReqCertAppID, ReqCertServerUrl, ReqCertAuthCode);

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            web.CallJsFunction("BJCossReqCertResult('" + jsonStr + "')");
                        });
                        break;
                    case "BJCossQrReqCert":

                        // The QR variant needs no AuthCode and reports through the same
                        // BJCossReqCertResult function as BJCossReqCert.
                        string QrReqCertAppID = ((string)Jsmediciens["Parameters"]["AppID"]);
                        string QrReqCertServerUrl = ((string)Jsmediciens["Parameters"]["ServerUrl"]);

                        string jsonQrReqCertStr = await DependencyService.Get<Service.InMINETIAService>().BJCossQrReqCert(QrReqCertAppID, QrReqCertServerUrl);

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            web.CallJsFunction("BJCossReqCertResult('" + jsonQrReqCertStr + "')");
                        });
                        break;
                    case "BJCossSign":

                        // A signing request identified by MsspId and SignId; its result goes back
                        // through BJCossSignResult.
                        string SignAppID = ((string)Jsmediciens["Parameters"]["AppID"]);
                        string SignServerUrl = ((string)Jsmediciens["Parameters"]["ServerUrl"]);
                        string SignMsspId = ((string)Jsmediciens["Parameters"]["MsspId"]);
                        string SignId = ((string)Jsmediciens["Parameters"]["SignId"]);

                        string SignStr = await DependencyService.Get<Service.InMINETIAService>().BJCossSign(SignAppID, SignServerUrl, SignMsspId, SignId);

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            web.CallJsFunction("BJCossSignResult('" + SignStr + "')");
                        });
                        break;
                    case "BJCossQrSign":

                        // QR signing needs no SignId and uses the same BJCossSignResult callback
                        // as BJCossSign.
                        string QrSignAppID = ((string)Jsmediciens["Parameters"]["AppID"]);
                        string QrSignServerUrl = ((string)Jsmediciens["Parameters"]["ServerUrl"]);
                        string QrSignMsspId = ((string)Jsmediciens["Parameters"]["MsspId"]);

                        string SignQrStr = await DependencyService.Get<Service.InMINETIAService>().BJCossQrSign(QrSignAppID, QrSignServerUrl, QrSignMsspId);

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            web.CallJsFunction("BJCossSignResult('" + SignQrStr + "')");
                        });
                        break;
                    case "BJCossGetUserState":

                        // Reports the state text through BJCossGetUserStateResult.
                        string UserStateAppID = ((string)Jsmediciens["Parameters"]["AppID"]);
                        string UserStateServerUrl = ((string)Jsmediciens["Parameters"]["ServerUrl"]);
                        string UserStateMsspId = ((string)Jsmediciens["Parameters"]["MsspId"]);

                        string UserStateStr = await DependencyService.Get<Service.InMINETIAService>().BJCossGetUserState(UserStateAppID, UserStateServerUrl, UserStateMsspId);

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            web.CallJsFunction("BJCossGetUserStateResult('" + UserStateStr + "')");
                        });
                        break;
                    case "ShareCalnoDorUrl":
                        string SharedURL = ((string)Jsmediciens["Parameters"]["SharedURL"]);
                        string SharedDes = ((string)Jsmediciens["Parameters"]["SharedDes"]);
                        // SharedType defaults to "Url" and SharedTitle to empty text; each is
                        // replaced only when present in the message.
                        string SharedType = "Url";
                        string SharedTitle = "";
                        var ShareMessParameters = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (ShareMessParameters.Property("SharedType") != null && (ShareMessParameters.Property("SharedType")).ToString() != "")
                        {
                            SharedType = ((string)ShareMessParameters.GetValue("SharedType")).ToString();
                        }
                        if (ShareMessParameters.Property("SharedTitle") != null && (ShareMessParameters.Property("SharedTitle")).ToString() != "")
                        {
                            SharedTitle = ((string)ShareMessParameters.GetValue("SharedTitle")).ToString();

                        }
                        //构建消息体
                        StringBuilder UrlMessage = new StringBuilder();
                        // The message is the prefix URL_ followed by JSON written by hand with
                        // values inserted verbatim, and title is included only when non-empty.
                        // With url u, describe d and no title it reads
                        // URL_{"url":"u","describe":"d","UrlType":"Url"}.
                        UrlMessage.Append("URL_{\"url\":");
                        UrlMessage.Append("\"");
                        UrlMessage.Append(SharedURL);
                        UrlMessage.Append("\",");
                        UrlMessage.Append("\"describe\":");
                        UrlMessage.Append("\"");
                        UrlMessage.Append(SharedDes);
                        UrlMessage.Append("\"");
                        UrlMessage.Append(",");
                        if (SharedTitle != "")
                        {
                            UrlMessage.Append("\"title\":");
                            UrlMessage.Append("\"");
                            UrlMessage.Append(SharedTitle);
                            UrlMessage.Append("\"");
                            UrlMessage.Append(",");
                        }
                        UrlMessage.Append("\"");
                        UrlMessage.Append("UrlType");
                        UrlMessage.Append("\":");
                        UrlMessage.Append("\"");
                        UrlMessage.Append(SharedType);
                        UrlMessage.Append("\"");
                        UrlMessage.Append("}");

                        Device.BeginInvokeOnMainThread(() =>
                        {

                            // ShareUrlToCalnoDorPage is one shared instance. The message is stored
                            // on it before it is pushed, so each share replaces the previous
                            // message.
                            ShareUrlToCalnoDorPage.Instance.ShareMessage = UrlMessage.ToString();
                            this.Navigation.PushAsync(ShareUrlToCalnoDorPage.Instance);

                        });
                        break;

                    case "RegionalTeaching":
                        // The model is stored on UserAppVM as the current regional teaching before
                        // the session lookup, because the following steps read it back from there.
                        var RegionalTeaching = new RegionalTeachingModel();
                        RegionalTeaching.GroupJID = ((string)Jsmediciens["Parameters"]["GroupJID"]);
                        RegionalTeaching.MeetingName = ((string)Jsmediciens["Parameters"]["MeetingName"]);
                        RegionalTeaching.MeetingID = ((string)Jsmediciens["Parameters"]["MeetingID"]);
                        RegionalTeaching.URL = ((string)Jsmediciens["Parameters"]["Url"]);
                        RegionalTeaching.MeetURL = ((string)Jsmediciens["Parameters"]["MeetingUrl"]);
                        RegionalTeaching.MeetingVideoUrl = ((string)Jsmediciens["Parameters"]["MeetingVideoUrl"]);
                        UserAppVM.Instance.CurrentRegionalTeaching = RegionalTeaching;

                        // An existing session for TalkRoomJid is reused. Otherwise one is started
                        // for GroupJID, and if that yields null a group-chat session is built
                        // locally from the meeting fields.
                        MedSession CurrentMedSession = UserAppVM.Instance.GetMedSession(UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid);
                        if (CurrentMedSession != null)
                        {
                            UserAppVM.Instance.CurrentMedSession = CurrentMedSession;
                        }
                        else
                        {
                            CurrentMedSession = await UserAppVM.Instance.StartP2pSessionBackModel(UserAppVM.Instance.CurrentRegionalTeaching.GroupJID, false);
                            if (CurrentMedSession == null)
                            {
                                CurrentMedSession = new MedSession();
                                CurrentMedSession.MedSessionJID = UserAppVM.Instance.CurrentRegionalTeaching.GroupJID;
                                CurrentMedSession.MedSessionType = "groupchat";
                                CurrentMedSession.MedSessionName = UserAppVM.Instance.CurrentRegionalTeaching.MeetingName;
                                CurrentMedSession.IsUpdate = false;
                            }
                            // RoomJid and the icon are set only on a new session. The icon name
                            // has no extension on Android and is groupPic.png on other platforms.
                            CurrentMedSession.RoomJid = UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid;
                            if (Device.OS == TargetPlatform.Android)
                            {
                                CurrentMedSession.LocalPhotoUrl = "groupPic";
                            }
                            else
                            {
                                CurrentMedSession.LocalPhotoUrl = "groupPic.png";
                            }
                            UserAppVM.Instance.CurrentMedSession = CurrentMedSession;
                            // A new session goes to the top of the session list, at index 0.
                            UserAppVM.Instance.MedSessions.Insert(0, CurrentMedSession);
                        }
                        // The talk room is created whether or not the session already existed;
                        // MeetingPlay, by contrast, checks LoginState first.
                        App.CreateTalkRoom(null, UserAppVM.Instance.CurrentRegionalTeaching.TalkRoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The player page is bound to the current session and pushed without
                            // animation.
                            RegionalTeachingVideoPlay rtvp = new RegionalTeachingVideoPlay { BindingContext = UserAppVM.Instance.CurrentMedSession };

                            Navigation.PushAsync(rtvp, false);
                        });
                        break;
                    case "MeetingPlay":

                        string groupJID = ((string)Jsmediciens["Parameters"]["groupJID"]);
                        string MeetingName = ((string)Jsmediciens["Parameters"]["MeetingName"]);
                        string url = ((string)Jsmediciens["Parameters"]["url"]);
                        string MeetingProfile = ((string)Jsmediciens["Parameters"]["MeetingProfile"]);
                        string PatientInfo = ((string)Jsmediciens["Parameters"]["PatientInfo"]);
                        string ExpertIntroduction = ((string)Jsmediciens["Parameters"]["ExpertIntroduction"]);

                        string[] strs = groupJID.Split('@');
                        string RoomJid = strs[0] + "@conference." + strs[1];

                        // Same reuse-or-create logic as RegionalTeaching, but keyed by the derived
                        // room JID.
                        MedSession CMedSession = UserAppVM.Instance.GetMedSession(RoomJid);

                        if (CMedSession != null)
                        {
                            UserAppVM.Instance.CurrentMedSession = CMedSession;
                        }
                        else
                        {
                            // StartP2pSessionBackModel is tried before a session is built locally,
                            // with false as its second argument, as in RegionalTeaching.
                            CMedSession = await UserAppVM.Instance.StartP2pSessionBackModel(groupJID, false);
                            if (CMedSession == null)
                            {
                                CMedSession = new MedSession();
                                CMedSession.MedSessionJID = groupJID;
                                CMedSession.MedSessionType = "groupchat";
                                CMedSession.MedSessionName = MeetingName;
                                CMedSession.IsUpdate = false;
                            }

                            CMedSession.RoomJid = RoomJid;

                            if (Device.RuntimePlatform == "Android")
                            {
                                CMedSession.LocalPhotoUrl = "groupPic";
                            }
                            else
                            {
                                CMedSession.LocalPhotoUrl = "groupPic.png";
                            }
                            //会话列表加入会话

                            UserAppVM.Instance.CurrentMedSession = CMedSession;
                            // Unlike RegionalTeaching, a new session is appended at the end of
                            // MedSessions.
                            UserAppVM.Instance.MedSessions.Add(CMedSession);
                        }

                        // The talk room is created only while logged in; the player page opens
                        // either way.
                        if (UserAppVM.Instance.LoginState)
                        {

                            App.CreateTalkRoom(null, RoomJid, true, AppResource.INVITEGP, AppResource.CHECKGP);

                        }

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // WebViewVideoPlay receives the meeting texts directly and the current
                            // session as its binding context.
                            WebViewVideoPlay rtvp = new WebViewVideoPlay(MeetingName, url, MeetingProfile, PatientInfo, ExpertIntroduction) { BindingContext = UserAppVM.Instance.CurrentMedSession };

                            Navigation.PushAsync(rtvp, true);
                        });
                        break;

                    case "PlayPolyvVideo":
                        var PlayPolyvVideoURL = ((string)Jsmediciens["Parameters"]["url"]);


                        // Same authorization step as OpenUrl, applied to the video address.
                        if (PlayPolyvVideoURL.IndexOf("userJID=") >= 0 || !Tools.IsSameHost(PlayPolyvVideoURL, path))
                        {

                        }
                        else
                        {
                            string code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (code != null)
                            {
                                string userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (PlayPolyvVideoURL.IndexOf("?") < 0)
                                {
                                    PlayPolyvVideoURL += "?userJID=" + userjid + "&key=" + code;
                                }
                                else
                                {
                                    PlayPolyvVideoURL += "&userJID=" + userjid + "&key=" + code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }

                        }
                        string NPlayPolyvVideoTitle = ((string)Jsmediciens["Parameters"]["title"]);

                        var NPlayPolyvVideoParameters = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        bool NPlayPolyvVideoIsshowright = false;//是否显示右边
                        string NPlayPolyvVideoRightcontent = "", NPlayPolyvVideoRightclick = "";//右边内容，右边点击执行的方法
                        if (NPlayPolyvVideoParameters.Property("isshowright") != null && (NPlayPolyvVideoParameters.Property("isshowright")).ToString() != "")
                        {
                            // The right-button options follow the same rules as in OpenUrl and are
                            // handed to the player page.
                            NPlayPolyvVideoIsshowright = Convert.ToBoolean(((string)NPlayPolyvVideoParameters.GetValue("isshowright")).ToString());
                            if (NPlayPolyvVideoIsshowright)
                            {
                                NPlayPolyvVideoRightcontent = ((string)NPlayPolyvVideoParameters.GetValue("rightcontent")).ToString();
                                NPlayPolyvVideoRightclick = ((string)NPlayPolyvVideoParameters.GetValue("rightclick")).ToString();
                            }
                        }

                        // IsClosePage defaults to false and follows the same boolean rules as
                        // isshowright.
                        bool IsClosePage = false;
                        if (NPlayPolyvVideoParameters.Property("IsClosePage") != null && (NPlayPolyvVideoParameters.Property("IsClosePage")).ToString() != "")
                        {                        
                          IsClosePage=  Convert.ToBoolean(((string)NPlayPolyvVideoParameters.GetValue("IsClosePage")).ToString());
                         
                        }


                        Device.BeginInvokeOnMainThread(() =>
                        {                       
                                        // The new page is pushed first, and only then is this page
                                        // removed from the stack, so going back from the player
                                        // does not return here.
                                        PolvVideoPlayPage ppp = new PolvVideoPlayPage(PlayPolyvVideoURL, NPlayPolyvVideoTitle, NPlayPolyvVideoIsshowright, NPlayPolyvVideoRightcontent, NPlayPolyvVideoRightclick);
                                        this.Navigation.PushAsync(ppp, true);
                            if (IsClosePage)
                            {
                                Navigation.RemovePage(this);
                            }
                           

                        });
                        break;
                    case "StartTrainingWorkStation":

                        #region 开始操作分析
                        //CourseType	课程类型	String	训练课程8种类型：01020304050607080910 	N
                        //ReportID		String	ReportID 病人Jid	Y
                        //PatientName		String	报告病人姓名	Y
                        //Age		String	年龄	Y
                        //Gender		String	性别	Y
                        //ReportUrl		String	多媒体、语音、分析报告地址	Y

                        string CourseType = ((string)Jsmediciens["Parameters"]["CourseType"]);
                        string ReportID = ((string)Jsmediciens["Parameters"]["ReportID"]);
                        string ReportName = ((string)Jsmediciens["Parameters"]["PatientName"]);
                        string ReportAge = ((string)Jsmediciens["Parameters"]["Age"]);
                        string ReportGender = ((string)Jsmediciens["Parameters"]["Gender"]);
                        string ReportUrl = ((string)Jsmediciens["Parameters"]["ReportUrl"]);

                        // Camera permission is checked before scanning. A refusal ends handling,
                        // and nothing is sent to the page.
                        if(!await MedPermissionTools.CheckCamera())
                        {
                            return;
                        }

                        // ScanTrainingWorkStation is async void and is not awaited, so this case
                        // ends while the scan is still running.
                        ScanTrainingWorkStation(CourseType, ReportID, ReportName, ReportGender, ReportAge, ReportUrl);



                        break;
                    #endregion
                    case "TelephoneCall":
                        string TelephoneNumber = ((string)Jsmediciens["Parameters"]["TelephoneNumber"]);
                        // A blank or missing number shows a toast instead of dialing. Otherwise
                        // the number goes to the platform call service as given.
                        if (!string.IsNullOrWhiteSpace(TelephoneNumber))
                        {
                            DependencyService.Get<Service.InCallTelService>().CallTel(TelephoneNumber);
                        }
                        else
                        {
                            App.ShowToast("电话号码不能为空！");
                        }
                        break;
                    case "AllocationConsultation":
                        // Only a page whose starting path is on the app's own servers may send
                        // this; for any other page the request is ignored without a message.
                        if (!IsOwnServerUrl(path))
                        {
                            break;
                        }
                        try
                        {
                            string AllocationConsultationCMD = ((string)Jsmediciens["Parameters"]["ConsultationCMD"]);
                            // The command text is sent to ToUserJid prefixed with
                            // AppResource.MedCareMessageTag. Any exception here shows a toast
                            // instead of ending silently.
                            App.SendMessageToJid(((string)Jsmediciens["Parameters"]["ToUserJid"]), AppResource.MedCareMessageTag + AllocationConsultationCMD, "1");
                        }
                        catch (Exception ex)
                        {
                            App.ShowToast("获取信息失败！");
                        }
                        break;
                    case "ConsultationBegins":
                        try
                        {
                            // ConsultationCMD is parsed as JSON. A missing key makes GetValue
                            // return null and the following ToString throw, which the inner catch
                            // turns into a toast.
                            JObject ConsultationBeginsCMD = JObject.Parse(Jsmediciens["Parameters"]["ConsultationCMD"].ToString());
                            //会诊编号
                            string ConsultationID = ConsultationBeginsCMD.GetValue("ConsultationID").ToString();
                            //会诊密码
                            string ConsultationPwd = ConsultationBeginsCMD.GetValue("ConsultationPwd").ToString();
                            //开始视频ID
                            string VideoStartId = ConsultationBeginsCMD.GetValue("VideoStartId").ToString();
                            //会诊医生jid
                            string ApplyUserJid = ConsultationBeginsCMD.GetValue("ApplyUserJid").ToString();

                            // The four fields go to App.JoinYunWuMeet, with ConsultationID passed
                            // in two positions and both flags as "True".
                            App.JoinYunWuMeet(ConsultationID, ConsultationPwd, VideoStartId, true.ToString(), true.ToString(), ApplyUserJid, ConsultationID, false, "", "");
                        }
                        catch (Exception ex)
                        {
                            App.ShowToast("获取信息失败！");
                        }
                        break;
                    case "RefusalToConsult":
                        // Same own-server gate as AllocationConsultation.
                        if (!IsOwnServerUrl(path))
                        {
                            break;
                        }
                        try
                        {
                            string RefusalConsultationCMD = ((string)Jsmediciens["Parameters"]["ConsultationCMD"]);
                            // The command is parsed only to find the recipient; the original text
                            // is what gets forwarded.
                            JObject RefusalParameters = JObject.Parse(RefusalConsultationCMD);
                            string ApplyUserJid = RefusalParameters.GetValue("ApplyUserJid").ToString();
                            string DispatcherJid = RefusalParameters.GetValue("DispatcherJid").ToString();
                            // A blank or missing DispatcherJid sends the command to ApplyUserJid;
                            // otherwise only the dispatcher receives it.
                            if (string.IsNullOrWhiteSpace(DispatcherJid))
                            {
                                //发申请者，解除接口床病人绑定
                                App.SendMessageToJid(ApplyUserJid, AppResource.MedCareMessageTag + RefusalConsultationCMD, "1");
                            }
                            else
                            {
                                //发调度员端，解除接口床病人绑定
                                App.SendMessageToJid(DispatcherJid, AppResource.MedCareMessageTag + RefusalConsultationCMD, "1");
                            }
                        }
                        catch (Exception ex)
                        {
                            App.ShowToast("获取信息失败！");
                        }
                        break;
                    case "ScanQRCode":

                        // Camera permission first; ScanQRCode then handles the scan and replies
                        // with navigation or toasts, not with a script call.
                        if (!await MedPermissionTools.CheckCamera())
                        {
                            return;
                        }

                        ScanQRCode();


                        break;
                    case "ChangeTitle":
                        //改变Title
                        string ChangeTitle = ((string)Jsmediciens["Parameters"]["Title"]);
                        // Only LblTitle changes; the page's Title property keeps its original
                        // value.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            LblTitle.Text = ChangeTitle;
                        });
                        break;
                    case "ChangeRightContent":
                        //改变右边按钮文字或者图片
                        RightContent = ((string)Jsmediciens["Parameters"]["rightcontent"]);
                        // EndStack is cleared and rebuilt on the main thread, using the same
                        // image-or-text rule as InitData. This works even when the page was opened
                        // without a right button. ExecJs is left unchanged, so the button keeps
                        // its earlier action.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            EndStack.Children.Clear();
                            if (RightContent.EndsWith(".png"))
                            {

                                Image Img = new Image()
                                {
                                    Aspect = Aspect.AspectFit,
                                    Source = RightContent,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.EndAndExpand
                                };
                                EndStack.Children.Add(Img);
                            }
                            else
                            {
                                Label Lbl = new Label()
                                {
                                    Text = RightContent,
                                    TextColor = Color.White,
                                    FontSize = App.MinTextSize,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.EndAndExpand,
                                    LineBreakMode = LineBreakMode.TailTruncation
                                };
                                EndStack.Children.Add(Lbl);

                            }
                        });


                        break;
                    // Changes only the button's action; its content stays as it was.
                    case "ChangeRightContentClick":
                        // 改变右边按钮文字响应方法
                        ExecJs = ((string)Jsmediciens["Parameters"]["rightclick"]);
                        break;
                    case "ChangeTitleAndRightContent":
                        //改变Title
                        string ChangeAllTitle = ((string)Jsmediciens["Parameters"]["Title"]);
                        // Content and action are replaced together, and the title and button are
                        // then rebuilt in one main-thread action.
                        this.RightContent = ((string)Jsmediciens["Parameters"]["rightcontent"]);
                        ExecJs = ((string)Jsmediciens["Parameters"]["rightclick"]);
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            LblTitle.Text = ChangeAllTitle;
                            EndStack.Children.Clear();
                            if (this.RightContent.EndsWith(".png"))
                            {

                                Image Img = new Image()
                                {
                                    Aspect = Aspect.AspectFit,
                                    Source = this.RightContent,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.EndAndExpand
                                };
                                EndStack.Children.Add(Img);
                            }
                            else
                            {
                                Label Lbl = new Label()
                                {
                                    Text = this.RightContent,
                                    TextColor = Color.White,
                                    FontSize = App.MinTextSize,
                                    VerticalOptions = LayoutOptions.CenterAndExpand,
                                    HorizontalOptions = LayoutOptions.EndAndExpand,
                                    LineBreakMode = LineBreakMode.TailTruncation
                                };
                                EndStack.Children.Add(Lbl);

                            }
                        });
                        break;
                    case "OpenConsultationScheduling":
                        // Reuses the URL, Title and Parameters locals declared under OpenUrl, with
                        // the same authorization and right-button handling, and opens a
                        // ConsultationSchedulingPage.
                        URL = ((string)Jsmediciens["Parameters"]["url"]);

                        if (URL.IndexOf("userJID=") >= 0 || !Tools.IsSameHost(URL, path))
                        {

                        }
                        else
                        {
                            string code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (code != null)
                            {
                                string userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (URL.IndexOf("?") < 0)
                                {
                                    URL += "?userJID=" + userjid + "&key=" + code;
                                }
                                else
                                {
                                    URL += "&userJID=" + userjid + "&key=" + code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }

                        // Title here assigns the local variable declared under OpenUrl, not the
                        // page's Title.
                        Title = ((string)Jsmediciens["Parameters"]["title"]);
                        isshowright = false;
                        rightcontent = "";
                        rightclick = "";

                        Parameters = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (Parameters.Property("isshowright") != null && (Parameters.Property("isshowright")).ToString() != "")
                        {
                            isshowright = Convert.ToBoolean(((string)Parameters.GetValue("isshowright")).ToString());
                            if (isshowright)
                            {
                                rightcontent = ((string)Parameters.GetValue("rightcontent")).ToString();
                                rightclick = ((string)Parameters.GetValue("rightclick")).ToString();
                            }
                        }


                        Device.BeginInvokeOnMainThread(() =>
                        {
                            ConsultationSchedulingPage shome = new ConsultationSchedulingPage(URL, Title, isshowright, rightcontent, rightclick);
                            this.Navigation.PushAsync(shome, true);
                        });

                        break;
                    #region App公用方法开始
                    case "SetListenerKeyBoard":
                        // Handlers are attached once. A repeated message returns at once, so these
                        // App events never get a second subscription from here.
                        if (IsListenerKeyBoard)
                        {
                            return;
                        }
                        IsListenerKeyBoard = true;
                        // From now on OnDisappearing detaches and OnAppearing reattaches these
                        // handlers, so they stay subscribed only while this page is shown.
                        App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                        App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
                        break;
                    case "ClosePage":

                        // web.Close receives the cookie flag as "True" or "False" before the page
                        // is popped, on the main thread.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            web.Close(IsDeleteCookie.ToString());
                            await this.Navigation.PopAsync();
                        });
                        break;
                    case "StartInterrogation":
                        // The settings are stored in static App fields, and every one of them is
                        // set before App.CreateYunWuRoom is called.
                        App.InterrogationUserJid = ((string)Jsmediciens["Parameters"]["ToUserJid"]);
                        App.IsInterrogation = true;
                        App.InterrogationPatientUrl = ((string)Jsmediciens["Parameters"]["PatientUrl"]);
                        App.InterrogationQuestionnaireUrl = ((string)Jsmediciens["Parameters"]["QuestionnaireUrl"]);
                        App.InterrogationDoctorAdviceUrl = ((string)Jsmediciens["Parameters"]["DoctorAdviceUrl"]);
                        App.IsSendMeetingCmd = false;
                        App.CreateYunWuRoom();
                        break;
                    case "CreateYunWuMeeting":
                        // Meeting permissions are checked first; a refusal ends handling.
                        if(!await MedPermissionTools.CheckMeeting())
                        {
                            return;
                        }

                        App.IsInterrogation = false;
                        App.IsSendMeetingCmd = false;
                        // A null meeting shows a toast. Otherwise the user joins the new room as
                        // host, with camera and audio both "True" and RoomId also given as the
                        // last argument.
                        MeetingModel m = await YunWuVM.CreateYunWuMeeting();
                        if (m != null)
                        {
                            App.YunWuJoinMyRoom(m.RoomId, "", true.ToString(), true.ToString(), m.HostUserjid, m.RoomId);

                        }
                        else
                        {
                            App.ShowToast("发起会议失败！");
                        }

                        break;
                    case "SelectPhotoBackBase64String":
                        // Unlike SelectPhoto, Width, Hieght and IsCompression have no defaults
                        // here; any missing one throws and the message is dropped.
                        int SelectPhotoWidth = (int)Jsmediciens["Parameters"]["Width"];
                        int SelectPhotoHieght = (int)Jsmediciens["Parameters"]["Hieght"];
                        bool SelectPhotoIsCompression = (bool)Jsmediciens["Parameters"]["IsCompression"];
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // A cancelled pick gives null, and the page then receives no
                            // PhotoCallBack.
                            byte[] SelectPhotoBuffer = await CameraHelper.Instance.SelectPictureByteIsComPress(SelectPhotoWidth, SelectPhotoHieght, SelectPhotoIsCompression);
                            if (SelectPhotoBuffer != null)
                            {
                                // Base64 text uses only letters, digits, +, / and =, so it fits
                                // inside the single-quoted script argument without escaping. The
                                // local reference to the bytes is cleared right after encoding.
                                string SelectPhotoBase = Convert.ToBase64String(SelectPhotoBuffer);
                                SelectPhotoBuffer = null;
                                web.CallJsFunction("PhotoCallBack('" + SelectPhotoBase + "')");
                            }
                        });
                        break;
                    case "TakePhotoBackBase64String":
                        // Camera counterpart of SelectPhotoBackBase64String, with the same
                        // required fields.
                        int TakePhotoWidth = (int)Jsmediciens["Parameters"]["Width"];
                        int TakePhotoHieght = (int)Jsmediciens["Parameters"]["Hieght"];
                        bool TakePhotoIsCompression = (bool)Jsmediciens["Parameters"]["IsCompression"];
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] TakePhotoBuffer = await CameraHelper.Instance.TakePictureByteIsComPress(TakePhotoWidth, TakePhotoHieght, TakePhotoIsCompression);
                            if (TakePhotoBuffer != null)
                            {
                                string TakePhotoBase = Convert.ToBase64String(TakePhotoBuffer);
                                TakePhotoBuffer = null;
                                web.CallJsFunction("PhotoCallBack('" + TakePhotoBase + "')");
                            }
                        });
                        break;
                    case "SelectPhotoBackBase64StringQualityScale":
                        // Scale and Quality are required and go to the proportional compressor.
                        // The picked image comes back through PhotoCallBack.
                        int SelectPhotoScale = (int)Jsmediciens["Parameters"]["Scale"];
                        int SelectPhotoQuality = (int)Jsmediciens["Parameters"]["Quality"];
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] SelectScaleBuffer = await CameraHelper.Instance.SelectPictureProportionQualityComPress(SelectPhotoScale, SelectPhotoQuality);
                            //只有确认有选取图片的时候才会有数据
                            if (SelectScaleBuffer != null)
                            {
                                string SelectScaleBase = Convert.ToBase64String(SelectScaleBuffer);
                                SelectScaleBuffer = null;
                                web.CallJsFunction("PhotoCallBack('" + SelectScaleBase + "')");
                                SelectScaleBase = null;
                            }
                        });
                        break;
                    case "TakePhotoBackBase64StringQualityScale":
                        int TakePhotoScale = (int)Jsmediciens["Parameters"]["Scale"];
                        int TakePhotoQuality = (int)Jsmediciens["Parameters"]["Quality"];
                        // KQImagePath is optional. When it is blank the ordinary camera compressor
                        // is used; otherwise the KQ variant also receives the path.
                        string KQImagePath = "";
                        var TakePhotoScaleParameters = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (TakePhotoScaleParameters.Property("KQImagePath") != null && (TakePhotoScaleParameters.Property("KQImagePath")).ToString() != "")
                        {
                            KQImagePath = ((string)TakePhotoScaleParameters.GetValue("KQImagePath")).ToString();
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            byte[] TakeScaleBuffer = null;
                            if (string.IsNullOrWhiteSpace(KQImagePath))
                            {
                                TakeScaleBuffer = await CameraHelper.Instance.TakePictureProportionQualityComPress(TakePhotoScale, TakePhotoQuality);
                            }
                            else
                            {
                                TakeScaleBuffer = await CameraHelper.Instance.KQTakePictureProportionQualityComPress(TakePhotoScale, TakePhotoQuality, KQImagePath);
                            }
                            if (TakeScaleBuffer != null)
                            {
                                string TakeScaleBase = Convert.ToBase64String(TakeScaleBuffer);
                                TakeScaleBuffer = null;
                                web.CallJsFunction("PhotoCallBack('" + TakeScaleBase + "')");
                                TakeScaleBase = null;
                            }
                        });
                        break;
                    case "TongueTakePhotoBackBase64":
                        try
                        {
                            // The permission check sits inside this case's own try, so any failure
                            // here shows nothing and ends only this case.
                            if (await MedPermissionTools.CheckCamera())
                            {
                                int TongueTakePhotoWidth = (int)Jsmediciens["Parameters"]["Width"];
                                int TongueTakePhotoQuality = (int)Jsmediciens["Parameters"]["Quality"];
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    // The platform camera returns a file path; a blank path means
                                    // no picture, and nothing is sent.
                                    string TonguePhotoPath = await DependencyService.Get<Service.InMedTakePhoto>().MedTakePhotoAsync();
                                    if (!string.IsNullOrWhiteSpace(TonguePhotoPath))
                                    {
                                        // The file is compressed to the requested width and
                                        // quality by the InImageCompress service before it is
                                        // encoded.
                                        string TongueImageBase = Convert.ToBase64String(DependencyService.Get<InImageCompress>().TongueImageProportionQualityComPress(TonguePhotoPath, TongueTakePhotoWidth, TongueTakePhotoQuality));
                                        web.CallJsFunction("PhotoCallBack('" + TongueImageBase + "')");
                                    }
                                });
                            }
                        }
                        catch (Exception ex)
                        {

                        }
                        break;
                    case "WebJoinYunWuMeeting":
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // JoinMeetingPage is one shared instance. It is pushed only while it
                            // has no Parent, so an instance already in a navigation stack is not
                            // pushed a second time.
                            if (JoinMeetingPage.Instance.Parent == null)
                            {
                                this.Navigation.PushAsync(JoinMeetingPage.Instance, true);
                            }
                        });
                        break;

                    case "StartYunWuMeeting":
                        if(!await MedPermissionTools.CheckMeeting())
                        {
                            return;
                        }

                        //跳转到视频云屋页面
                        string HostJid = ((string)Jsmediciens["Parameters"]["HostJid"]);
                        string MeetingId = ((string)Jsmediciens["Parameters"]["MeetingId"]);
                        string MeetingPassWord = ((string)Jsmediciens["Parameters"]["MeetingPassWord"]);
                        // The meeting ID doubles as the title unless TitleName is given. Camera
                        // and audio default to on, and patient info to off.
                        string TitleName = MeetingId;
                        bool IsShowPatientInfo = false;
                        string PatinetInfoTitle = "";
                        string ShowPatientURL = "";
                        bool IsOpenCamera = true;
                        bool IsConnectAudio = true;
                        //TitleName	会议名称	String	Y	Y
                        //IsShowPatientInfo	是否要共享病人信息	String	Y
                        //PatinetInfoTitle	病人小程序标题	String	Y
                        //ShowPatientURL	病人小程序全路径	String	Y
                        var YunWuMeetingJsP = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (YunWuMeetingJsP.Property("TitleName") != null && (YunWuMeetingJsP.Property("TitleName")).ToString() != "")
                        {
                            TitleName = ((string)YunWuMeetingJsP.GetValue("TitleName"));
                        }

                        if (YunWuMeetingJsP.Property("IsSendMessage") != null && (YunWuMeetingJsP.Property("IsSendMessage")).ToString() != "")
                        {
                            // Boolean.Parse accepts only true or false text and throws otherwise.
                            // The message goes to HostJid only when it is requested and this
                            // page's path is on the app's own servers, and SendMessageContent is
                            // Base64 text that is decoded before sending.
                            bool IsSendMess = Boolean.Parse((string)YunWuMeetingJsP.GetValue("IsSendMessage"));
                            if(IsSendMess && IsOwnServerUrl(path))
                            {
                                //发送消息
                                string SendMessContent = ((string)YunWuMeetingJsP.GetValue("SendMessageContent"));
                                App.SendMessageToJid(HostJid, Tools.Base64toString(SendMessContent), "1");
                            }
                        }

                        if (YunWuMeetingJsP.Property("IsShowPatientInfo") != null && (YunWuMeetingJsP.Property("IsShowPatientInfo")).ToString() != "")
                        {
                            // PatinetInfoTitle (spelled so) and PatientUrl are read only when
                            // IsShowPatientInfo is present.
                            IsShowPatientInfo = Convert.ToBoolean(((string)YunWuMeetingJsP.GetValue("IsShowPatientInfo")).ToString());
                            PatinetInfoTitle = ((string)YunWuMeetingJsP.GetValue("PatinetInfoTitle"));
                            ShowPatientURL = ((string)YunWuMeetingJsP.GetValue("PatientUrl"));

                        }

                        if (YunWuMeetingJsP.Property("IsOpenCamera") != null && (YunWuMeetingJsP.Property("IsOpenCamera")).ToString() != "")
                        {
                            // IsConnectAudio must come with IsOpenCamera. If it is missing,
                            // ToString on the null string throws and the message is dropped.
                            IsOpenCamera = Convert.ToBoolean(((string)YunWuMeetingJsP.GetValue("IsOpenCamera")).ToString());
                            IsConnectAudio = Convert.ToBoolean(((string)YunWuMeetingJsP.GetValue("IsConnectAudio")).ToString());

                        }
                        // A host joins their own room through YunWuJoinMyRoom; everyone else goes
                        // through App.JoinYunWuMeet, with an empty third argument.
                        if (HostJid.Equals(UserAppVM.Instance.MyJid))
                        {
                            App.YunWuJoinMyRoom(MeetingId, MeetingPassWord, IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, TitleName, IsShowPatientInfo, PatinetInfoTitle, ShowPatientURL);
                        }
                        else
                        {
                            App.JoinYunWuMeet(MeetingId, MeetingPassWord, "", IsOpenCamera.ToString(), IsConnectAudio.ToString(), HostJid, TitleName, IsShowPatientInfo, PatinetInfoTitle, ShowPatientURL);
                        }
                        break;
                    case "OpenPatient":
                        // Fills the patient locals declared before the switch, after the same
                        // authorization step as OpenUrl.
                        PatinetURL = ((string)Jsmediciens["Parameters"]["url"]);

                        if (PatinetURL.IndexOf("userJID=") >= 0 || !Tools.IsSameHost(PatinetURL, path))
                        {

                        }
                        else
                        {
                            string code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (code != null)
                            {
                                string userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (PatinetURL.IndexOf("?") < 0)
                                {
                                    PatinetURL += "?userJID=" + userjid + "&key=" + code;
                                }
                                else
                                {
                                    PatinetURL += "&userJID=" + userjid + "&key=" + code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }


                        //病人姓名
                        PatientName = ((string)Jsmediciens["Parameters"]["patientname"]);
                        //病人索引
                        PatientIndex = ((string)Jsmediciens["Parameters"]["patientindex"]);
                        //ID主索引
                        HealthOrgID = ((string)Jsmediciens["Parameters"]["HealthOrgID"]);

                        // Optional fields are reset first and then taken only when present.
                        // JValue.ToString() returns the plain text of a string value.
                        StudyName = "";
                        AccessNo = "";
                        DataViewURL = "";
                        ShareMessTitle = "";
                        ShareDescribe = "";

                        var pqp = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (pqp.Property("StudyName") != null && (pqp.Property("StudyName")).ToString() != "")
                        {
                            StudyName = (pqp["StudyName"]).ToString();
                        }
                        if (pqp.Property("AccessNo") != null && (pqp.Property("AccessNo")).ToString() != "")
                        {
                            AccessNo = (pqp["AccessNo"]).ToString();
                        }
                        if (pqp.Property("DataViewURL") != null && (pqp.Property("DataViewURL")).ToString() != "")
                        {
                            DataViewURL = (pqp["DataViewURL"]).ToString();
                        }
                        if (pqp.Property("SharedTitle") != null && (pqp.Property("SharedTitle")).ToString() != "")
                        {
                            ShareMessTitle = (pqp["SharedTitle"]).ToString();
                        }
                        if (pqp.Property("SharedDes") != null && (pqp.Property("SharedDes")).ToString() != "")
                        {
                            ShareDescribe = (pqp["SharedDes"]).ToString();
                        }

                        Device.BeginInvokeOnMainThread(() =>
                        {

                            // Every collected field goes to a new ShowMyPatientInfo page.
                            ShowMyPatientInfo Patientjs = new ShowMyPatientInfo(PatinetURL, PatientName, PatientIndex, HealthOrgID, AccessNo, StudyName, DataViewURL, ShareMessTitle, ShareDescribe, true);
                            this.Navigation.PushAsync(Patientjs, true);


                        });
                        break;
                    case "OpenUsbCamera":
                        // Hands the title to App.OpenUsbCamera; nothing is returned to the page.
                        App.OpenUsbCamera(((string)Jsmediciens["Parameters"]["Title"]));
                        break;
                    case "OpenConsultationList":
                        // Same handling as OpenConsultationScheduling, but it opens a
                        // ConsultationListPage.
                        URL = ((string)Jsmediciens["Parameters"]["url"]);

                        if (URL.IndexOf("userJID=") >= 0 || !Tools.IsSameHost(URL, path))
                        {

                        }
                        else
                        {
                            string code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (code != null)
                            {
                                string userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (URL.IndexOf("?") < 0)
                                {
                                    URL += "?userJID=" + userjid + "&key=" + code;
                                }
                                else
                                {
                                    URL += "&userJID=" + userjid + "&key=" + code;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }

                        }
                        Title = ((string)Jsmediciens["Parameters"]["title"]);
                        isshowright = false;
                        rightcontent = "";
                        rightclick = "";
                        var ConsultationListParameters = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (ConsultationListParameters.Property("isshowright") != null && (ConsultationListParameters.Property("isshowright")).ToString() != "")
                        {
                            isshowright = Convert.ToBoolean(((string)ConsultationListParameters.GetValue("isshowright")).ToString());
                            if (isshowright)
                            {
                                rightcontent = ((string)ConsultationListParameters.GetValue("rightcontent")).ToString();
                                rightclick = ((string)ConsultationListParameters.GetValue("rightclick")).ToString();
                            }
                        }


                        Device.BeginInvokeOnMainThread(() =>
                        {
                            ConsultationListPage shome = new ConsultationListPage(URL, Title, isshowright, rightcontent, rightclick);
                            this.Navigation.PushAsync(shome, true);
                        });

                        break;
                    case "StartRecordAudio":
                        // Microphone permission is checked first; a refusal ends handling.
                        if(!await MedPermissionTools.CheckAudio())
                        {
                            return;
                        }

                        // Recording runs through InAACService, and StopRecordAudio on the same
                        // service later returns the file path.
                        DependencyService.Get<Service.InAACService>().StartRecordAudio();

                        break;
                    case "StopRecordAudio":
                        // An empty path means there is nothing to send. Otherwise the file is read
                        // as Base64 and passed to StopRecordAudioCallBack.
                        string RecordAudioPath = DependencyService.Get<Service.InAACService>().StopRecordAudio();

                        if (RecordAudioPath != "")
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // ReadFileToBase64 runs inside the queued action, so the file is
                                // read on the main thread.
                                string s = Xamarin.Forms.DependencyService.Get<Service.InFiles>().ReadFileToBase64(RecordAudioPath);
                                web.CallJsFunction("StopRecordAudioCallBack('" + s + "')");
                            });
                        }

                        break;
                    case "StartPlayerAudio":

                        string AudioPath = (string)Jsmediciens["Parameters"]["AudioPath"];
                        // Playback uses InRecordAudioService, a different service from the one
                        // that records. AudioPath is passed unchanged.
                        Xamarin.Forms.DependencyService.Get<Service.InRecordAudioService>().StartPlayerAudio(AudioPath);

                        break;
                    case "StopPlayerAudio":
                        Xamarin.Forms.DependencyService.Get<Service.InRecordAudioService>().StopPlayerAudio();
                        break;
                    case "DownloadImage":

                        // Storage permission is needed before saving. The result of
                        // SaveImageToAlbum picks the success or failure toast.
                        if(!await MedPermissionTools.CheckStorage())
                        {
                            return;
                        }
                        string ImagePath = (string)Jsmediciens["Parameters"]["ImagePath"];

                        if (await Xamarin.Forms.DependencyService.Get<Service.InImageService>().SaveImageToAlbum(ImagePath))
                        {
                            App.ShowToast("保存成功！");
                        }
                        else
                        {
                            App.ShowToast("保存失败！");
                        }

                        break;
                    case "DistinguishQRCode":

                        string ImageP = (string)Jsmediciens["Parameters"]["ImagePath"];

                        // The platform scanner reads a QR code from an image file path. A null
                        // result stays null, and null joins into a string as empty text, so the
                        // page then receives DistinguishQRCodeResult('').
                        string DistinguishCode = DependencyService.Get<Service.IQrCodeScanningService>().DistinguishQRCode(ImageP);
                        if (DistinguishCode != null)
                        {
                            // Escapes the text for a single-quoted JavaScript string. Backslashes
                            // are doubled first, so the backslashes added for quotes and line
                            // breaks are not doubled again: a'b\c becomes a\'b\\c.
                            DistinguishCode = DistinguishCode.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
                        }

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            web.CallJsFunction("DistinguishQRCodeResult('" + DistinguishCode + "')");
                        });
                        break;
                    case "WebScanQRCode":
                        if(!await MedPermissionTools.CheckCamera())
                        {
                            return;
                        }
                        // Camera permission first; WebScanQRCode then answers the page even when
                        // the scan is cancelled.
                        WebScanQRCode();
                        break;
                    case "WebScanBarCode":
                        if(!await MedPermissionTools.CheckCamera())
                        {
                            return;
                        }
                        // Barcode counterpart, answered through ScanBarCodeResult.
                        WebScanBarCode();
                        break;
                    case "WebScanCurrencyQRCode":
                        if (!await MedPermissionTools.CheckCamera())
                        {
                            return;
                        }
                        // Camera permission first; WebScanCurrencyQRCode sends nothing back to the
                        // page.
                        WebScanCurrencyQRCode();
                        break;
                    case "SetListenerBack":

                        // Turns back interception on or off. While it is on, both the bar's arrow
                        // and the hardware back key call CallBackMethodName instead of navigating,
                        // so leaving is then up to the page, for example through ClosePage. A
                        // missing IsListener gives false, because Convert.ToBoolean of null
                        // returns false.
                        IsListenerBack = Convert.ToBoolean((string)Jsmediciens["Parameters"]["IsListener"]);
                        BackExecJs = ((string)Jsmediciens["Parameters"]["CallBackMethodName"]);

                        break;
                    case "SetDeleteCookie":

                        // Sets the flag passed to web.Close by ClosePage and by the back logic. A
                        // missing value gives false.
                        IsDeleteCookie = Convert.ToBoolean((string)Jsmediciens["Parameters"]["IsDelete"]);

                        break;
                    case "ALiPay":

                        string AliData = ((string)Jsmediciens["Parameters"]["Data"]);

                        // The platform payment service returns a dictionary whose resultStatus,
                        // result and memo go to ALiPayResult. A null result sends nothing.
                        var AlDictionary = await Xamarin.Forms.DependencyService.Get<Service.InALiPay>().ALiPayV2(AliData);
                        if(AlDictionary!=null)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // Each value is converted with ToString and placed in single
                                // quotes, in the order resultStatus, result, memo.
                                web.CallJsFunction("ALiPayResult('" + AlDictionary["resultStatus"].ToString() + "','" + AlDictionary["result"].ToString() + "','" + AlDictionary["memo"].ToString() + "')");
                            });
                        }

                        break;
                    case "WeiXinPay":

                        string weixinData = ((string)Jsmediciens["Parameters"]["Data"]);

                        // Same pattern for WeiXinPay, with statusCode and error passed to
                        // WeiXinPayResult.
                        var weixinDictionary = await Xamarin.Forms.DependencyService.Get<Service.InWeiXinPay>().WeiXinPay(weixinData);
                        if(weixinDictionary!=null)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                web.CallJsFunction("WeiXinPayResult('" + weixinDictionary["statusCode"].ToString() + "','" + weixinDictionary["error"].ToString() + "')");
                            });
                        }

                        break;
                    case "GetLocation":
                        // The permission is checked before the device setting. A missing
                        // permission also triggers App.AskPermission("Location"), while a disabled
                        // location service only shows a toast.
                        if (DependencyService.Get<Service.InLocationService>().CheckPermissionEnable())
                        {
                            if (DependencyService.Get<Service.InLocationService>().IsLocServiceEnable())
                            {
                                // The location text is passed unchanged to GetLocationResult.
                                string LocationData = await DependencyService.Get<Service.InLocationService>().GetLocation();

                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("GetLocationResult('" + LocationData + "')");
                                });
                            }
                            else
                            {
                                App.ShowToast("请开启位置服务！");
                            }
                        }
                        else
                        {
                            App.ShowToast("请开启位置权限！");
                            App.AskPermission("Location");
                        }
                        break;
                    #endregion
                    #region 扫码相关
                    case "QRCodeTakePhoto"://扫码界面上传图片
                        int QRCodeTakePhotoScale = (int)Jsmediciens["Parameters"]["Scale"];
                        int QRCodeTakePhotoQuality = (int)Jsmediciens["Parameters"]["Quality"];
                        string QRCodeTakePhotoUploadPath = (string)Jsmediciens["Parameters"]["UploadPath"];
                        // BSName defaults to AppResource.BSName and can be overridden by the
                        // message.
                        string BSName = AppResource.BSName;
                        var QRCodeTakePhotoExtPar = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (QRCodeTakePhotoExtPar.Property("BSName") != null && (QRCodeTakePhotoExtPar.Property("BSName")).ToString() != "")
                        {
                            BSName = (string)Jsmediciens["Parameters"]["BSName"];
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // A null file means no picture was taken. Otherwise progress is shown,
                            // SaveUploadFile creates an upload record for the image, and the bytes
                            // are uploaded with that record.
                            QRFileModel TakePhotoFile = await CameraHelper.Instance.QRTakePictureProportionQualityComPress(QRCodeTakePhotoScale, QRCodeTakePhotoQuality);
                            //只有确认有选取图片的时候才会有数据
                            if (TakePhotoFile != null)
                            {
                                App.ShowProgress("正在提交数据...");

                                M_PatientCheckFile TakePhotoCheckFile = FileUploadTools.Instance().SaveUploadFile(TakePhotoFile.FileName, TakePhotoFile.FilePath, "img", BSName);

                                var TakePhotoResult = await FileUploadTools.Instance().QRUploadImgFilebyByte(QRCodeTakePhotoUploadPath, TakePhotoFile.FileData, TakePhotoCheckFile, BSName);

                                // The indicator is dismissed once the upload returns, before the
                                // result toast.
                                App.DismissProgress();

                                // The upload reports "True" or "False" as text, the forms
                                // bool.ToString() produces. Any other result shows a third,
                                // general failure toast.
                                if (TakePhotoResult.Equals(true.ToString()))
                                {
                                    App.ShowToast("数据解析成功！");

                                }
                                else if (TakePhotoResult.Equals(false.ToString()))
                                {
                                    App.ShowToast("数据解析失败，请重新拍照！");
                                }
                                else
                                {
                                    App.ShowToast("调用接口失败！");
                                }
                            }
                        });
                        break;
                    case "QRCodeSelectPhoto":
                        int QRCodeSelectPhotoScale = (int)Jsmediciens["Parameters"]["Scale"];
                        int QRCodeSelectPhotoQuality = (int)Jsmediciens["Parameters"]["Quality"];
                        string QRCodeSelectPhotoUploadPath = (string)Jsmediciens["Parameters"]["UploadPath"];
                        string QRCodeSelectPhotoBSName = AppResource.BSName;
                        var QRCodeSelectPhotoJs = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (QRCodeSelectPhotoJs.Property("BSName") != null && (QRCodeSelectPhotoJs.Property("BSName")).ToString() != "")
                        {
                            QRCodeSelectPhotoBSName = (string)Jsmediciens["Parameters"]["BSName"];
                        }
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // Same flow as QRCodeTakePhoto with a picked image, except that
                            // App.ShowProgress is not called before the upload.
                            QRFileModel SelectPhotoFile = await CameraHelper.Instance.QRSelectPictureProportionQualityComPress(QRCodeSelectPhotoScale, QRCodeSelectPhotoQuality);
                            //只有确认有选取图片的时候才会有数据
                            if (SelectPhotoFile != null)
                            {
                                M_PatientCheckFile SelectPhotoCheckFile = FileUploadTools.Instance().SaveUploadFile(SelectPhotoFile.FileName, SelectPhotoFile.FilePath, "img", QRCodeSelectPhotoBSName);

                                var SelectPhotoResult = await FileUploadTools.Instance().QRUploadImgFilebyByte(QRCodeSelectPhotoUploadPath, SelectPhotoFile.FileData, SelectPhotoCheckFile, QRCodeSelectPhotoBSName);

                                App.DismissProgress();

                                if (SelectPhotoResult.Equals(true.ToString()))
                                {
                                    App.ShowToast("数据解析成功！");

                                }
                                else if (SelectPhotoResult.Equals(false.ToString()))
                                {
                                    App.ShowToast("数据解析失败，请重新拍照！");
                                }
                                else
                                {
                                    App.ShowToast("调用接口失败！");
                                }
                            }
                        });
                        break;
                    case "QRCodeSelectVideo":
                        string QRCodeSelectVideoUploadPath = (string)Jsmediciens["Parameters"]["UploadPath"];
                        string QRCodeSelectVideoBSName = AppResource.BSName;
                        var QRCodeSelectVideoPar = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (QRCodeSelectVideoPar.Property("BSName") != null && (QRCodeSelectVideoPar.Property("BSName")).ToString() != "")
                        {
                            QRCodeSelectVideoBSName = (string)Jsmediciens["Parameters"]["BSName"];
                        }
                        // CheckIsHaveFile is asked first. When it returns a stored file record,
                        // that file is read whole from its FilePath and uploaded instead of
                        // picking a new video.
                        var CheckQRCodeHaveFile =  await FileUploadTools.Instance().CheckIsHaveFile("video", this, QRCodeSelectVideoBSName);
                        if (CheckQRCodeHaveFile!=null)
                        {
                            // The upload call is not awaited; the progress popup is pushed right
                            // after the upload starts.
                            FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeSelectVideoUploadPath, File.ReadAllBytes(CheckQRCodeHaveFile.FilePath), CheckQRCodeHaveFile, QRCodeSelectVideoBSName);

                            UpLoadProgressPopup popup = new UpLoadProgressPopup();
                            await PopupNavigation.Instance.PushAsync(popup, true);
                        }
                        else
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                // Otherwise a video is picked in a main-thread action, and a null
                                // result uploads nothing.
                                QRFileModel SelectVideoFile = await CameraHelper.Instance.QRSelectVideoByte();
                                if (SelectVideoFile != null)
                                {
                                    // A new upload record of type video is created for the picked
                                    // file before its bytes are sent.
                                    M_PatientCheckFile SelectVideoCheckFile = FileUploadTools.Instance().SaveUploadFile(SelectVideoFile.FileName, SelectVideoFile.FilePath, "video", QRCodeSelectVideoBSName);

                                    FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeSelectVideoUploadPath, SelectVideoFile.FileData, SelectVideoCheckFile, QRCodeSelectVideoBSName);

                                    UpLoadProgressPopup SelectVideoPopup = new UpLoadProgressPopup();
                                    await PopupNavigation.Instance.PushAsync(SelectVideoPopup, true);
                                }
                            });
                        }
                        break;
                    case "QRCodeTakeVideo":
                        string QRCodeTakeVideoUploadPath = (string)Jsmediciens["Parameters"]["UploadPath"];
                        string QRCodeTakeVideoBSName = AppResource.BSName;
                        var QRCodeTakeVideoPar = JObject.Parse(Jsmediciens["Parameters"].ToString());
                        if (QRCodeTakeVideoPar.Property("BSName") != null && (QRCodeTakeVideoPar.Property("BSName")).ToString() != "")
                        {
                            QRCodeTakeVideoBSName = (string)Jsmediciens["Parameters"]["BSName"];
                        }

                        // Same as QRCodeSelectVideo, but when no stored file is returned a new
                        // video is recorded with the camera.
                        var CheckQRCodeTakeVideoHaveFile = await FileUploadTools.Instance().CheckIsHaveFile("video", this, QRCodeTakeVideoBSName);
                        if (CheckQRCodeTakeVideoHaveFile != null)
                        {
                            FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeTakeVideoUploadPath, File.ReadAllBytes(CheckQRCodeTakeVideoHaveFile.FilePath), CheckQRCodeTakeVideoHaveFile, QRCodeTakeVideoBSName);

                            UpLoadProgressPopup popup = new UpLoadProgressPopup();
                            await PopupNavigation.Instance.PushAsync(popup, true);
                        }
                        else
                        {
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                QRFileModel TakeVideoFile = await CameraHelper.Instance.QRTakeVideoByte(-1);
                                if (TakeVideoFile != null)
                                {
                                    M_PatientCheckFile TakeVideoCheckFile = FileUploadTools.Instance().SaveUploadFile(TakeVideoFile.FileName, TakeVideoFile.FilePath, "video", QRCodeTakeVideoBSName);

                                    FileUploadTools.Instance().QRUploadVideoFilebyByte(QRCodeTakeVideoUploadPath, TakeVideoFile.FileData, TakeVideoCheckFile, QRCodeTakeVideoBSName);

                                    UpLoadProgressPopup TakeVideoPopup = new UpLoadProgressPopup();
                                    await PopupNavigation.Instance.PushAsync(TakeVideoPopup, true);
                                }
                            });
                        }
                        break;
                    #endregion
                    case "MobilePhoneBridging":
                        // Storage permission is checked inside the main-thread action, before the
                        // bridging page is created and pushed.
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            if (!await MedPermissionTools.CheckStorage())
                            {
                                return;
                            }
                            MPBridgingPage BridgingPage = new MPBridgingPage();

                            this.Navigation.PushAsync(BridgingPage, true);
                        });
                        break;
                    #region 21.CheckPermission(权限检查)
                    case "CheckPermission":
                        string permissionstr = ((string)Jsmediciens["Parameters"]["Permission"]);
                        bool CheckPermissionResult = false;
                        // Microphone, Camera and MicrophoneAndCamera are recognized; any other
                        // name reports False. The combined check asks for the camera only after
                        // the microphone is granted.
                        if (permissionstr.Equals("Microphone"))
                        {
                            CheckPermissionResult = await MedPermissionTools.CheckAudio();
                        }
                        else if (permissionstr.Equals("Camera"))
                        {
                            CheckPermissionResult = await MedPermissionTools.CheckCamera();
                        }
                        else if (permissionstr.Equals("MicrophoneAndCamera"))
                        {
                            CheckPermissionResult = await MedPermissionTools.CheckAudio();
                            if(CheckPermissionResult)
                            {
                                CheckPermissionResult = await MedPermissionTools.CheckCamera();
                            }
                        }

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The result is bool.ToString(), so the page receives 'True' or
                            // 'False'.
                            web.CallJsFunction("CheckPermissionResult('" + CheckPermissionResult.ToString() + "')");
                        });
                        break;
                    #endregion
                    #region 27.GetSafeAreaBottomHeight(获取页面底部高度)
                    case "GetSafeAreaBottomHeight":
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // Reports App.SafeInsets.Bottom as text.
                            web.CallJsFunction("GetSafeAreaBottomHeightResult('" + App.SafeInsets.Bottom + "')");
                        });
                        break;
                    #endregion
                    #region 28.SendXmppMessage(发送xmpp消息)
                    case "SendXmppMessage":
                        if (!IsOwnServerUrl(path))
                        {
                            break;
                        }
                        string messagecontent = ((string)Jsmediciens["Parameters"]["MessageContent"]);
                        // ReceiveJids is a string holding a JSON array, so it is parsed
                        // separately. The same content is sent to each entry in order, and an
                        // empty array sends nothing.
                        JArray receiveJids = JArray.Parse(((string)Jsmediciens["Parameters"]["ReceiveJids"]));
                        for (int i = 0; i < receiveJids.Count; i++)
                        {
                            App.SendMessageToJid(receiveJids[i].ToString(), messagecontent, "1");
                        }
                        break;
                    #endregion
                    #region 22.ChangeStateBar
                    case "ChangeStateBar":
                        // Boolean.Parse requires true or false text. The bar color call runs on
                        // every platform, and on iOS the status strip built in InitData is
                        // recolored as well.
                        bool IsWhite = Boolean.Parse(((string)Jsmediciens["Parameters"]["IsWhite"]));
                        if (IsWhite)
                        {
                            App.ChangeStateBarColor(true);
                        }
                        else
                        {
                            App.ChangeStateBarColor(false);
                        }
                        if(Device.RuntimePlatform == "iOS")
                        {
                            if(IsWhite)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    // White strip for a white status bar; otherwise it returns to
                                    // MyColor.TopTitleBg, as set in InitData.
                                    titlebgStack.BackgroundColor = Color.White;
                                });


                            }
                            else
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    titlebgStack.BackgroundColor = Color.FromHex(MyColor.TopTitleBg);
                                });

                            }
                        }
                      
                        break;
                    #endregion
                    #region 29.SelectMultiplePhotosVideosBackBase64StringQualityScale(选择多个图片视频回传base64带质量压缩)

                    // Lets the user pick images or videos and sends each one back in turn: images
                    // are compressed and sent to PhotoCallBack, other files are read whole and
                    // sent to VideoDataCallBack with their name. CallBackEnd() is queued after
                    // every per-file call so the page learns that the batch is complete. A null or
                    // empty selection sends nothing, not even CallBackEnd.
                    case "SelectMultiplePhotosVideosBackBase64StringQualityScale": // photo and video
                        try
                        {
                            int Scale = (int)Jsmediciens["Parameters"]["Scale"];
                            int Quality = (int)Jsmediciens["Parameters"]["Quality"];
                            int MaxCount = (int)Jsmediciens["Parameters"]["MaxCount"];

                            var FilePaths = await MedFileHelper.Instance.SelectMultiplePicturesVideosProportionQualityComPress(MaxCount);
                            if (FilePaths != null && FilePaths.Count > 0)
                            {
                                for (int i = 0; i < FilePaths.Count; i++)
                                {
                                    // MedStringTools.GetFileTypeByPath decides the kind. Anything
                                    // not reported as "Image" is treated as a video.
                                    if ("Image".Equals(MedStringTools.GetFileTypeByPath(FilePaths[i])))
                                    {
                                        var ByteFile = Xamarin.Forms.DependencyService.Get<InImageCompress>().ImageProportionQualityComPress(FilePaths[i], Scale, Quality);
                                        if (ByteFile != null)
                                        {
                                            // s is declared inside the loop, so each queued
                                            // callback captures its own string rather than the
                                            // last one.
                                            string s = Convert.ToBase64String(ByteFile);
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("PhotoCallBack('" + s + "')");
                                            });
                                            ByteFile = null;
                                        }
                                        // On iOS each picked file is deleted after use; on other
                                        // platforms it is left in place.
                                        if (Device.RuntimePlatform == "iOS")
                                        {
                                            File.Delete(FilePaths[i]);
                                        }
                                    }
                                    else
                                    {
                                        string name = MedStringTools.GetFileNameByPath(FilePaths[i]);

                                        // The whole video file is read into memory before
                                        // encoding.
                                        byte[] filebyte = File.ReadAllBytes(FilePaths[i]);

                                        if (filebyte != null)
                                        {
                                            string s = Convert.ToBase64String(filebyte);
                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                // The file name goes into the call as is, ahead of
                                                // the Base64 data.
                                                web.CallJsFunction("VideoDataCallBack('" + name + "','" + s + "')");

                                            });
                                            filebyte = null;
                                        }
                                        if (Device.RuntimePlatform == "iOS")
                                        {
                                            File.Delete(FilePaths[i]);
                                        }
                                    }
                                }
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("CallBackEnd()");
                                });

                                // DismissProgress is called both after a completed batch and in
                                // the catch, so every path that gets this far clears the
                                // indicator.
                                App.DismissProgress();
                            }
                        }
                        catch (Exception ex)
                        {
                            App.DismissProgress();
                        }

                        break;
                    #endregion
                    #region 30.SelectMultiplePhotosBackBase64StringQualityScale(选择多个图片回传base64带质量压缩)

                    case "SelectMultiplePhotosBackBase64StringQualityScale":
                        try
                        {
                            int Scale2 = (int)Jsmediciens["Parameters"]["Scale"];
                            int Quality2 = (int)Jsmediciens["Parameters"]["Quality"];
                            int MaxCount2 = (int)Jsmediciens["Parameters"]["MaxCount"];

                            var FilePaths2 = await MedFileHelper.Instance.SelectMultiplePicturesProportionQualityComPress(MaxCount2);
                            if (FilePaths2 != null && FilePaths2.Count > 0)
                            {
                                for (int i = 0; i < FilePaths2.Count; i++)
                                {

                                    // Photo-only variant: every selected file is compressed with
                                    // Scale and Quality and returned through PhotoCallBack.
                                    var ByteFile2 = Xamarin.Forms.DependencyService.Get<InImageCompress>().ImageProportionQualityComPress(FilePaths2[i], Scale2, Quality2);
                                    if (ByteFile2 != null)
                                    {
                                        string s = Convert.ToBase64String(ByteFile2);
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            web.CallJsFunction("PhotoCallBack('" + s + "')");
                                        });
                                    }
                                    ByteFile2 = null;
                                    if (Device.RuntimePlatform == "iOS")
                                    {
                                        File.Delete(FilePaths2[i]);
                                    }
                                }
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("CallBackEnd()");
                                });

                                App.DismissProgress();
                            }
                        }
                        catch (Exception ex)
                        {
                            App.DismissProgress();
                        }

                        break;
                    #endregion
                    #region 31.SelectMultipleVideosBackBase64String(选择多个视频回传base64不带任何压缩)

                    case "SelectMultipleVideosBackBase64String":
                        try
                        {
                            // Videos are sent whole as Base64, without compression.
                            int MaxCount3 = (int)Jsmediciens["Parameters"]["MaxCount"];

                            var FilePaths3 = await MedFileHelper.Instance.SelectMultipleVideosProportionQualityComPress(MaxCount3);
                            if (FilePaths3 != null && FilePaths3.Count > 0)
                            {
                                for (int i = 0; i < FilePaths3.Count; i++)
                                {
                                    string name = MedStringTools.GetFileNameByPath(FilePaths3[i]);

                                    byte[] filebyte = File.ReadAllBytes(FilePaths3[i]);

                                    if (filebyte != null)
                                    {
                                        string s = Convert.ToBase64String(filebyte);
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            web.CallJsFunction("VideoDataCallBack('" + name + "','" + s + "')");

                                        });
                                        filebyte = null;
                                    }
                                    if (Device.RuntimePlatform == "iOS")
                                    {
                                        File.Delete(FilePaths3[i]);
                                    }
                                }
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("CallBackEnd()");
                                });

                                App.DismissProgress();
                            }
                        }
                        catch (Exception ex)
                        {
                            App.DismissProgress();
                        }

                        break;

                    #endregion
                    #region 32.SelectMultipleVideosBackUrl(选择多个视频回传url)
                    case "SelectMultipleVideosBackUrl":
                        try
                        {
                            int MaxCount5 = (int)Jsmediciens["Parameters"]["MaxCount"];

                            var  FilePaths5 = await MedFileHelper.Instance.SelectMultipleVideosProportionQualityComPress(MaxCount5);

                            if (FilePaths5 != null && FilePaths5.Count > 0)
                            {
                                for (int i = 0; i < FilePaths5.Count; i++)
                                {
                                    // Uploads run one after another in selection order. Each
                                    // success sends the returned address to VideoUrlCallBack, and
                                    // each failure shows a toast without stopping the loop.
                                    string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(FilePaths5[i]);
                                    if (FileUrl != null)
                                    {

                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            web.CallJsFunction("VideoUrlCallBack('" + FileUrl + "')");
                                        });
                                    }
                                    else
                                    {
                                        App.ShowToast("文件上传失败！");
                                    }
                                    if (Device.RuntimePlatform == "iOS")
                                    {
                                        File.Delete(FilePaths5[i]);
                                    }

                                }
                                // CallBackEnd follows the last upload's callback, because each
                                // upload is awaited before the next one starts.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("CallBackEnd()");
                                });

                                App.DismissProgress();
                            }
                        }
                        catch (Exception ex)
                        {
                            App.DismissProgress();
                        }
                        break;
                    #endregion
                    #region 33.SelectMultiplePhotosBackUrl(选择多个图片回传url)
                    case "SelectMultiplePhotosBackUrl":
                        try
                        {
                            int Scale4 = (int)Jsmediciens["Parameters"]["Scale"];
                            int Quality4 = (int)Jsmediciens["Parameters"]["Quality"];
                            int MaxCount4 = (int)Jsmediciens["Parameters"]["MaxCount"];
                           

                            var FilePaths4 = await MedFileHelper.Instance.SelectMultiplePicturesProportionQualityComPress(MaxCount4);
                            if (FilePaths4 != null && FilePaths4.Count > 0)
                            {
                                for (int i = 0; i < FilePaths4.Count; i++)
                                {

                                    // The compressor writes a compressed copy and returns its
                                    // path. The copy is uploaded and then deleted on every
                                    // platform, while the original is deleted only on iOS; a null
                                    // path skips that file without a message.
                                    string FilePath = Xamarin.Forms.DependencyService.Get<InImageCompress>().ImageProportionQualityComPressBackPath(FilePaths4[i], Scale4, Quality4);
                                    if (FilePath != null)
                                    {
                                        string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(FilePath);
                                        if (FileUrl != null)
                                        {

                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("PhotoUrlCallBack('" + FileUrl + "')");
                                            });
                                        }
                                        else
                                        {
                                            App.ShowToast("文件上传失败！");
                                        }

                                        File.Delete(FilePath);
                                    }
                                    if (Device.RuntimePlatform == "iOS")
                                    {
                                        File.Delete(FilePaths4[i]);
                                    }

                                }
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("CallBackEnd()");
                                });

                                App.DismissProgress();
                            }
                        }
                        catch (Exception ex)
                        {
                            App.DismissProgress();
                        }
                        break;
                    #endregion
                    #region 34.SelectMultiplePhotosVideosBackUrl(选择多个图片视频回传url)
                    case "SelectMultiplePhotosVideosBackUrl":
                        try
                        {
                            int Scale5 = (int)Jsmediciens["Parameters"]["Scale"];
                            int Quality5 = (int)Jsmediciens["Parameters"]["Quality"];
                            int MaxCount5 = (int)Jsmediciens["Parameters"]["MaxCount"];
                          

                            var FilePaths5 = await MedFileHelper.Instance.SelectMultiplePicturesVideosProportionQualityComPress(MaxCount5);
                            if (FilePaths5 != null && FilePaths5.Count > 0)
                            {
                                for (int i = 0; i < FilePaths5.Count; i++)
                                {
                                    // Mixed selection: images follow the
                                    // SelectMultiplePhotosBackUrl path and other files the
                                    // SelectMultipleVideosBackUrl path, reporting through
                                    // PhotoUrlCallBack or VideoUrlCallBack.
                                    if ("Image".Equals(MedStringTools.GetFileTypeByPath(FilePaths5[i])))
                                    {
                                        string FilePath = Xamarin.Forms.DependencyService.Get<InImageCompress>().ImageProportionQualityComPressBackPath(FilePaths5[i], Scale5, Quality5);
                                        if (FilePath != null)
                                        {
                                            string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(FilePath);
                                            if (FileUrl != null)
                                            {

                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    web.CallJsFunction("PhotoUrlCallBack('" + FileUrl + "')");
                                                });
                                            }
                                            else
                                            {
                                                App.ShowToast("文件上传失败！");
                                            }
                                            File.Delete(FilePath);
                                        }
                                        if (Device.RuntimePlatform == "iOS")
                                        {
                                            File.Delete(FilePaths5[i]);
                                        }
                                    }
                                    else
                                    {
                                        string FileUrl = await MedUpLoadFileService.Instance.UpLoadFile(FilePaths5[i]);
                                        if (FileUrl != null)
                                        {

                                            Device.BeginInvokeOnMainThread(() =>
                                            {
                                                web.CallJsFunction("VideoUrlCallBack('" + FileUrl + "')");
                                            });
                                        }
                                        else
                                        {
                                            App.ShowToast("文件上传失败！");
                                        }
                                        if (Device.RuntimePlatform == "iOS")
                                        {
                                            File.Delete(FilePaths5[i]);
                                        }

                                    }
                                }
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    web.CallJsFunction("CallBackEnd()");
                                });

                                App.DismissProgress();
                            }
                        }
                        catch (Exception ex)
                        {
                            App.DismissProgress();
                        }

                        break;
                    #endregion
                    case "ScreenProjection":
                        // Projection needs a target workstation JID already stored on UserAppVM;
                        // without one only a toast is shown.
                        if (UserAppVM.Instance.ProjectionWorkStationJid != null)
                        {
                            string URL2 = ((string)Jsmediciens["Parameters"]["url"]);
                            string Title2 = ((string)Jsmediciens["Parameters"]["title"]);

                            // The address and title go into a dictionary with ChildType WebUrl,
                            // which XmppMessageTools.CreateMessage turns into a ScreenProjection
                            // message for that workstation.
                            Dictionary<string, string> JPM = new Dictionary<string, string>();
                            JPM["ChildType"] = "WebUrl";
                            JPM["ShowUrl"] = URL2;
                            JPM["Title"] = Title2;

                            string sendmess = XmppMessageTools.CreateMessage("ScreenProjection", JPM);

                            App.SendMessageToJid(UserAppVM.Instance.ProjectionWorkStationJid, sendmess, "1");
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
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Back logic shared by the arrow and OnBackButtonPressed. While the page listens for back,
        /// only BackExecJs is called and nothing navigates. Otherwise web.UpdateCanBack is called
        /// just before CanGoBack is read: with history the web view steps back one page, and
        /// without it the web view is closed with the cookie flag and this page is popped.
        /// </summary>
        private async void iconTap_Tapped(object sender, EventArgs e)
        {
            if (IsListenerBack)
            {
                if (web != null && BackExecJs != "")
                {
                    web.CallJsFunction(BackExecJs);
                }
            }
            else
            {
                web.UpdateCanBack();
                if (web.CanGoBack)
                {
                    web.CallBack();
                }
                else
                {
                    // Uses the same cookie flag that SetDeleteCookie sets and ClosePage uses.
                    web.Close(IsDeleteCookie.ToString());
                    await this.Navigation.PopAsync();
                }
            }
        }

        /// <summary>
        /// Acts only for Type "Photo". The bytes are posted with HttpHelper.HttpUploadFile to
        /// PathHelper.FanKuiUploadFileUrl(); a non-empty returned address is passed to
        /// OnPictureSelected with a success toast, and null or empty shows a failure toast. It is
        /// async void, so callers do not wait for the upload.
        /// </summary>
        public async void UpLoadFile(string Type, byte[] ImageData)
        {
            if (Type == "Photo")
            {
                HttpHelper Httphelper = new HttpHelper();
                string FileUrl = await Httphelper.HttpUploadFile(PathHelper.FanKuiUploadFileUrl(), ImageData);
                if (FileUrl != null && FileUrl != "")
                {
                    web.CallJsFunction("OnPictureSelected('" + FileUrl + "')");
                    App.ShowToast("上传成功！");
                }
                else
                {
                    App.ShowToast("上传失败！");
                }
            }
        }

        /// <summary>
        /// Runs on the first showing and on every return. It shows the loading indicator while
        /// ShowLoad is still true and reattaches the keyboard handlers once SetListenerKeyBoard has
        /// been received.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (ShowLoad)
            {
                App.ShowProgress("正在加载...");
            }
            if (IsFristIn)
            {
                IsFristIn = false;
            }
            else if (web != null)
            {
                // RefreshPage() runs each time the user comes back to this page, for example after
                // closing a page this one opened.
                web.CallJsFunction("RefreshPage()");
            }
            // Balanced with OnDisappearing. SetListenerKeyBoard can only arrive while the page is
            // showing, so the first subscription comes from that message and each later one comes
            // from here, after OnDisappearing removed it.
            if (IsListenerKeyBoard)
            {
                App.AndroidHideKeyBoardEvent += App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent += App_AndroidShowKeyBoardEvent;
            }
        }

        /// <summary>
        /// Hides the indicator if the page is left before loading ends. ShowLoad is then still
        /// true, so OnAppearing shows the indicator again on return.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            if (ShowLoad)
            {
                App.DismissProgress();
            }
            if (IsListenerKeyBoard)
            {
                App.AndroidHideKeyBoardEvent -= App_AndroidHideKeyBoardEvent;
                App.AndroidShowKeyBoardEvent -= App_AndroidShowKeyBoardEvent;
            }
        }

        /// <summary>
        /// Scans a QR code and, when it names a training workstation, sends that workstation the
        /// report details. ScanAsync returns the text "NoResult" when nothing is scanned, and that
        /// ends quietly. A valid code is EN_ followed by Base64 of a JSON object whose Type is
        /// StartTrainWorkstation and which carries WorkStationJid; any other content shows a toast.
        /// </summary>
        public async void ScanTrainingWorkStation(string CourseType, string ReportID, string ReportName, string ReportGender, string ReportAge, string ReportUrl)
        {

            string text = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            if (!text.Equals("NoResult"))
            {
                if (text.StartsWith("EN_"))
                {
                    // Replace removes every EN_ in the text. Standard Base64 has no underscore, so
                    // for such payloads only the prefix is removed.
                    string QRStr = Tools.Base64toString(text.Replace("EN_", ""));
                    if (QRStr.StartsWith("{"))
                    {
                        try
                        {
                            JObject Scancode = JObject.Parse(QRStr);
                            // The Type expected in the scanned code, StartTrainWorkstation,
                            // differs from the Type written into the outgoing message,
                            // StartTrainingWorkStation.
                            if (((string)Scancode.GetValue("Type")).ToString() == "StartTrainWorkstation")
                            {
                                string WorkStationJid = ((string)Scancode.GetValue("WorkStationJid")).ToString();

                                //消息体
                                StringBuilder Message = new StringBuilder();
                                // The message is MedCareMessage_ followed by JSON written by hand,
                                // with values inserted verbatim, in the order Type, UserJid,
                                // CourseType, ReportID, ReportName, ReportGender, ReportUrl,
                                // ReportAge. It goes to App.StartTrainingWorkStation with the
                                // scanned JID.
                                Message.Append("MedCareMessage_");
                                Message.Append("{");
                                Message.Append("\"Type\":");
                                Message.Append("\"StartTrainingWorkStation\",");
                                Message.Append("\"UserJid\":");
                                Message.Append("\"" + UserAppVM.Instance.MyJid + "\"");
                                Message.Append(",");
                                Message.Append("\"CourseType\":");
                                Message.Append("\"" + CourseType + "\"");
                                Message.Append(",");
                                Message.Append("\"ReportID\":");
                                Message.Append("\"" + ReportID + "\"");
                                Message.Append(",");
                                Message.Append("\"ReportName\":");
                                Message.Append("\"" + ReportName + "\"");
                                Message.Append(",");
                                Message.Append("\"ReportGender\":");
                                Message.Append("\"" + ReportGender + "\"");
                                Message.Append(",");
                                Message.Append("\"ReportUrl\":");
                                Message.Append("\"" + ReportUrl + "\"");
                                Message.Append(",");
                                Message.Append("\"ReportAge\":");
                                Message.Append("\"" + ReportAge + "\"");
                                Message.Append("}");
                                App.StartTrainingWorkStation(WorkStationJid, Message.ToString());
                            }
                            else
                            {

                                App.ShowToast("请扫描正确的二维码！");

                            }
                        }
                        catch (Exception ex)
                        {
                            App.ShowToast("无法识别此二维码！");
                        }
                    }
                    else
                    {
                        App.ShowToast("请扫描正确的二维码！");
                    }
                }
                else
                {
                    App.ShowToast("请扫描正确的二维码！");
                }
            }
        }
        /// <summary>
        /// Same EN_ plus Base64 JSON format as ScanTrainingWorkStation, but it expects Type
        /// StartExpertRT and opens a StartExpertRTPage for the scanned WorkStationJid. NoResult
        /// does nothing, and nothing is sent back to the web page.
        /// </summary>
        public async void ScanQRCode()
        {
            string text = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            if (!text.Equals("NoResult"))
            {
                string ReportWorkStationJid = string.Empty;
                if (text.StartsWith("EN_"))
                {
                    string QRStr = Tools.Base64toString(text.Replace("EN_", ""));
                    if (QRStr.StartsWith("{"))
                    {
                        try
                        {
                            JObject Scancode = JObject.Parse(QRStr);
                            if (((string)Scancode.GetValue("Type")).ToString() == "StartExpertRT")
                            {
                                //专家诊疗
                                ReportWorkStationJid = ((string)Scancode.GetValue("WorkStationJid")).ToString();
                                // The page is opened in a main-thread action, using the JID read
                                // just before.
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    StartExpertRTPage sepr = new StartExpertRTPage(ReportWorkStationJid);
                                    await Navigation.PushAsync(sepr);
                                });

                            }
                            else
                            {
                                App.ShowToast("请扫描正确的二维码！");
                            }
                        }
                        catch (Exception ex)
                        {
                            App.ShowToast("无法识别此二维码！");
                        }
                    }
                    else
                    {
                        App.ShowToast("请扫描正确的二维码！");
                    }
                }
                else
                {
                    App.ShowToast("请扫描正确的二维码！");
                }
            }
        }
        /// <summary>
        /// Always answers the page through ScanQRCodeResult. A cancelled scan ("NoResult") becomes
        /// an empty string, and any other text is escaped for a single-quoted script argument, as
        /// in DistinguishQRCode.
        /// </summary>
        public async void WebScanQRCode()
        {
            string text = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();
            string scancode = text;
            try
            {
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                scancode = scancode.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (web != null)
                    {
                        web.CallJsFunction("ScanQRCodeResult('" + scancode + "')");
                    }
                });
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Barcode counterpart: it uses ScanBarCodeAsync and answers through ScanBarCodeResult,
        /// with the same NoResult and escaping rules.
        /// </summary>
        public async void WebScanBarCode()
        {
            string text = await DependencyService.Get<IQrCodeScanningService>().ScanBarCodeAsync();
            string scancode = text;
            try
            {
                if (scancode.Equals("NoResult"))
                {
                    scancode = "";
                }
                scancode = scancode.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", "\\r").Replace("\n", "\\n");
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (web != null)
                    {
                        web.CallJsFunction("ScanBarCodeResult('" + scancode + "')");
                    }
                });
            }
            catch (Exception ex)
            {

            }

        }
        /// <summary>
        /// Passes a real scan result to CalnoDorCurrencyQRCode. NoResult does nothing, and the page
        /// gets no answer either way.
        /// </summary>
        public async void WebScanCurrencyQRCode()
        {
            string text = await DependencyService.Get<IQrCodeScanningService>().ScanAsync();

            try
            {
                if (!text.Equals("NoResult"))
                {
                    // Not awaited; CalnoDorCurrencyQRCode catches its own failures.
                    CalnoDorCurrencyQRCode(text);
                }
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Resolves a scanned JSON code through the server and acts on the reply. The code's ID is
        /// posted to PathHelper.ScanQRCodePath(); a reply with code "200" carries a data string
        /// that is itself JSON with Url, RequestMode and UrlType. UrlType API calls Url by POST or,
        /// for any other mode, GET, and shows the reply in an alert; UrlType Web opens Url in a new
        /// OpenUrl page. Other codes show the reply's message in an alert.
        /// </summary>
        public async void CalnoDorCurrencyQRCode(string data)
        {
            try
            {

                JObject JsScancode = JObject.Parse(data);
                // Scanned text that is not JSON, or that lacks ID, throws into the outer catch,
                // which shows a parse-failure toast.
                string value = ((string)JsScancode.GetValue("ID")).ToString();
                HttpHelper Httphelper = new HttpHelper();
                StringBuilder JsonParam = new StringBuilder();
                JsonParam.Append("{");
                JsonParam.Append("\"ID\":");
                JsonParam.Append("\"");
                JsonParam.Append(value);
                JsonParam.Append("\"");
                JsonParam.Append("}");
                // The request body is {"ID":"<value>"}, written by hand and sent as UTF-8 JSON.
                string ret = await Httphelper.PostWebRequestT_Json(PathHelper.ScanQRCodePath(), JsonParam.ToString(), Encoding.UTF8);
                if (ret != null && ret != "")
                {
                    try
                    {
                        JObject jsonData = JObject.Parse(ret);
                        string code = ((string)jsonData.GetValue("code")).ToString();
                        if (code.Equals("200"))
                        {
                            // data is a JSON string inside the JSON reply, so it is read as text
                            // and parsed a second time. If data is not a string, the cast throws
                            // into the inner catch.
                            JObject Data = JObject.Parse(((string)jsonData.GetValue("data")).ToString());
                            string RequestUrl = (string)Data.GetValue("Url");
                            string RequestMode = (string)Data.GetValue("RequestMode");
                            string UrlType = (string)Data.GetValue("UrlType");

                            if (UrlType.Equals("API"))
                            {
                                if (RequestMode.Equals("Post"))
                                {
                                    var dictionary = new Dictionary<string, string>();
                                    // Parameters are userJID plus every scanned key except ID. The
                                    // indexer overwrites, so a scanned key named userJID replaces
                                    // the value set here. A + in a value is replaced by %2B, the
                                    // percent-encoded +, because in form and query decoding a bare
                                    // + reads as a space.
                                    dictionary["userJID"] = UserAppVM.Instance.MyJid;
                                    foreach (var item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID"))
                                        {
                                            dictionary[item.Key] = item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    string RequestUrlRet = await Httphelper.PostWebRequest(RequestUrl, dictionary, Encoding.UTF8);

                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            // The raw reply is shown in an alert on the main
                                            // thread.
                                            await DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });
                                    }
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                    }

                                }
                                else
                                {
                                    var dictionary = new Dictionary<string, string>();
                                    dictionary["userJID"] = UserAppVM.Instance.MyJid;
                                    foreach (var item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID"))
                                        {
                                            dictionary[item.Key] = item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }
                                    // Any RequestMode text other than Post is sent as GET with the
                                    // same parameters.
                                    string RequestUrlRet = await Httphelper.GetWebRequestT(RequestUrl, dictionary, Encoding.UTF8);

                                    if (RequestUrlRet != null && RequestUrlRet != "")
                                    {
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await DisplayAlert("请求结果", RequestUrlRet, "确定");
                                        });
                                    }
                                    else
                                    {
                                        App.ShowToast("请求接口失败！");
                                    }

                                }
                            }
                            else if (UrlType.Equals("Web"))
                            {
                                // Always requests a key and appends userJID and key, with no host
                                // check and no check for an existing userJID. Every scanned key
                                // except ID and Title is then appended as &key=value. Scanned
                                // {"ID":"7","a":"x+y","Title":"T"} with Url page.html gives
                                // page.html?userJID=<jid>&key=<code>&a=x%2By, opened with title T.
                                string Code = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                                if (Code != null)
                                {
                                    string userjid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                    if (RequestUrl.IndexOf("?") < 0)
                                    {
                                        RequestUrl += "?userJID=" + userjid + "&key=" + Code;
                                    }
                                    else
                                    {
                                        RequestUrl += "&userJID=" + userjid + "&key=" + Code;
                                    }
                                    foreach (var item in JsScancode)
                                    {
                                        if (!item.Key.Equals("ID") && (!item.Key.Equals("Title")))
                                        {
                                            RequestUrl += "&" + item.Key + "=" + item.Value.ToString().Replace("+", "%2B");
                                        }
                                    }

                                    // Title must be in the scanned code. Without it GetValue
                                    // returns null and ToString throws into the inner catch, which
                                    // logs the error and shows a toast.
                                    string RequestUrlTitle = JsScancode.GetValue("Title").ToString();
                                    Device.BeginInvokeOnMainThread(async () =>
                                    {
                                        // The new OpenUrl page has no right button and no loading
                                        // indicator.
                                        OpenUrl rsss = new OpenUrl(RequestUrl, RequestUrlTitle, false, "", "");
                                        await Navigation.PushAsync(rsss);
                                    });
                                }
                                else
                                {
                                    App.ShowToast("获取验证码失败！");
                                }

                            }
                        }
                        else
                        {
                            string message = ((string)jsonData.GetValue("message")).ToString();
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                DisplayAlert("警告", "获取信息失败：" + message, "确定");
                            });
                        }
                    }
                    catch (Exception ex)
                    {
                        // Failures while handling the reply are written to the local log with the
                        // platform name before the toast. Earlier failures, including scanned text
                        // that is not JSON, reach the outer catch instead.
                        App.SaveLocallog(ex.ToString(), Xamarin.Forms.Device.RuntimePlatform);
                        App.ShowToast("请求失败！");
                    }
                }
                else
                {
                    App.ShowToast("请求失败！");
                }
            }
            catch (Exception ex)
            {
                App.ShowToast("解析二维码内容失败！");
            }
        }

        /// <summary>
        /// Returns true so the system never pops the page itself. The same back logic as the arrow
        /// then chooses between the script callback, web history and closing the page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            iconTap_Tapped(null, null);
            return true;
        }
    }
}
