/*
 * Registers MedVideoViewRenderer for MedVideoView; its OnElementChanged only runs the base
 * ViewRenderer logic and adds no native control or behaviour of its own.
 */
using Android.Content;
using Android.Media;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using BrinoVik.Droid.Renderers;

using AView = Android.Views.View;

[assembly: ExportRenderer(
     typeof(MedVideoView),
     typeof(MedVideoViewRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedVideoViewRenderer : ViewRenderer<MedVideoView, Android.Views.View>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<MedVideoView> e)
        {
            base.OnElementChanged(e);
            var el = Control;
        }
    }
}
