/*
 * Binds a Java touch callback that passes an Android MotionEvent, so a .NET class can receive
 * touch events forwarded from Java via IInMedPageTouchListenerInvoker.
 */
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InMedPageTouchListener']"
    [Register("com/lansaren/yunwulibrary/InMedPageTouchListener", "", "Com.Lansaren.Yunwulibrary.IInMedPageTouchListenerInvoker")]
    public interface IInMedPageTouchListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI type Landroid/view/MotionEvent; maps to Android.Views.MotionEvent.
        /// </summary>
        [Register("OnMedTouch", "(Landroid/view/MotionEvent;)V", "GetOnMedTouch_Landroid_view_MotionEvent_Handler:Com.Lansaren.Yunwulibrary.IInMedPageTouchListenerInvoker, XmarinYunWuLibrary")]
        void OnMedTouch(global::Android.Views.MotionEvent p0);
    }
}
