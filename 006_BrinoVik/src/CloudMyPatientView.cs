/*
 * Hosts a web view of patient pages for the signed-in user, wrapped in a pull-to-refresh layout.
 * One shared instance is kept: Instance builds it on the first call with that page, and later
 * calls return it and ignore their argument. SetInstanceNull closes the instance's web view and
 * clears it, so the next call builds a new one. Building the view requests an authorisation code
 * and loads the start page with the user's Base64 JID and that code in the query. Pages inside the
 * web view post script messages that open a patient page or a titled URL. For absolute URLs on
 * either patient server host that carry no userJID, a fresh code is fetched and the same query
 * parameters are appended first.
 */
using System;
using Xamarin.Forms;
using BrinoVik.Http;
using BrinoVik.UserControls;
using BrinoVik.MedService;
using Xamarin.Forms.PlatformConfiguration;
using BrinoVik.ViewModel;
using BrinoVik.Model;
using Newtonsoft.Json.Linq;

namespace BrinoVik
{
    public class CloudMyPatientView : ContentView
    {
        ContentPage Page;
        /// <summary>
        /// Shared by all callers. The page passed when the instance is first created is the one
        /// kept in Page and used for patient navigation.
        /// </summary>
        static CloudMyPatientView m_instance = null;

        public static CloudMyPatientView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new CloudMyPatientView(Page);
            }
            return m_instance;
        }
        public MedWebView WebViewPatient = new MedWebView();
        public StackLayout MainStack = new StackLayout();
        MyService MyService = new MyService();
        public CloudMyPatientView(ContentPage Page)
        {
            this.Page = Page;
            // The handler is attached before InitData sets any Uri, so messages from the first
            // loaded page are received.
            WebViewPatient.ReceiveScriptMessage += WebViewPatient_ReceiveScriptMessage;
            InitData();
        }
        void client_CreateAuthorizeCodeCompleted(object sender, ObdaTra.IMService.CreateAuthorizeCodeCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                try
                {
                    string authorizeCode = e.Result;
                    if (authorizeCode != null)
                    {
                        string base64jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                        string MyPatientPath = PathHelper.MyPatientPath() + "?userJID=" + base64jid + "&key=" + authorizeCode;
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            WebViewPatient.Uri = new Uri(MyPatientPath);
                        });

                    }
                }
                catch (Exception er)
                {
                    App.SaveLocallog(er.ToString(), Device.OS.ToString());
                }
            }
        }
            private async void WebViewPatient_ReceiveScriptMessage(object sender, EventArgs e)
            {
              try
              {
                var Message = ((MedWebViewMessageEventArgs)e).Message;
                // The message must be JSON with a MethodName and a Parameters object; anything else
                // is only logged, and an unknown MethodName does nothing.
                var JOScrpit = JObject.Parse(Message);
                switch (JOScrpit.GetValue("MethodName").ToString())
                {
                    case "OpenPatient":
                        // Rapid repeated messages are dropped before any authorisation request is
                        // made.
                        if (ButtonHelp.isFastClick())
                        {
                            return;
                        }
                        string URL = JOScrpit["Parameters"]["url"].ToString();
                        // Credentials are added only to absolute URLs on a patient server host
                        // that do not already contain userJID; other URLs pass through unchanged.
                        if (URL.IndexOf("userJID=") < 0 && IsPatientServerUrl(URL))
                        {
                            //加入个验证码
                            string AuthorizeResult = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            // Without a code the page is not opened at all, unlike InitData, which
                            // falls back to the bare path.
                            if (AuthorizeResult != null)
                            {
                                string base64jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                // The separator depends on whether a query already exists: a URL
                                // ending in /list becomes /list?userJID=<jid>&key=<code>, while
                                // /list?id=3 becomes /list?id=3&userJID=<jid>&key=<code>.
                                if (URL.IndexOf("?") < 0)
                                {
                                    URL = URL + "?userJID=" + base64jid + "&key=" + AuthorizeResult;
                                }
                                else
                                {
                                    URL = URL + "&userJID=" + base64jid + "&key=" + AuthorizeResult;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }
                        // A missing Parameters entry makes ToString throw on null. The exception
                        // lands in the catch below, and nothing is pushed.
                        string PatientName = JOScrpit["Parameters"]["patientname"].ToString();
                        string PatientIndex = JOScrpit["Parameters"]["patientindex"].ToString();
                        string HealthOrgID = JOScrpit["Parameters"]["HealthOrgID"].ToString();
                        Device.BeginInvokeOnMainThread(() =>
                           {
                               // Pushes onto the navigation of the page stored at construction,
                               // and does so on the main thread.
                               ShowMyPatientInfo ap = new ShowMyPatientInfo(URL, PatientName, PatientIndex, HealthOrgID,"","","","","",true);
                               Page.Navigation.PushAsync(ap, true);
                           });
                        break;
                    case "OpenUrl":
                        if (ButtonHelp.isFastClick())
                        {
                            return;
                        }
                        string OpenURL = JOScrpit["Parameters"]["url"].ToString();
                        // Uses the same credential rule and separator choice as OpenPatient.
                        if (OpenURL.IndexOf("userJID=") < 0 && IsPatientServerUrl(OpenURL))
                        {
                            //加入个验证码
                            string AuthorizeResult = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                            if (AuthorizeResult != null)
                            {
                                string base64jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                                if (OpenURL.IndexOf("?") < 0)
                                {
                                    OpenURL = OpenURL + "?userJID=" + base64jid + "&key=" + AuthorizeResult;
                                }
                                else
                                {
                                    OpenURL = OpenURL + "&userJID=" + base64jid + "&key=" + AuthorizeResult;
                                }
                            }
                            else
                            {
                                App.ShowToast("获取验证码失败,请重新操作！");
                                return;
                            }
                        }
                        // The title is read only after authorisation has succeeded. A missing
                        // title throws, and the exception is caught and logged.
                        string Title = JOScrpit["Parameters"]["title"].ToString();
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenUrl ap = new OpenUrl(OpenURL, Title, false, "", "", false);
                            Navigation.PushAsync(ap, true);
                        });
                        break;   

                }
              }
              catch (Exception er)
              {
                App.SaveLocallog(er.ToString(), Device.OS.ToString());
              }
            }

            /// <summary>
            /// Matches by host alone, ignoring case; scheme, port and path are not compared. A
            /// relative or unparsable URL returns false, so it never receives credentials, and a
            /// base path that fails to parse is skipped.
            /// </summary>
            private static bool IsPatientServerUrl(string url)
            {
                Uri target;
                if (!Uri.TryCreate(url, UriKind.Absolute, out target))
                {
                    return false;
                }
                foreach (string basePath in new[] { PathHelper.MyPatientPath(), PathHelper.PatientInspectionPath() })
                {
                    Uri baseUri;
                    if (Uri.TryCreate(basePath, UriKind.Absolute, out baseUri)
                        && string.Equals(baseUri.Host, target.Host, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
                return false;
            }

            /// <summary>
            /// Picks the start page by app version: MyPatientPath for calnodor, PatientInspectionPath
            /// otherwise. The userJID and key are added only when an authorisation code was
            /// obtained; without one, the bare path is loaded.
            /// </summary>
            public async void InitData()
            {
                // The await hands control back to the constructor first, so the view has no
                // Content until the code request completes and the layout below is built.
                string AuthorizeResult = await MyService.CreateAuthorizeCode(UserAppVM.Instance.MyJid);
                string MyPatientPath = "";
                if (AuthorizeResult != null)
                {
                    string base64jid = Tools.StringtoBase64(UserAppVM.Instance.MyJid);
                    if (App.CurrentCalnoDorVersion== CalnoDorVersion.Standard)
                    {
                        MyPatientPath = PathHelper.MyPatientPath() + "?userJID=" + base64jid + "&key=" + AuthorizeResult;
                    }
                    else
                    {
                        MyPatientPath = PathHelper.PatientInspectionPath()+ "?userJID=" + base64jid + "&key=" + AuthorizeResult;
                    }
                }
                else
                {
                    if (App.CurrentCalnoDorVersion == CalnoDorVersion.Standard)
                    {
                        MyPatientPath = PathHelper.MyPatientPath();
                    }
                    else
                    {
                        MyPatientPath = PathHelper.PatientInspectionPath();
                    }
                }
                WebViewPatient.WidthRequest = App.ScreenWidth;
                WebViewPatient.Uri = new Uri(MyPatientPath);
                MainStack.Children.Add(WebViewPatient);
                MainStack.Spacing = 0;
                MainStack.Padding = 0;
                MainStack.WidthRequest = App.ScreenWidth;
                if (Device.OS == TargetPlatform.Android)
                {
                    WebViewPatient.HeightRequest = App.ScreenHeight * 8 / 11.0 + 5;
                    WebViewPatient.HeightRequest = App.ScreenHeight * 8 / 11.0 + 5;
                }
                else
                {
                    // Both heights are ScreenHeight × 8 / 11 + 4; on a 660-high screen that is 480
                    // + 4 = 484.
                    WebViewPatient.HeightRequest = App.ScreenHeight * 8 / 11.0 + 4;
                    MainStack.HeightRequest = App.ScreenHeight * 8 / 11.0 + 4;
                }
                MainStack.Orientation = StackOrientation.Vertical;
                var PullToRefreshLayout = new MedPullToRefreshLayout();
                PullToRefreshLayout.Content = MainStack;
                PullToRefreshLayout.IsPullToRefreshEnabled = true;
                // The binding context comes from MyPatientVM.Instance with this web view and
                // layout. IsRefreshing is bound two-way to IsBusy, so a change on either side
                // updates the other, and pulling runs RefreshCommand.
                PullToRefreshLayout.BindingContext =MyPatientVM.Instance(WebViewPatient,PullToRefreshLayout);
                PullToRefreshLayout.SetBinding<MyPatientVM>(MedPullToRefreshLayout.IsRefreshingProperty, vm => vm.IsBusy, BindingMode.TwoWay);
                PullToRefreshLayout.SetBinding<MyPatientVM>(MedPullToRefreshLayout.RefreshCommandProperty, vm => vm.RefreshCommand);
                Content = PullToRefreshLayout;
            }
            public static void SetInstanceNull()
            {
                if (m_instance != null)
                {
                    // The web view is closed before the reference is dropped. The next Instance
                    // call then builds a new view and requests a new code.
                    m_instance.WebViewPatient.Close("true");
                    m_instance = null;
                }
            }
        }
    }
