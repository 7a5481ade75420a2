/*
 * Locks the hosting activity to landscape while this page's window is visible and returns it to
 * portrait when the window is gone.
 */
using System;
using Android.Content.PM;
using Android.Graphics;
using Android.Views;
using BrinoVik.Droid.Renderers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using static Android.Views.View;
using Uri = Android.Net.Uri;
using ActivityIndicator = Xamarin.Forms.ActivityIndicator;
using Debug = System.Diagnostics.Debug;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.ShowPatientECGInfoPage), typeof(BrinoVik.Droid.Renderers.ShowPatientECGInfoPageRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class ShowPatientECGInfoPageRenderer : PageRenderer
    {
        protected override void OnWindowVisibilityChanged(ViewStates visibility)
        {
            base.OnWindowVisibilityChanged(visibility);
            // The cast assumes the renderer's Context is an Activity; any other context throws
            // here.
            var currentActivity = (Android.App.Activity)Context;
            // Only Gone restores portrait, and only Visible forces landscape. An Invisible window
            // leaves the orientation as it is.
            if (visibility == ViewStates.Gone)
            {
                currentActivity.RequestedOrientation = ScreenOrientation.Portrait;

            }
            else if (visibility == ViewStates.Visible)
            {
                currentActivity.RequestedOrientation = ScreenOrientation.Landscape;
            }
        }


        private ScreenOrientation _previousOrientation = (ScreenOrientation)(-1);


    }

}
