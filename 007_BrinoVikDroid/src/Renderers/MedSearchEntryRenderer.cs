/*
 * Styles the native EditText for MedSearchEntry and sends the keyboard's search action back to the
 * element. The background comes from BgType, text is vertically centred, and a custom cursor
 * drawable is applied. The IME action is set to Search, and pressing it calls SearchData.
 */
using System;
using Android.Widget;
using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using Android.Content;
using BrinoVik.Droid.Renderers;
using Xamarin.Forms;
using Android.Views;
using Android.Views.InputMethods;
using Java.Lang;

[assembly: ExportRenderer(
    typeof(MedSearchEntry),
    typeof(MedSearchEntryRenderer))]

namespace BrinoVik.Droid.Renderers
{
    public class MedSearchEntryRenderer : EntryRenderer
    {
        bool IsSet = false;
        public MedSearchEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            // Styling runs only on the first attachment, with both the native control and the
            // element present; swapping elements keeps the existing styling.
            if (Control == null
                || Element == null
                || e.OldElement != null)
            {
                return;
            }

            // BgType 1 selects bg_search_shape; any other value, including 0, selects
            // bg_search_shape2.
            if ((Element as MedSearchEntry).BgType == 1)
            {
                Control.SetBackgroundResource(Resource.Drawable.bg_search_shape);
            }
            else
            {
                Control.SetBackgroundResource(Resource.Drawable.bg_search_shape2);
            }
            
            Control.Gravity = GravityFlags.CenterVertical;


            if (Control != null && IsSet == false)
            {
                IsSet = true;
                // From API 29 the cursor drawable has a public setter. Older versions write
                // TextView's private int field mCursorDrawableRes through JNI instead.
                if ((int)Android.OS.Build.VERSION.SdkInt >= 29)
                {
                    (Control as TextView).SetTextCursorDrawable(Resource.Drawable.CursorShape);
                }
                else
                {
                    IntPtr textViewClass = Android.Runtime.JNIEnv.FindClass(typeof(TextView));
                    IntPtr mCursorDrawableResFieldId = Android.Runtime.JNIEnv.GetFieldID(textViewClass, "mCursorDrawableRes", "I");
                    Android.Runtime.JNIEnv.SetField(Control.Handle, mCursorDrawableResFieldId, Resource.Drawable.CursorShape);
                }
                Control.ImeOptions = ImeAction.Search;
                // IsSet keeps EditorAction from being subscribed twice, which would call
                // SearchData twice per search press.
                Control.EditorAction += Control_EditorAction;
            }
        }

        private void Control_EditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            // Other editor actions, such as Done or Next, are ignored.
            if (e.ActionId == ImeAction.Search)
            {
                var el = (MedSearchEntry)Element;
                el.SearchData();
            }
        }
    }
}
