/*
 * Builds a view that hosts a web view pointed at the path from PathHelper.LanPACSPath() and wraps
 * it in a pull-to-refresh layout. The layout's refreshing state and refresh command are bound to a
 * ShowPACSVM built from the same web view and layout. Instance(Page) hands out one cached view per
 * process. SetInstanceNull closes that view's web view and clears the cache, so the next Instance
 * call builds everything afresh.
 */
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using System;
using Xamarin.Forms;

namespace BrinoVik
{
    public class ShowPACS : ContentView
    {
        static ShowPACS m_instance;
        ContentPage Page;
        /// <summary>
        /// Returns the cached view. The Page argument is used only when no instance exists yet;
        /// later calls return the existing view even if a different page is passed.
        /// </summary>
        public static ShowPACS Instance(ContentPage Page)
        {
            if (m_instance == null)
            {
                m_instance = new ShowPACS(Page);
            }
            return m_instance;
        }
        public MedWebView WebViewPacs = new MedWebView();
        public StackLayout MainStack = new StackLayout();
        public ShowPACS(ContentPage Page)
        {
            this.Page = Page;
            this.WebViewPacs.ReceiveScriptMessage += WebViewPacs_ReceiveScriptMessage;
            this.InitData();
        }

        private void WebViewPacs_ReceiveScriptMessage(object sender, EventArgs e)
        {
        }

        public void InitData()
        {
            this.WebViewPacs.WidthRequest = App.ScreenWidth;
            this.WebViewPacs.Uri = new Uri(PathHelper.LanPACSPath());
            this.MainStack.Children.Add(WebViewPacs);
            this.MainStack.Spacing = 0;
            this.MainStack.Padding = 0;
            this.MainStack.WidthRequest = App.ScreenWidth;
            if(Device.OS == TargetPlatform.Android)
            {
                // Web view and stack get the same height, nine elevenths of the screen plus a
                // small per-platform offset. For example, a ScreenHeight of 880 gives 720 + 5 =
                // 725 on Android and 724 elsewhere.
                this.WebViewPacs.HeightRequest = App.ScreenHeight * 9 / 11 + 5;
                this.MainStack.HeightRequest = App.ScreenHeight * 9 / 11 + 5;
            }
            else
            {
                this.WebViewPacs.HeightRequest = App.ScreenHeight * 9 / 11 + 4;
                this.MainStack.HeightRequest = App.ScreenHeight * 9 / 11 + 4;
            }
            this.MainStack.Orientation = StackOrientation.Vertical;
            MedPullToRefreshLayout MPRL = new MedPullToRefreshLayout();
            MPRL.Content = this.MainStack;
            MPRL.IsPullToRefreshEnabled = true;
            MPRL.BindingContext = ShowPACSVM.Instance(this.WebViewPacs, MPRL);
            // IsBusy is bound two-way to IsRefreshing, so the spinner the user starts by pulling
            // and the view model's busy flag stay in step. Pulling runs RefreshCommand.
            MPRL.SetBinding<ShowPACSVM>(MedPullToRefreshLayout.IsRefreshingProperty, vm => vm.IsBusy, BindingMode.TwoWay);
            MPRL.SetBinding<ShowPACSVM>(MedPullToRefreshLayout.RefreshCommandProperty, vm => vm.RefreshCommand);
            this.Content = MPRL;
        }

        public static void SetInstanceNull()
        {
            if (m_instance != null)
            {
                // The web view is closed before the reference is dropped, so a later Instance call
                // creates a new view and web view rather than reusing this one.
                m_instance.WebViewPacs.Close("true");
                m_instance = null;
            }
        }
    }
}
