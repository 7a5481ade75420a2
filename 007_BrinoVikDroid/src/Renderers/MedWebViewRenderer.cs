/*
 * Hosts a Forms MedWebView in an Android WebView and connects the two sides in both directions. On
 * first attach it configures the WebView and installs a page client, a chrome client and a script
 * bridge. It also replaces the element's request delegates with renderer methods, so shared code
 * can inject script, go back, close or refresh CanGoBack. Native events flow the other way: the
 * clients and the bridge hold the renderer only through weak references. Through them they forward
 * page finish, load errors, full-screen video, new-window links and script messages to the current
 * Element. Assigning Uri, at creation or later, loads that address.
 */
using System;
using System.ComponentModel;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Java.Interop;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Application = Android.App.Application;
using Math = System.Math;
using WebView = Android.Webkit.WebView;

[assembly: ExportRenderer(typeof(MedWebView), typeof(MedWebViewRenderer))]
namespace BrinoVik.Droid.Renderers
{
    public class MedWebViewRenderer : ViewRenderer<MedWebView, WebView>
    {
        /// <summary>
        /// Optional factories that replace the default page client and chrome client; when null,
        /// GetWebViewClient and GetWebChromeClient build the nested Client and ChromeClient.
        /// </summary>
        public static Func<MedWebViewRenderer, Client> GetWebViewClientDelegate;
        public static Func<MedWebViewRenderer, ChromeClient> GetWebChromeClientDelegate;

        public MedWebViewRenderer(Context context) : base(context)
        {
        }


        /// <summary>
        /// Returns the application context, not the context this renderer was constructed with.
        /// </summary>
        public Context MedContext => Application.Context;


        protected override void OnElementChanged(ElementChangedEventArgs<MedWebView> e)
        { 

            base.OnElementChanged(e);

            try
            {
              
                // Setup runs only while no native control exists, so the delegates and the WebView
                // are created once per renderer; any exception during it is caught and ignored.
                if (Control == null)
                {
          
                    // These assignments replace, rather than add to, whatever delegate the element
                    // held, so each request goes only to this renderer.
                    Element.JavaScriptLoadRequested = OnInjectRequest;

                    Element.CallBackRequested = OnCallBackRequest;
                    Element.CloseRequested = OnCloseRequest;
                    Element.UpdateCanBackRequested = OnUpdateCanBackRequest;

                    var webView = new WebView(Context);
                    var agent = webView.Settings.UserAgentString;
                    // Appends a fixed token to the platform user agent instead of replacing it.
                    webView.Settings.UserAgentString = agent + " CalnoDor";
                    webView.Settings.CacheMode = CacheModes.Default;
                    webView.Settings.DomStorageEnabled = true;
                    webView.Settings.JavaScriptEnabled = true;
                    webView.Settings.AllowFileAccess = true;
                    webView.Settings.DomStorageEnabled = true;
                    webView.Settings.DisplayZoomControls = false;
                    webView.Settings.SetSupportZoom(true);
                    webView.Settings.BuiltInZoomControls = true;
                    // With multiple-window support on, links that ask for a new window reach
                    // ChromeClient.OnCreateWindow instead of loading in place.
                    webView.Settings.SetSupportMultipleWindows(true);
                    webView.Settings.UseWideViewPort = true;
                    webView.Settings.LoadWithOverviewMode = true;
                    webView.SetLayerType(LayerType.Hardware, null);
                    webView.SetWebViewClient((WebViewClient)GetWebViewClient());
                    webView.SetWebChromeClient((WebChromeClient)GetWebChromeClient());
                    // Exposes a MobileNa object to page script, so a page can call
                    // MobileNa.call(text) to reach MobileNa.Call.
                    webView.AddJavascriptInterface(new MobileNa(this), "MobileNa");
                    SetNativeControl(webView);
                    webView.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);


                    // Only the initial Uri is loaded here; later changes arrive through
                    // OnElementPropertyChanged.
                    if (e.NewElement.Uri != null)
                    {
                        webView.LoadUrl(e.NewElement.Uri.ToString());
                    }
                }
            }
            catch (Exception )
            {
 
            }
        }

        /// <summary>
        /// The static factory is read once into a local, so the null check and the call use the
        /// same delegate.
        /// </summary>
        protected virtual ChromeClient GetWebChromeClient()
        {
            var chromeClientFactory = GetWebChromeClientDelegate;
            if (chromeClientFactory == null)
            {
                return new ChromeClient(this);
            }

            return chromeClientFactory(this);
        }

        protected virtual Client GetWebViewClient()
        {
            var clientFactory = GetWebViewClientDelegate;
            if (clientFactory == null)
            {
                return new Client(this);
            }

            return clientFactory(this);
        }

        /// <summary>
        /// Called from Client; the Element check covers a renderer whose element has already been
        /// detached.
        /// </summary>
        private void OnPageFinished()
        {
            if (Element != null)
            {
                Element.PageFinished();
            }
        }

        private void OnPageLoadFailed()
        {
            if (Element != null)
            {
                Element.LoadFailed();
            }

        }


        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Only a Uri change reloads the page, and a null Uri leaves the current page in place.
            if (e.PropertyName == MedWebView.UriProperty.PropertyName && Element.Uri != null)
            {
                    Control.LoadUrl(Element.Uri.ToString());

            }
        }

        private void OnUpdateCanBackRequest(object sender, string script)
        {
            Element.CanGoBack = Control.CanGoBack();
        }

        /// <summary>
        /// The script text is read as a boolean. "true" in any case clears all cookies first, and
        /// null reads as false. Any other text throws, which the catch swallows, so the page is
        /// then neither paused nor destroyed. pauseVideo() is injected before Destroy so the page
        /// receives it while it can still run script.
        /// </summary>
        private void OnCloseRequest(object sender, string script)
        {
            try
            {
                bool iOw = Convert.ToBoolean(script);
                if(iOw)
                {
                    var cookieManager = CookieManager.Instance;
                    cookieManager.RemoveAllCookie();
                }

                Inject("pauseVideo()");
                Control.Destroy();
            }
            catch(Exception)
            {

            }
       
      
        }

        /// <summary>
        /// Steps back one history entry when possible, then refreshes Element.CanGoBack so the
        /// element sees the state after the step.
        /// </summary>
        private void OnCallBackRequest(object sender, string script)
        {
            if (Control.CanGoBack())
            {
                Control.GoBack();
            }

            Element.CanGoBack = Control.CanGoBack();
        }

        private void OnInjectRequest(object sender, string script)
        {
            Inject(script);
           
        }

        /// <summary>
        /// Script runs only on a control whose Java peer still exists (non-zero Handle). The result
        /// callback is null, so any return value is dropped. The "javascript:" prefix is parsed by
        /// the engine as a statement label, so the script itself runs unchanged.
        /// </summary>
        public void Inject(string script)
        {
            try
            {
                if (Control != null && Control.Handle != IntPtr.Zero)
                { 
                        Control.EvaluateJavascript(string.Format("javascript: {0}", script), null);
                }
            }
            catch(Exception)
            {

            }
        }




        /// <summary>
        /// Forwards page-finished and load-error events; the weak reference keeps the WebView's
        /// client from holding the renderer alive.
        /// </summary>
        public class Client : WebViewClient
        {
            protected readonly WeakReference<MedWebViewRenderer> WebMed;
            public Client(MedWebViewRenderer WebMed)
            {
                this.WebMed = new WeakReference<MedWebViewRenderer>(WebMed);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
                MedWebViewRenderer wr;
                if (WebMed != null && WebMed.TryGetTarget(out wr))
                {
                    wr.OnPageFinished();
                }
            }

            /// <summary>
            /// Every reported error, whatever its code, becomes a load failure on the element.
            /// </summary>
            public override void OnReceivedError(WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl)
            {
                MedWebViewRenderer wr;
                if (WebMed != null && WebMed.TryGetTarget(out wr))
                {
                    wr.OnPageLoadFailed();
                }
            }
        }

        /// <summary>
        /// Handles permission prompts, full-screen video and new windows for the page, reaching the
        /// renderer through a weak reference.
        /// </summary>
        public class ChromeClient : WebChromeClient
        {
            private readonly WeakReference<MedWebViewRenderer> WebViewRenderer;
            public ChromeClient(MedWebViewRenderer WebView)
            {
                this.WebViewRenderer = new WeakReference<MedWebViewRenderer>(WebView);
            }

            public override void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback)
            {
                // Allows location for every asking origin without a prompt; the final false means
                // the grant is not retained.
                callback.Invoke(origin, true, false);
            }

            /// <summary>
            /// Being async void, the grant or denial happens after this callback has returned. All
            /// requested resources are granted together when the audio and camera check passes;
            /// otherwise the whole request is denied.
            /// </summary>
            public override async void OnPermissionRequest(PermissionRequest  request)
            {
                if ((int) Android.OS.Build.VERSION.SdkInt >= 6)
                {
                    var resources = request.GetResources();
                    bool result = await MedPermissionTools.CheckAudioAndCamera();
              
                    if (result)
                    {
                        request.Grant(request.GetResources());
                    }
                    else
                    {
                        request.Deny();
                    }
                }
            }

            public override void OnShowCustomView(Android.Views.View view, ICustomViewCallback callback)
            {
                base.OnShowCustomView(view, callback);
                    // Only a FrameLayout custom view tells the element to go full screen, while
                    // the base call runs in every case.
                    if (view is FrameLayout)
                    {
                         FrameLayout AndroidFullscreenWnd = (FrameLayout)view;
                            MedWebViewRenderer wr;
                            if (WebViewRenderer != null
                                && WebViewRenderer.TryGetTarget(out wr))
                            {
                                 MedWebView UserWeb;
                                if ((UserWeb = wr.Element) != null)
                                {
                                      UserWeb.VideoFullScreen();
                                }
                            }
                   }
            }

            public override void OnHideCustomView()
            {
               
                MedWebViewRenderer wr;
                if (WebViewRenderer != null && WebViewRenderer.TryGetTarget(out wr))
                {
                     MedWebView UserWeb;
                    if ((UserWeb = wr.Element) != null)
                    {
                         UserWeb.VideoHideFullScreen();
                    }
                }
            }

            public override bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
            {
                return base.OnShowFileChooser(webView, filePathCallback, fileChooserParams);
            }

            /// <summary>
            /// Instead of opening a second WebView, this reads the link under focus.
            /// RequestFocusNodeHref fills the message's Data with a "url" entry, which is passed to
            /// the element's MobileOpenNewUrl; a missing entry gives null. The base result is
            /// returned, or false when anything throws.
            /// </summary>
            public override bool OnCreateWindow(WebView view, bool isDialog, bool isUserGesture, Android.OS.Message resultMsg)
            {
                try
                {
                    var mess = view.Handler.ObtainMessage();
                    view.RequestFocusNodeHref(mess);

                    var url = mess.Data.GetString("url");
                    MedWebViewRenderer wr;
                    if (WebViewRenderer != null && WebViewRenderer.TryGetTarget(out wr))
                    {
                        MedWebView MW;
                        if ((MW = wr.Element) != null)
                        {
                            MW.MobileOpenNewUrl(url);
                        }
                    }

                    bool bl = base.OnCreateWindow(view, isDialog, isUserGesture, resultMsg);
                    return bl;
                }
                catch (Exception)
                {
   
                }

                return false;

            }
        }

        /// <summary>
        /// Script bridge registered as MobileNa; Call is exported under the Java name call and
        /// marked JavascriptInterface, which WebView requires before page script may invoke it.
        /// </summary>
        public class MobileNa : Java.Lang.Object
        {
            private readonly WeakReference<MedWebViewRenderer> WebView;
            public MobileNa(MedWebViewRenderer WebView)
            {
                this.WebView = new WeakReference<MedWebViewRenderer>(WebView);
            }

            /// <summary>
            /// Constructor the runtime uses when wrapping an existing Java object; the weak
            /// reference stays null, so Call then does nothing.
            /// </summary>
            public MobileNa(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            /// <summary>
            /// Invoked by page script on the WebView's own background thread, not the UI thread;
            /// the text is forwarded unchanged to MobileReceiveScriptMessage.
            /// </summary>
            [Android.Webkit.JavascriptInterface]
            [Export("call")]
            public void Call(Java.Lang.String message)
            {
                MedWebViewRenderer wr;
                if (WebView != null && WebView.TryGetTarget(out wr))
                {
                    MedWebView UserWeb;
                    if ((UserWeb = wr.Element) != null)
                    {
                        UserWeb.MobileReceiveScriptMessage(message.ToString());
                    }
                }
            }
        }




        /// <summary>
        /// A WebView that feeds every touch to a gesture detector before normal handling; the
        /// detector's result is ignored, so gestures never consume a touch.
        /// </summary>
        public class NativeWebView : WebView
        {
            private readonly GestureDetector detector;

            public NativeWebView(MedWebViewRenderer renderer) : base(renderer.Context)
            {
                var listener = new MyGestureListener(renderer);
                detector = new GestureDetector(Context, (GestureDetector.IOnGestureListener)listener);
            }

            public NativeWebView(IntPtr ptr, JniHandleOwnership handle) : base(ptr, handle)
            {
            }

            public override bool OnTouchEvent(MotionEvent e)
            {
                detector.OnTouchEvent(e);
                return base.OnTouchEvent(e);
            }

            private class MyGestureListener : GestureDetector.SimpleOnGestureListener
            {
                private readonly WeakReference<MedWebViewRenderer> webHybrid;
                private const int SWIPE_MIN_DISTANCE = 120;
                private const int SWIPE_MAX_OFF_PATH = 200;
                private const int SWIPE_THRESHOLD_VELOCITY = 200;

                public MyGestureListener(MedWebViewRenderer renderer)
                {
                    this.webHybrid = new WeakReference<MedWebViewRenderer>(renderer);
                }

                /// <summary>
                /// Defers to the base listener, which returns false, so flings get no handling
                /// here.
                /// </summary>
                public override bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY)
                {
                    return base.OnFling(e1, e2, velocityX, velocityY);
                }
            }
        }


    }
}
