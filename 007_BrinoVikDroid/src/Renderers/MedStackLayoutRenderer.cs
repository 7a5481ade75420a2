using Android.Content;
using Android.Widget;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;
using IME_View = BrinoVik.UserControls.MedStackLayout;

[assembly: ExportRenderer(
    typeof(IME_View),
    typeof(MedStackLayoutRenderer))]
namespace BrinoVik.Droid.Renderers
{
    /// <summary>
    /// Renderer registered for IME_View; it renders the layout as any other view.
    /// </summary>
    public class MedStackLayoutRenderer : ViewRenderer
    { 
      
    }
}
