/*
 * Renders MedPolyvWebView as an Android WebView inside a LinearLayout. OnElementChanged connects
 * the element's request delegates (inject script, go back, close, refresh back state) to this
 * renderer, configures the WebView, installs the page client, chrome client and MobileNa
 * JavaScript bridge, and loads the element's Uri. Later Uri changes reload the page. The clients
 * report page finished or failed back to the element, and the chrome client swaps full-screen
 * video views in and out of the same LinearLayout. Scripts call MobileNa.call to pass messages to
 * the element. Each nested helper holds the renderer only through a weak reference.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using BrinoVik;
using BrinoVik.Droid;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using BrinoVik.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Application = Android.App.Application;
using Debug = System.Diagnostics.Debug;
using ListView = Android.Widget.ListView;
using WebView = Android.Webkit.WebView;


[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.MedPolyvWebView), typeof(BrinoVik.Droid.Renderers.PolyvWebViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class PolyvWebViewRenderer : Xamarin.Forms.Platform.Android.ViewRenderer<MedPolyvWebView, Android.Views.View>
    {
        /// <summary>
        /// A static hook shared by every instance of this renderer; when it is set, it builds the
        /// page client in place of the default PolyvClient.
        /// </summary>
        public static Func<PolyvWebViewRenderer, PolyvClient> GetWebViewClientDelegate;
        /// <summary>
        /// The native control. It normally holds only webview, and during full-screen video it also
        /// holds the custom view.
        /// </summary>
        public LinearLayout webLinear;

        public static Func<PolyvWebViewRenderer, PolyvChromeClient> GetWebChromeClientDelegate;

        public WebView webview;

        public PolyvWebViewRenderer(Context context) : base(context)
        {
        }

        public Context MedContext => Application.Context;


        protected override void OnElementChanged(ElementChangedEventArgs<MedPolyvWebView> e)
        {
            base.OnElementChanged(e);

            // Setup runs only while no native control exists, so the delegates, WebView and bridge
            // are created once per renderer.
            if (Control == null)
            {
                Element.JavaScriptLoadRequested = OnInjectRequest;
                Element.CallBackRequested = OnCallBackRequest;
                Element.CloseRequested = OnCloseRequest;
                Element.UpdateCanBackRequested = OnUpdateCanBackRequest;
                webLinear = new LinearLayout(Context);
                webview = new WebView(Context);
                string _useragent = webview.Settings.UserAgentString;
                // Appends a marker token to the WebView's default user agent string.
                webview.Settings.UserAgentString = _useragent + " CalnoDor";
                webview.Settings.CacheMode = CacheModes.Default;
                webview.Settings.DomStorageEnabled = true;
                webview.Settings.JavaScriptEnabled = true;
                webview.Settings.AllowFileAccess = true;
                webview.Settings.DomStorageEnabled = true;
                webview.Settings.DisplayZoomControls = false;
                webview.Settings.SetSupportZoom(true);
                webview.Settings.BuiltInZoomControls = true;
                webview.Settings.SetSupportMultipleWindows(true);
                webview.Settings.UseWideViewPort = true;
                webview.Settings.LoadWithOverviewMode = true;
                //如果不加这个全频界面无法出现放大缩小三角形
                webview.SetLayerType(Android.Views.LayerType.Hardware, null);

                webview.SetWebViewClient(GetWebViewClient());
                webview.SetWebChromeClient(GetWebChromeClient());

                // Exposes the bridge to page scripts as the global object MobileNa.
                webview.AddJavascriptInterface(new MobileNa(this), "MobileNa");
                webview.LayoutParameters = new ViewGroup.LayoutParams(
                       LayoutParams.MatchParent,
                       LayoutParams.MatchParent);

                webLinear.LayoutParameters = new ViewGroup.LayoutParams(
                       ViewGroup.LayoutParams.MatchParent,
                       ViewGroup.LayoutParams.MatchParent);
                webLinear.AddView(webview);

                SetNativeControl(webLinear);

                // Loads the initial page only when a Uri is already set; otherwise the first load
                // comes from OnElementPropertyChanged.
                if (e.NewElement.Uri != null)
                {
                    webview.LoadUrl(e.NewElement.Uri.ToString());
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Reloads on every change to Uri; setting it to null leaves the current page in place.
            if (e.PropertyName == MedPolyvWebView.UriProperty.PropertyName
                && Element.Uri != null)
            {
                webview.LoadUrl(Element.Uri.ToString());
            }
        }

        protected virtual PolyvChromeClient GetWebChromeClient()
        {
            return GetWebChromeClientDelegate != null
                ? GetWebChromeClientDelegate(this)
                : new PolyvChromeClient(this);
        }

        /// <summary>
        /// A subclass can override this, or set the static delegate, to supply its own page client.
        /// </summary>
        protected virtual PolyvClient GetWebViewClient()
        {
            return GetWebViewClientDelegate != null
                ? GetWebViewClientDelegate(this)
                : new PolyvClient(this);
        }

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

        /// <summary>
        /// The script argument is ignored; the method only copies the WebView's history state into
        /// Element.CanGoBack.
        /// </summary>
        private void OnUpdateCanBackRequest(object sender, string script)
        {
            Element.CanGoBack = webview.CanGoBack();
        }

        /// <summary>
        /// Clears all cookies and asks the page to run pauseVideo(). It then destroys the WebView,
        /// so the script is queued while the view still exists.
        /// </summary>
        private void OnCloseRequest(object sender, string script)
        {
            var mCookieManager = CookieManager.Instance;
            mCookieManager.RemoveAllCookie();
            Inject("pauseVideo()");
            webview.Destroy();
        }

        /// <summary>
        /// Steps back one history entry when possible, then refreshes CanGoBack so the Forms side
        /// knows whether another step back exists.
        /// </summary>
        private void OnCallBackRequest(object sender, string script)
        {
            if (webview.CanGoBack())
            {
                webview.GoBack();
            }

            Element.CanGoBack = webview.CanGoBack();
        }

        private void OnInjectRequest(object sender, string script)
        {
            Inject(script);
        }

        /// <summary>
        /// Prefixes the script with "javascript:" and discards its return value. The call does
        /// nothing until SetNativeControl has run.
        /// </summary>
        public void Inject(string script)
        {
            if (Control != null)
            {
                webview.EvaluateJavascript($"javascript: {script}", null);
            }
        }

        public class PolyvClient : WebViewClient
        {
            /// <summary>
            /// A weak reference, so the WebView's client does not keep the renderer alive.
            /// </summary>
            protected readonly WeakReference<PolyvWebViewRenderer> WebMed;

            public PolyvClient(PolyvWebViewRenderer WebMed)
            {
                this.WebMed = new WeakReference<PolyvWebViewRenderer>(WebMed);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                base.OnPageFinished(view, url);
                if (WebMed != null && WebMed.TryGetTarget(out var weak))
                {
                    weak.OnPageFinished();
                }
            }

            /// <summary>
            /// Notifies the element first, then replaces the page body with a red "data failed to
            /// load, check the network connection" message.
            /// </summary>
            public override void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
            {
                if (WebMed != null && WebMed.TryGetTarget(out var weak))
                {
                    weak.OnPageLoadFailed();
                }
                var str = "<font size='18' color='red'>数据加载失败，请检查网络连接！</font>";
                // The message uses only single quotes, so it fits inside the double-quoted
                // JavaScript string.
                view.LoadUrl("javascript:document.body.innerHTML=\"" + str + "\"");
            }
        }

        public class PolyvChromeClient : WebChromeClient
        {
            readonly WeakReference<PolyvWebViewRenderer> WebViewRenderer;

            private FrameLayout frameLayout;

            /// <summary>
            /// Kept from OnShowCustomView so OnHideCustomView can tell the WebView that the
            /// full-screen view was removed.
            /// </summary>
            private ICustomViewCallback mcallback;

            public PolyvChromeClient(PolyvWebViewRenderer WebView)
            {
                WebViewRenderer = new WeakReference<PolyvWebViewRenderer>(WebView);
            }

            /// <summary>
            /// Grants geolocation to every requesting origin; the false argument means the grant is
            /// not remembered.
            /// </summary>
            public override void OnGeolocationPermissionsShowPrompt(string origin, GeolocationPermissions.ICallback callback)
            {
                callback.Invoke(origin, true, false);
            }

            /// <summary>
            /// On API 23 and above, it awaits the app's audio and camera permission check, then
            /// grants every requested resource or denies them all. On older versions the request is
            /// never answered.
            /// </summary>
            public override async void OnPermissionRequest(PermissionRequest request)
            {
                if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
                {
                    var res = request.GetResources();
                    var result = await MedPermissionTools.CheckAudioAndCamera();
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

            /// <summary>
            /// Handles only FrameLayout views. Each one fills the LinearLayout at index 0, ahead of
            /// the WebView, and then the element is told to enter full-screen video.
            /// </summary>
            public override void OnShowCustomView(Android.Views.View view, ICustomViewCallback callback)
            {
                base.OnShowCustomView(view, callback);
                if (view is FrameLayout)
                {
                    frameLayout = (FrameLayout)view;
                    mcallback = callback;
                    if (WebViewRenderer != null && WebViewRenderer.TryGetTarget(out var weak))
                    {
                        if (weak.Element is MedPolyvWebView formsWebView)
                        {
                            frameLayout.LayoutParameters = new ViewGroup.LayoutParams(
                                 ViewGroup.LayoutParams.MatchParent,
                                 ViewGroup.LayoutParams.MatchParent);
                            weak.webLinear.AddView(frameLayout, 0);
                            formsWebView.VideoFullScreen();
                        }
                    }
                }
            }

            /// <summary>
            /// Works only after OnShowCustomView stored a frame and callback. It clears the
            /// LinearLayout, which also drops the WebView, and re-adds the WebView alone before
            /// telling the element to leave full screen.
            /// </summary>
            public override void OnHideCustomView()
            {
                base.OnHideCustomView();
                if (WebViewRenderer != null && WebViewRenderer.TryGetTarget(out var weak))
                {
                    if (weak.Element is MedPolyvWebView formsWebView)
                    {
                        if (frameLayout != null && mcallback != null)
                        {
                            mcallback.OnCustomViewHidden();
                            weak.webLinear.RemoveAllViews();
                            weak.webLinear.AddView(weak.webview, 0);
                            formsWebView.VideoHideFullScreen();
                        }

                    }
                }
            }

            public override bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
            {
                return base.OnShowFileChooser(webView, filePathCallback, fileChooserParams);
            }
        }

        /// <summary>
        /// The JavaScript bridge. JavascriptInterface together with Export("call") makes Call
        /// reachable from page scripts as MobileNa.call(message).
        /// </summary>
        public class MobileNa : Java.Lang.Object
        {
            private readonly WeakReference<PolyvWebViewRenderer> WebView;

            public MobileNa(PolyvWebViewRenderer WebView)
            {
                this.WebView = new WeakReference<PolyvWebViewRenderer>(WebView);
            }

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java object; the weak
            /// reference stays null, so Call then does nothing.
            /// </summary>
            public MobileNa(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            [Android.Webkit.JavascriptInterface]
            [Java.Interop.Export("call")]
            public void Call(Java.Lang.String message)
            {
                if (WebView != null && WebView.TryGetTarget(out var weak))
                {
                    if (weak.Element is MedPolyvWebView FormsWebView)
                    {
                        // Passes the message to the element as a .NET string once the renderer is
                        // still alive and its element is a MedPolyvWebView.
                        FormsWebView.MobileReceiveScriptMessage(message.ToString());
                    }
                }
            }
        }
    }
}
