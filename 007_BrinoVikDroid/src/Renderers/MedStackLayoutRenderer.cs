using Android.Content;
using Android.Widget;
using BrinoVik.Droid.Renderers;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AView = Android.Views.View;

[assembly: ExportRenderer(
    typeof(IME_View),
    typeof(MedStackLayoutRenderer))]
namespace BrinoVik.Droid.Renderers
{
    /// <summary>
    /// Registered as the renderer for IME_View but has no renderer base or members.
    /// </summary>
    public class MedStackLayoutRenderer 
    { 
      
    }
}
