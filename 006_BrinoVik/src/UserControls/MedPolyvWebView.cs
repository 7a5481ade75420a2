/*
 * Describes a web view by its Uri, Source and user agent, with no drawing of its own. Calls from
 * shared code raise request delegates to run JavaScript, call back, close or refresh the back
 * state. Loading outcomes, full-screen changes and script messages come back through methods that
 * raise events with a null sender. The four request methods take one shared lock, so only one
 * request handler runs at a time.
 */
using System;
using Xamarin.Forms;
using BrinoVik.UserControls;

namespace BrinoVik.UserControls
{
    public class MedPolyvWebView : View
    {
        //uri
        public static readonly BindableProperty UriProperty = BindableProperty.Create("Uri", typeof(Uri), typeof(MedPolyvWebView), default(Uri), BindingMode.OneWay, null, null);
        public Uri Uri
        {
            get { return (Uri)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }


        //UserAgent
        public string UserAgent { get; set; }

        public static readonly BindableProperty SourceProperty = BindableProperty.Create("Source", typeof(WebViewSource), typeof(MedPolyvWebView), default(WebViewSource), BindingMode.OneWay, null, null);
        public WebViewSource Source
        {
            get { return (WebViewSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// Public delegate fields rather than events: a plain assignment replaces every existing
        /// handler, so subscribe with += to keep the others.
        /// </summary>
        public EventHandler<string> JavaScriptLoadRequested;

        /// <summary>
        /// Shared by all four request methods; handlers run while the lock is held, so they should
        /// not block on another thread that also raises a request.
        /// </summary>
        private readonly object injectLock = new object();

        public EventHandler<string> CallBackRequested;

        public EventHandler<string> CloseRequested;


        public void CallJsFunction(string JavaScript)
        {
            lock (injectLock)
            {
                JavaScriptLoadRequested?.Invoke(this, JavaScript);
            }
        }

        public void CallBack()
        {
            lock (injectLock)
            {
                CallBackRequested?.Invoke(this, "");
            }
        }
        public void Close()
        {
            lock (injectLock)
            {
                CloseRequested?.Invoke(this, "");
            }
        }

        public EventHandler<string> UpdateCanBackRequested;
        public void UpdateCanBack()
        {
            lock (injectLock)
            {
                UpdateCanBackRequested?.Invoke(this, "");
            }
        }

        /// <summary>
        /// Plain property that nothing here updates; UpdateCanBack only raises a request.
        /// </summary>
        public bool CanGoBack { get; set; }

        public event EventHandler ReceiveScriptMessage;

        internal event EventHandler PageFinishedEvent;

        public void PageFinished()
        {
            if (PageFinishedEvent != null)
            {
                PageFinishedEvent(null, new EventArgs());
            }
        }

        internal event EventHandler LoadFailedEvent;

        public void LoadFailed()
        {
            if (LoadFailedEvent != null)
            {
                LoadFailedEvent(null, new EventArgs());
            }
        }

        internal event EventHandler VideoFullScreenEvent;

        public void VideoFullScreen()
        {
            if (VideoFullScreenEvent != null)
            {
                VideoFullScreenEvent(null, new EventArgs());
            }
        }

        internal event EventHandler VideoHideFullScreenEvent;

        public void VideoHideFullScreen()
        {
            if (VideoHideFullScreenEvent != null)
            {
                VideoHideFullScreenEvent(null, new EventArgs());
            }
        }

        /// <summary>
        /// Wraps the text in MedWebViewMessageEventArgs; the event is a plain EventHandler, so
        /// subscribers must cast the args to read the message.
        /// </summary>
        public void MobileReceiveScriptMessage(string Message)
        {
            if (ReceiveScriptMessage != null)
            {
                var orgEvtArgs = new MedWebViewMessageEventArgs(Message);

                ReceiveScriptMessage(null, orgEvtArgs);
            }
        }
    }
}
