using BrinoVik.UserControls;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Pull-to-refresh of the PACS viewer (ShowPACS) web page; one per page, dropped with SetInstanceNull when the page
    /// goes.
    /// </summary>
    public class ShowPACSVM : WebRefreshVM
    {
        private static ShowPACSVM m_instance;

        private ShowPACSVM(MedWebView webView, MedPullToRefreshLayout refreshLayout) : base(webView, refreshLayout)
        {
        }

        /// <summary>
        /// The page's view model, made for the first web view given.
        /// </summary>
        public static ShowPACSVM Instance(MedWebView webView, MedPullToRefreshLayout refreshLayout)
        {
            if (m_instance == null)
                m_instance = new ShowPACSVM(webView, refreshLayout);
            return m_instance;
        }

        public static void SetInstanceNull()
        {
            m_instance?.Detach();
            m_instance = null;
        }
    }
}
