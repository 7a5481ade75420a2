// Stand-in for the Android host (Mono.Android): only the members the project calls.
// There is no browser engine: a web view keeps its settings, clients and the last URL asked for,
// loads nothing, runs no script (it keeps those asked for, Droid.Rend.Android.Webkit.cs) and has
// no history.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Webkit
{
	public enum CacheModes
	{
		Default = -1,
		Normal = 0,
		CacheElseNetwork = 1,
		NoCache = 2,
		CacheOnly = 3,
	}

	public enum ClientError
	{
		Unknown = -1,
		HostLookup = -2,
		Connect = -6,
		Timeout = -8,
	}

	[AttributeUsage (AttributeTargets.Method)]
	public partial class JavascriptInterfaceAttribute : Attribute
	{
	}

	public abstract partial class WebSettings : Java.Lang.Object
	{
		protected WebSettings () { }
		protected WebSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string UserAgentString { get; set; } = "Mozilla/5.0 (Linux; Android)";
		public CacheModes CacheMode { get; set; } = CacheModes.Default;
		public bool DomStorageEnabled { get; set; }
		public bool JavaScriptEnabled { get; set; }
		public bool AllowFileAccess { get; set; }
		public bool DisplayZoomControls { get; set; } = true;
		public bool BuiltInZoomControls { get; set; }
		public bool UseWideViewPort { get; set; }
		public bool LoadWithOverviewMode { get; set; }
		public bool SupportZoom { get; private set; } = true;
		public bool SupportMultipleWindows { get; private set; }

		public void SetSupportZoom (bool support) => SupportZoom = support;

		public void SetSupportMultipleWindows (bool support) => SupportMultipleWindows = support;

		internal sealed class HostWebSettings : WebSettings
		{
		}
	}

	public partial class WebView : Android.Widget.FrameLayout
	{
		readonly Dictionary<string, Java.Lang.Object> javascriptInterfaces = new Dictionary<string, Java.Lang.Object> ();

		public WebView (Context context) : base (context) { }
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public WebSettings Settings { get; } = new WebSettings.HostWebSettings ();

		public WebViewClient WebViewClient { get; private set; }

		public WebChromeClient WebChromeClient { get; private set; }

		public string Url { get; private set; }

		public void SetWebViewClient (WebViewClient client) => WebViewClient = client;

		public void SetWebChromeClient (WebChromeClient client) => WebChromeClient = client;

		public void AddJavascriptInterface (Java.Lang.Object @object, string name) => javascriptInterfaces [name] = @object;

		public void LoadUrl (string url) => Url = url;

		public bool CanGoBack () => false;

		public void GoBack () { }

		public void Destroy () => Url = null;

		public void EvaluateJavascript (string script, IValueCallback resultCallback) => scripts.Enqueue (script);

		public void RequestFocusNodeHref (Android.OS.Message hrefMsg) { }
	}

	public partial class WebViewClient : Java.Lang.Object
	{
		public WebViewClient () { }
		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void OnPageFinished (WebView view, string url) { }

		public virtual void OnReceivedError (WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl) { }
	}

	public partial class WebChromeClient : Java.Lang.Object
	{
		public WebChromeClient () { }
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void OnGeolocationPermissionsShowPrompt (string origin, GeolocationPermissions.ICallback callback) { }

		public virtual void OnPermissionRequest (PermissionRequest request) => request.Deny ();

		public virtual void OnShowCustomView (View view, ICustomViewCallback callback) { }

		public virtual void OnHideCustomView () { }

		public virtual bool OnShowFileChooser (WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;

		public virtual bool OnCreateWindow (WebView view, bool isDialog, bool isUserGesture, Android.OS.Message resultMsg) => false;

		public partial interface ICustomViewCallback : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnCustomViewHidden ();
		}

		public abstract partial class FileChooserParams : Java.Lang.Object
		{
			protected FileChooserParams () { }
			protected FileChooserParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	public partial interface IValueCallback : IJavaObject, Java.Interop.IJavaPeerable
	{
		void OnReceiveValue (Java.Lang.Object value);
	}

	public partial class GeolocationPermissions : Java.Lang.Object
	{
		protected GeolocationPermissions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public partial interface ICallback : IJavaObject, Java.Interop.IJavaPeerable
		{
			void Invoke (string origin, bool allow, bool retain);
		}
	}

	public abstract partial class PermissionRequest : Java.Lang.Object
	{
		protected PermissionRequest () { }
		protected PermissionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract string[] GetResources ();

		public abstract void Grant (string[] resources);

		public abstract void Deny ();
	}

	public abstract partial class CookieManager : Java.Lang.Object
	{
		protected CookieManager () { }
		protected CookieManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static CookieManager Instance { get; } = new HostCookieManager ();

		public abstract void RemoveAllCookie ();

		sealed class HostCookieManager : CookieManager
		{
			public override void RemoveAllCookie () { }
		}
	}
}
