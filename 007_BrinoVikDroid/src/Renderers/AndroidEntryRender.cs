/*
 * Replaces the renderer for every Xamarin.Forms Entry in the app. Each native text field gets a
 * bottom-border background drawable, a visible cursor, vertical centring and the ic_cursor cursor
 * drawable.
 */
using Xamarin.Forms.Platform.Android;
using BrinoVik.UserControls;
using Xamarin.Forms;
using Android.Widget;
using Android.Content;
using Java.Lang;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Entry), typeof(BrinoVik.Droid.Renderers.AndroidEntryRender))]

namespace BrinoVik.Droid.Renderers
{
    public class AndroidEntryRender : EntryRenderer
    {
        /// <summary>
        /// Limits the styling to one pass per renderer, so later element changes do not set it
        /// again.
        /// </summary>
        bool IsSet;
        public AndroidEntryRender(Context context) : base(context)
        {
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (Control != null && !IsSet)
            {
                IsSet = true;
                Control.Background = Resources.GetDrawable(Resource.Drawable.EntryBorder);//这个是底部边框，不要去修改底部边框
                Control.SetCursorVisible(true);
                Control.Gravity = Android.Views.GravityFlags.CenterVertical;
                // API 29 and later set the cursor drawable through the public method and return.
                // Older versions set TextView's mCursorDrawableRes field, an int ("I") resource
                // id, through JNI.
                if ((int)Android.OS.Build.VERSION.SdkInt >= 29)
                {
                    Control.SetTextCursorDrawable(Resource.Drawable.ic_cursor);
                    return;
                }
                //修改光标的颜色   
                var editorCursorDrawableField = Android.Runtime.JNIEnv.FindClass(typeof(TextView));
                var editorFieldInfo = Android.Runtime.JNIEnv.GetFieldID(editorCursorDrawableField, "mCursorDrawableRes", "I");
                Android.Runtime.JNIEnv.SetField(Control.Handle, editorFieldInfo, Resource.Drawable.ic_cursor);
            }
        }


    }
}
