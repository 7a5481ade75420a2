/*
 * Gives the LansaRenScrollView element a plain Android ScrollView as its native control, created
 * only when no control exists yet.
 */
using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Android.Graphics;
using Android.Widget;
using Android.Content;
using MedCareScrollView = BrinoVik.UserControls.LansaRenScrollView;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.LansaRenScrollView), typeof(BrinoVik.Droid.Renderers.MedCareScrollViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    /// <summary>
    /// No constructor is declared, so the only one is parameterless, unlike the other renderers
    /// here, which pass a Context to the base.
    /// </summary>
    public class MedCareScrollViewRenderer : ViewRenderer<MedCareScrollView, Android.Widget.ScrollView>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<MedCareScrollView> e)
        {
            base.OnElementChanged(e);
            if (Control == null)
            {
                Android.Widget.ScrollView scroll = new Android.Widget.ScrollView(Context);
                SetNativeControl(scroll);
            }
        }
    }
}
