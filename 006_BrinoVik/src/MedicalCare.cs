/*
 * Shows a web portal inside a pull-to-refresh container and turns JSON messages posted by page
 * script into native navigation and sharing. One shared instance is kept: Instance creates it on
 * the first call, and SetInstanceNull tears it down so the next call builds a new view and view
 * model. Building the view starts in the constructor, but it asynchronously requests an
 * authorization code and adds the user's identity and key to the portal address. Script messages
 * carry a MethodName and a Parameters object; OpenUrl adds the same credentials only to
 * portal-origin links that lack them.
 */
using System;

using Xamarin.Forms;
using BrinoVik.UserControls;
using BrinoVik.Http;
using BrinoVik.Model;
using BrinoVik.ViewModel;
using BrinoVik.MedService;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;

namespace BrinoVik
{
    public class MedicalCare : ContentView
    {
        private static MedicalCare m_instance;
        private ContentPage Page;
        public StackLayout MainStack = new StackLayout();
        private MedWebView WebViewMain = new MedWebView();

        private MyService MyService = new MyService();

        /// <summary>
        /// Used as the starting address and as the origin that IsPortalUrl compares against.
        /// </summary>
        private const string PortalPath = "http://203.0.113.10/ValmeLia/Index";

        public MedicalCare(ContentPage Page)
        {
            this.Page = Page;
            InitPage();
        }

        /// <summary>
        /// The Page argument is used only when no instance exists; later calls return the existing
        /// instance whatever page they pass.
        /// </summary>
        public static MedicalCare Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new MedicalCare(Page);
            }
            return m_instance;
        }

        /// <summary>
        /// Does nothing when no instance exists. It closes the web view before resetting
        /// MedicalCareVM, then clears the field so Instance builds everything again.
        /// </summary>
        public static void SetInstanceNull()
        {
            if (m_instance != null)
            {
                //关闭医学页面所有轮询事件
                m_instance.WebViewMain.Close("true");
                MedicalCareVM.SetInstanceNull();
                m_instance = null;
            }
        }

        /// <summary>
        /// Because this is async void and called from the constructor, the constructor returns
        /// before the authorization call completes. Content stays unset until then, and exceptions
        /// here reach no caller.
        /// </summary>
        private async void InitPage()
        {
            string MedicalCarePath = PortalPath;

            string key = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);

            // With a null key the portal loads without a query string.
            if (key != null)//token认证
            {
                string userJID = BrinoVik.Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                // Gives a query of the form "?userJID=<encoded jid>&key=<key>".
                MedicalCarePath += "?userJID=" + userJID + "&key=" + key;
            }

            WebViewMain.WidthRequest = App.ScreenWidth;

            if (!string.IsNullOrEmpty(MedicalCarePath))
            {
                WebViewMain.Uri = new Uri(MedicalCarePath);
            }


            WebViewMain.ReceiveScriptMessage += WebViewMain_ReceiveScriptMessage;


            MainStack.Children.Add(WebViewMain);


            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.VerticalOptions = LayoutOptions.FillAndExpand;

            WebViewMain.WidthRequest = App.ScreenWidth;
            WebViewMain.VerticalOptions = LayoutOptions.FillAndExpand;

            MainStack.Orientation = StackOrientation.Vertical;

            var pullToRefresh = new MedPullToRefreshLayout
            {
                // Set the content of pullToRefresh
                Content = MainStack,
                IsPullToRefreshEnabled = true
            };
            // The view model receives both the web view and the refresh layout it drives.
            pullToRefresh.BindingContext = MedicalCareVM.Instance(WebViewMain, pullToRefresh);

            // Two-way, so pulling sets IsBusy and the view model clearing IsBusy stops the refresh
            // indicator.
            pullToRefresh.SetBinding<MedicalCareVM>(MedPullToRefreshLayout.IsRefreshingProperty, vm => vm.IsBusy, BindingMode.TwoWay);
            pullToRefresh.SetBinding<MedicalCareVM>(MedPullToRefreshLayout.RefreshCommandProperty, vm => vm.RefreshCommand);

            Content = pullToRefresh;
            VerticalOptions = LayoutOptions.FillAndExpand;
        }


        private async void WebViewMain_ReceiveScriptMessage(object sender, EventArgs e)
        {
            try
            {
                // If the arguments are not MedWebViewMessageEventArgs, the null result throws.
                // Like a missing MethodName or Parameters field, that error ends up in the catch
                // below.
                string Message = (e as MedWebViewMessageEventArgs).Message;
                JObject JOScrpit = JObject.Parse(Message);
                string MethodName = JOScrpit.GetValue("MethodName").ToString();
                switch (MethodName)
                {
                    case "OpenUrl":
                        string URL = JOScrpit["Parameters"]["url"].ToString();

                        // Credentials are added only when the link has no userJID and resolves to
                        // the portal's scheme, host and port; all other links open unchanged.
                        if (URL.IndexOf("userJID=") < 0 && IsPortalUrl(URL))
                        {
                            string key = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);

                            if (key != null)//token认证
                            {
                                string userJID = BrinoVik.Http.Tools.StringtoBase64(UserAppVM.Instance.MyJid);

                                // A link with no "?" gets "?userJID=…&key=…"; a link like
                                // "…/a?x=1" gets "&userJID=…&key=…".
                                if (URL.IndexOf("?") < 0)
                                {
                                    URL += "?userJID=" + userJID + "&key=" + key;
                                }
                                else
                                {
                                    URL += "&userJID=" + userJID + "&key=" + key;
                                }
                            }
                            else
                            {
                                // If no key is returned, a toast is shown and navigation is
                                // skipped.
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }



                        string title = JOScrpit["Parameters"]["title"].ToString();
                        // Navigation is posted to the main thread because the code after the await
                        // above may not resume on the UI thread.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrl callUrl = new OpenUrl(URL, title);


                            Navigation.PushAsync(callUrl);
                        });
                        break;
                    // These methods, and RegionalTeaching, are accepted but do nothing.
                    case "SelectPhoto":
                    case "TakePhoto":
                        break;
                    case "ShareThird":
                        // Only ThirdName "weixin" is handled; any other value does nothing.
                        if (JOScrpit["Parameters"]["ThirdName"].ToString() == "weixin")
                        {
                            string ShareTo = JOScrpit["Parameters"]["ShareTo"].ToString();
                            string SharedURL = JOScrpit["Parameters"]["SharedURL"].ToString();
                            string SharedDes = JOScrpit["Parameters"]["SharedDes"].ToString();
                            string SharedTitle = JOScrpit["Parameters"]["SharedTitle"].ToString();
                            String SharedThumbImageUrl = "";
                            // Parameters are parsed again so the optional thumbnail can be
                            // checked; without it, SharedThumbImageUrl stays empty.
                            JObject JOPars = JObject.Parse(JOScrpit["Parameters"].ToString());
                            if (JOPars.Property("SharedThumbImageUrl") != null && JOPars.Property("SharedThumbImageUrl").ToString() != "")
                            {
                                SharedThumbImageUrl = JOPars.GetValue("SharedThumbImageUrl").ToString();
                            }
                            // "friend" passes "True" and "timeline" passes "False" as the fifth
                            // argument; any other ShareTo shares nothing.
                            if (ShareTo.Equals("friend"))
                            {
                                App.ShareWebUrl(SharedURL, SharedTitle, SharedDes, "微信", true.ToString(), SharedThumbImageUrl);
                            }
                            else if (ShareTo.Equals("timeline"))
                            {
                                App.ShareWebUrl(SharedURL, SharedTitle, SharedDes, "微信", false.ToString(), SharedThumbImageUrl);
                            }
                        }
                        break;
                    case "RegionalTeaching":
                        break;
                    case "OpenMyPatient":
                        // Both URLs must be present; if one is missing, the exception is logged
                        // and no page opens.
                        string InternetConsultationURL = JOScrpit["Parameters"]["InternetConsultationURL"].ToString();
                        string ScientifiResearchURL = JOScrpit["Parameters"]["ScientifiResearchURL"].ToString();

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            NMyPatientPage nMyPatientPage = new NMyPatientPage(InternetConsultationURL, ScientifiResearchURL);

                            Navigation.PushAsync(nMyPatientPage);
                        });
                        break;
                    default:
                        break;
                }

            }
            catch (Exception ez)
            {
                // Every failure is only written to the local log with the platform name; nothing
                // is shown to the user.
                App.SaveLocallog(ez.ToString(), Device.OS.ToString());
            }


        }

        /// <summary>
        /// Resolves the link against PortalPath, so a relative path such as "/Other" counts as the
        /// portal. A link is accepted only when its scheme and host match (ignoring case) and its
        /// port matches, so the same host over https fails on scheme and port.
        /// </summary>
        private static bool IsPortalUrl(string url)
        {
            Uri portal = new Uri(PortalPath);
            Uri target;
            return Uri.TryCreate(portal, url, out target)
                && string.Equals(target.Scheme, portal.Scheme, StringComparison.OrdinalIgnoreCase)
                && string.Equals(target.Host, portal.Host, StringComparison.OrdinalIgnoreCase)
                && target.Port == portal.Port;
        }




    }
}
