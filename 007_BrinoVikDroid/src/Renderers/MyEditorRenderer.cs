/*
 * Gives every Xamarin.Forms Editor in the app a rounded-corner text field background with black 18
 * dip text, since the renderer is exported for the base Editor type.
 */
using System;
using FPlatForm = Xamarin.Forms.Platform.Android;
using Editor = Xamarin.Forms.Editor;
using LansaRenResource = BrinoVik.Droid.Resource;
using Math = System.Math;
using Color = System.Drawing.Color;
using NativeEditor = Android.Widget.EditText;
using Android.Graphics;
using Android.Util;
using Android.Runtime;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Editor), typeof(BrinoVik.Droid.Renderers.MyEditorRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MyEditorRenderer : FPlatForm.EditorRenderer
    {
        protected override void OnElementChanged(FPlatForm.ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);
            // Set after the base call so it overrides the background the base renderer applied.
            Control.Background = this.Resources.GetDrawable(LansaRenResource.Drawable.textfield_rounded_corners);

            Control.SetTextColor(Android.Graphics.Color.Black);
            Control.SetTextSize(ComplexUnitType.Dip, 18);
        }
    }



  
}
