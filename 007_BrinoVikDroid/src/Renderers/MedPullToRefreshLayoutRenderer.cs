using Android.Content;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.MedPullToRefreshLayout), typeof(BrinoVik.Droid.Renderers.MedPullToRefreshLayoutRenderer))]

namespace BrinoVik.Droid.Renderers
{
    /// <summary>
    /// MedPullToRefreshLayout is a RefreshView, so the platform's refresh view renderer draws it.
    /// </summary>
    public class MedPullToRefreshLayoutRenderer : RefreshViewRenderer
    {
        public MedPullToRefreshLayoutRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// Called by the activity after Forms.Init: makes sure Forms uses this renderer for
        /// MedPullToRefreshLayout.
        /// </summary>
        public static void Init()
        {
            Registrar.Registered.Register(typeof(MedPullToRefreshLayout), typeof(MedPullToRefreshLayoutRenderer));
        }
    }
}
