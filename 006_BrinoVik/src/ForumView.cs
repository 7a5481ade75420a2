/*
 * Shows a web view of the forum, signed in through a user id and an authorization key that are
 * appended to the URL. When the page's script posts an "OpenUrl" message, the handler pushes a new
 * OpenUrl page. Credentials are added to the target only when it lacks them and shares the forum's
 * scheme, host and port. One instance is kept in a static field: the constructor sets it, Instance
 * reuses it, and SetInstanceNull clears it so the next Instance call builds a fresh view.
 */
using Xamarin.Forms;
using Newtonsoft.Json.Linq;
using System;


namespace BrinoVik
{
    public class ForumView : ContentView
    {
        public StackLayout MainStack = new StackLayout();

        /// <summary>
        /// The page whose Navigation stack receives the pages opened from script messages.
        /// </summary>
        ContentPage Page = null;

        private static ForumView m_instance;
        private UserControls.MedWebView WebViewMain = new UserControls.MedWebView();
        private MedService.MyService MyService = new MedService.MyService();

        public ForumView(ContentPage Page)
        {
            this.Page = Page;
            InitData();
            m_instance = this;
        }

        /// <summary>
        /// When a view already exists, it is returned as is and the Page argument is ignored, so
        /// navigation still goes to the page given first.
        /// </summary>
        public static ForumView Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new ForumView(Page);
            }
            return m_instance;
        }

        public static void SetInstanceNull()
        {
            m_instance = null;
        }

        /// <summary>
        /// Runs as async void from the constructor, which returns before the key arrives. The web
        /// view is sized and added, and Content is set, only after the await, so the view is empty
        /// until then.
        /// </summary>
        public async void InitData()
        {
            //用户jid生成authorizecode token            

            string key = await MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
            string URL = "";
            // A null key leaves URL empty, so the web view is still added but with no Uri set;
            // only the toast tells the user.
            if (key != null)
            {
                string UserJID = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                URL = PathHelper.ForumPath() + "?userJID=" + UserJID + "&key=" + key;
            }
            else
            {
                App.ShowToast("获取验证码失败！");
            }
            WebViewMain.WidthRequest = App.ScreenWidth;
            WebViewMain.HeightRequest = App.ScreenHeight / DiscussionShareView.ContentStackHeightRatio;
            if (!string.IsNullOrEmpty(URL))
            {
                WebViewMain.Uri = new Uri(URL);
            }
            WebViewMain.ReceiveScriptMessage += WebViewMain_ReceiveScriptMessage;
            MainStack.Children.Add(WebViewMain);
            MainStack.Spacing = 0;
            MainStack.Padding = 0;
            MainStack.WidthRequest = App.ScreenWidth;
            MainStack.HeightRequest = App.ScreenHeight / DiscussionShareView.ContentStackHeightRatio;
            MainStack.Orientation = StackOrientation.Vertical;
            Content = MainStack;
        }


        /// <summary>
        /// Expects JSON such as {"MethodName":"OpenUrl","Parameters":{"url":...,"title":...}}.
        /// Other method names are ignored. A wrong args type, bad JSON or a missing field throws,
        /// and the catch writes it to the local log.
        /// </summary>
        private async void WebViewMain_ReceiveScriptMessage(object sender, EventArgs e)
        {
            string URL;
            string Title;
            try
            {
                UserControls.MedWebViewMessageEventArgs MessageArgs = e as UserControls.MedWebViewMessageEventArgs;
                string JSON = MessageArgs.Message;
                JObject JOScrpit = JObject.Parse(JSON);
                if (JOScrpit.GetValue("MethodName").ToString() == "OpenUrl")
                {
                    URL = JOScrpit["Parameters"]["url"].ToString();
                    // Credentials are added once and only for forum links, so a link that already
                    // has userJID, or one on another host, is left unchanged.
                    if (URL.IndexOf("userJID=") < 0 && IsForumUrl(URL))
                    {
                        string key = await MyService.CreateAuthorizeCode(ViewModel.UserAppVM.Instance.MyJid);
                        // A null key here opens the URL without credentials, with no toast.
                        if (key != null)
                        {
                            string UserJID = Http.Tools.StringtoBase64(ViewModel.UserAppVM.Instance.MyJid);
                            // Picks "?" or "&" so the credentials start a query or extend the
                            // existing one, e.g. "/t?id=5" becomes "/t?id=5&userJID=...&key=...".
                            if (URL.IndexOf("?") < 0)
                            {
                                URL = URL + "?userJID=" + UserJID + "&key=" + key;
                            }
                            else
                            {
                                URL = URL + "&userJID=" + UserJID + "&key=" + key;
                            }
                        }
                    }
                    Title = JOScrpit["Parameters"]["title"].ToString();

                    // Push on the UI thread, since the code after the await may resume elsewhere.
                    Device.BeginInvokeOnMainThread(()=> {
                        OpenUrl vm = new OpenUrl(URL, Title, false, "", "", false);
                        Page.Navigation.PushAsync(vm, true);
                    });
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(ex.ToString(), Device.OS.ToString());
            }
        }

        private static bool IsForumUrl(string url)
        {
            Uri forum;
            Uri target;
            return Uri.TryCreate(PathHelper.ForumPath(), UriKind.Absolute, out forum)
                && Uri.TryCreate(forum, url, out target)
                && Uri.Compare(target, forum, UriComponents.SchemeAndServer, UriFormat.Unescaped, StringComparison.OrdinalIgnoreCase) == 0;
        }
    }
}
