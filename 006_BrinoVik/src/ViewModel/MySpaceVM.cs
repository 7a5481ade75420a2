using BrinoVik.UserControls;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Pull-to-refresh of the personal space (PersonalSpace) web page; one per page, dropped with SetInstanceNull when the page
    /// goes.
    /// </summary>
    public class MySpaceVM : WebRefreshVM
    {
        private static MySpaceVM m_instance;

        private MySpaceVM(MedWebView webView, MedPullToRefreshLayout refreshLayout) : base(webView, refreshLayout)
        {
        }

        /// <summary>
        /// The page's view model, made for the first web view given.
        /// </summary>
        public static MySpaceVM Instance(MedWebView webView, MedPullToRefreshLayout refreshLayout)
        {
            if (m_instance == null)
                m_instance = new MySpaceVM(webView, refreshLayout);
            return m_instance;
        }

        public static void SetInstanceNull()
        {
            m_instance?.Detach();
            m_instance = null;
        }
    }
}
