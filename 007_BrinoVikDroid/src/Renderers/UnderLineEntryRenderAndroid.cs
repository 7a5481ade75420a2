/*
 * Styles an UnderLineEntry's native edit text. It sets the EntryBorder background tinted with the
 * element's BorderColor, centers the text vertically and installs the color_cursor drawable as the
 * text cursor. All of this runs only when the renderer first gets an element.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Provider;
using Android.Views;
using BrinoVik.UserControls;
using Xamarin.Forms.Platform.Android;
using Android.OS;
using BrinoVik.Droid.Renderers;

[assembly: Xamarin.Forms.ExportRenderer(typeof(BrinoVik.UserControls.UnderLineEntry), typeof(BrinoVik.Droid.Renderers.UnderLineEntryRenderAndroid))]

namespace BrinoVik.Droid.Renderers
{
    public class UnderLineEntryRenderAndroid : EntryRenderer
    {
        /// <summary>
        /// Keeps the cursor drawable from being set more than once per renderer.
        /// </summary>
        bool IsSet;
        public UnderLineEntryRenderAndroid(Context context) : base(context)
        { }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);
            // Skips styling when there is no control or element yet, and when one element replaces
            // another.
            if (Control == null || Element == null || e.OldElement != null)
            {
                return;
            }

            Control.SetBackgroundResource(Resource.Drawable.EntryBorder);
            UnderLineEntry FormsEntry = (UnderLineEntry)Element;
            Color UnderlineColor = FormsEntry.BorderColor.ToAndroid();

            // SrcAtop tints only the drawable's visible pixels, so the border takes BorderColor
            // and keeps its shape.
            Control.Background.SetColorFilter(UnderlineColor, PorterDuff.Mode.SrcAtop);
            Control.Gravity = GravityFlags.CenterVertical;//垂直居中
            if ((Control != null) && !IsSet)
            {
                IsSet = true;
                // API 29 and above have a public setter for the cursor drawable.
                if (Build.VERSION.SdkInt >= BuildVersionCodes.Q)
                {
                    Control.SetTextCursorDrawable(Resource.Drawable.color_cursor);
                }
                else

                {
                    // Below API 29, the code uses JNI to write TextView's private int field
                    // mCursorDrawableRes, whose signature "I" means int.
                    IntPtr intPtrTest_class = Android.Runtime.JNIEnv.FindClass(typeof(Android.Widget.TextView));
                    IntPtr intPtrTest_fid = Android.Runtime.JNIEnv.GetFieldID(intPtrTest_class, "mCursorDrawableRes", "I");
                    Android.Runtime.JNIEnv.SetField(Control.Handle, intPtrTest_fid, Resource.Drawable.color_cursor);
                }
            }

        }
    }
}
