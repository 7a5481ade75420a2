using BrinoVik.UserControls;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Pull-to-refresh of the teaching portal (TeachView) web page; one per page, dropped with SetInstanceNull when the page
    /// goes.
    /// </summary>
    public class TeachVM : WebRefreshVM
    {
        private static TeachVM m_instance;

        private TeachVM(MedWebView webView, MedPullToRefreshLayout refreshLayout) : base(webView, refreshLayout)
        {
        }

        /// <summary>
        /// The page's view model, made for the first web view given.
        /// </summary>
        public static TeachVM Instance(MedWebView webView, MedPullToRefreshLayout refreshLayout)
        {
            if (m_instance == null)
                m_instance = new TeachVM(webView, refreshLayout);
            return m_instance;
        }

        public static void SetInstanceNull()
        {
            m_instance?.Detach();
            m_instance = null;
        }
    }
}
