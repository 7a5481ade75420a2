/*
 * Links a shared web-view element with the code that subscribes to it, in both directions. Callers
 * send requests (run JavaScript, call back, close, update back state, clear cache) through methods
 * that invoke public delegate fields with a string payload, and one lock puts those calls in
 * sequence. In the other direction, public methods such as PageFinished, LoadFailed and
 * MobileReceiveScriptMessage raise events for listeners, without taking the lock. Uri and Source
 * are bindable properties; UserAgent and CanGoBack are plain properties with no change
 * notification.
 */
using System;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    public class MedWebView : View
    {
        public static readonly BindableProperty UriProperty = BindableProperty.Create("Uri", typeof(Uri), typeof(MedWebView), default(Uri));

        public static readonly BindableProperty SourceProperty = BindableProperty.Create("Source", typeof(WebViewSource), typeof(MedWebView), default(WebViewSource));
        /// <summary>
        /// Every outbound request method takes this lock, so only one request delegate runs at a
        /// time on an instance.
        /// </summary>
        private readonly object injectLock = new object();


        /// <summary>
        /// This is a plain delegate field, not an event: subscribers assign or combine handlers
        /// here, and the string argument carries the script text from CallJsFunction.
        /// </summary>
        public EventHandler<string> JavaScriptLoadRequested;

        public EventHandler<string> CallBackRequested;

        public EventHandler<string> CloseRequested;

        public EventHandler<string> UpdateCanBackRequested;

        public EventHandler<string> RemoveAllCachedRequested;

        /// <summary>
        /// Handlers get a MedWebViewMessageEventArgs holding the message and must cast the
        /// EventArgs to read it; the sender is always null.
        /// </summary>
        public event EventHandler ReceiveScriptMessage;

        public void MobileReceiveScriptMessage(string Message)
        {
            if (ReceiveScriptMessage != null)
            {
                MedWebViewMessageEventArgs e = new MedWebViewMessageEventArgs(Message);
                this.ReceiveScriptMessage(null, e);
            }
        }

        internal event EventHandler ReceiveMobileOpenNewUrlEvent;
        public void MobileOpenNewUrl(string Message)
        {
            if (ReceiveMobileOpenNewUrlEvent != null)
            {
                // The URL text travels as the sender argument, not inside the EventArgs.
                this.ReceiveMobileOpenNewUrlEvent(Message, new EventArgs());
            }
        }
        public MedWebView()
        {

        }
        public Uri Uri
        {
            get { return (Uri)GetValue(UriProperty); }
            set { SetValue(UriProperty, value); }
        }

        public string UserAgent { get; set; }

        public WebViewSource Source
        {
            get { return (WebViewSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
        public void CallJsFunction(string JavaScript)
        {
            lock (injectLock)
            {
                // execute an event
                var handler = JavaScriptLoadRequested;
                // Reading the delegate into a local first means the null check and the call use
                // the same handlers, even if the field is reassigned in between.
                if (handler != null) handler(this, JavaScript);
            }
        }
        public void CallBack()
        {
            lock (injectLock)
            {
                // execute an event
                var handler = CallBackRequested;
                if (handler != null) handler(this, "");
            }
        }
        /// <summary>
        /// The flag goes out as the string payload, so the default "true" reaches handlers as text
        /// rather than as a bool.
        /// </summary>
        public void Close(string IsDelete = "true")
        {
            lock (injectLock)
            {
                // execute an event
                var handler = CloseRequested;
                if (handler != null) handler(this, IsDelete);
            }
        }
        public void UpdateCanBack()
        {
            lock (injectLock)
            {
                // execute an event
                var handler = UpdateCanBackRequested;
                if (handler != null) handler(this, "");
            }
        }

        public void RemoveAllCached()
        {
            lock (injectLock)
            {
                // execute an event
                var handler = RemoveAllCachedRequested;
                if (handler != null) handler(this, "");
            }
        }

        public bool CanGoBack { get; set; }

        internal event EventHandler PageFinishedEvent;
        public void PageFinished()
        {
            if (PageFinishedEvent != null)
            {
                this.PageFinishedEvent(null, new EventArgs());
            }
        }

        internal event EventHandler LoadFailedEvent;
        public void LoadFailed()
        {
            if (LoadFailedEvent != null)
            {
                this.LoadFailedEvent(null, new EventArgs());
            }
        }

        internal event EventHandler VideoFullScreenEvent;
        public void VideoFullScreen()
        {
            if (VideoFullScreenEvent != null)
            {
                this.VideoFullScreenEvent(null, new EventArgs());
            }
        }

        internal event EventHandler VideoHideFullScreenEvent;
        public void VideoHideFullScreen()
        {
            if (VideoHideFullScreenEvent != null)
            {
                this.VideoHideFullScreenEvent(null, new EventArgs());
            }
        }
    }
}
