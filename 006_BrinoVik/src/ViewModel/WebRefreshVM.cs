using System;
using System.Windows.Input;
using BrinoVik.Model;
using BrinoVik.UserControls;
using Xamarin.Forms;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Pull-to-refresh of a page that shows a web portal: RefreshCommand reloads the web view and
    /// IsBusy stays set until the page has finished (or failed) loading.
    /// </summary>
    public class WebRefreshVM : MedNotifyObject
    {
        protected readonly MedWebView WebView;
        protected readonly MedPullToRefreshLayout RefreshLayout;

        private bool isBusy;
        public bool IsBusy { get => isBusy; set => SetProperty(ref isBusy, value); }

        public ICommand RefreshCommand { get; }

        protected WebRefreshVM(MedWebView webView, MedPullToRefreshLayout refreshLayout)
        {
            WebView = webView;
            RefreshLayout = refreshLayout;
            RefreshCommand = new Command(Refresh, () => !IsBusy);
            WebView.PageFinishedEvent += WebView_LoadEnded;
            WebView.LoadFailedEvent += WebView_LoadEnded;
        }

        private void WebView_LoadEnded(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() => IsBusy = false);
        }

        /// <summary>
        /// Loads the current address again.
        /// </summary>
        public void Refresh()
        {
            Uri uri = WebView.Uri;
            if (uri == null)
                return;
            IsBusy = true;
            WebView.Uri = null;
            WebView.Uri = uri;
        }

        /// <summary>
        /// Stops following the web view, so a dropped page leaves no handlers behind.
        /// </summary>
        protected void Detach()
        {
            WebView.PageFinishedEvent -= WebView_LoadEnded;
            WebView.LoadFailedEvent -= WebView_LoadEnded;
        }
    }
}
