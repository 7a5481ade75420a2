using BrinoVik.UserControls;

namespace BrinoVik.ViewModel
{
    /// <summary>
    /// Pull-to-refresh of the 医疗 (MedicalCare) web page; one per page, dropped with SetInstanceNull when the page
    /// goes.
    /// </summary>
    public class MedicalCareVM : WebRefreshVM
    {
        private static MedicalCareVM m_instance;

        private MedicalCareVM(MedWebView webView, MedPullToRefreshLayout refreshLayout) : base(webView, refreshLayout)
        {
        }

        /// <summary>
        /// The page's view model, made for the first web view given.
        /// </summary>
        public static MedicalCareVM Instance(MedWebView webView, MedPullToRefreshLayout refreshLayout)
        {
            if (m_instance == null)
                m_instance = new MedicalCareVM(webView, refreshLayout);
            return m_instance;
        }

        public static void SetInstanceNull()
        {
            m_instance?.Detach();
            m_instance = null;
        }
    }
}
