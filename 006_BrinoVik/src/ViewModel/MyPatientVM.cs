using BrinoVik.UserControls;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Pull-to-refresh of the cloud patient list (CloudMyPatientView) web page; one per page, dropped with SetInstanceNull when the page
    /// goes.
    /// </summary>
    public class MyPatientVM : WebRefreshVM
    {
        private static MyPatientVM m_instance;

        private MyPatientVM(MedWebView webView, MedPullToRefreshLayout refreshLayout) : base(webView, refreshLayout)
        {
        }

        /// <summary>
        /// The page's view model, made for the first web view given.
        /// </summary>
        public static MyPatientVM Instance(MedWebView webView, MedPullToRefreshLayout refreshLayout)
        {
            if (m_instance == null)
                m_instance = new MyPatientVM(webView, refreshLayout);
            return m_instance;
        }

        public static void SetInstanceNull()
        {
            m_instance?.Detach();
            m_instance = null;
        }
    }
}
