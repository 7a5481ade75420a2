/*
 * Declares the managed contract for a Java fling listener that receives two MotionEvents and two
 * floats and returns a boolean.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnSingleFlingListener", "", "LansaRen.Image.Medimagepreview.IOnSingleFlingListenerInvoker")]
    public interface IOnSingleFlingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor ends in Z, so the Java method returns a boolean; its arguments are two
        /// MotionEvents and two floats.
        /// </summary>
        [global::Android.Runtime.Register("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler:LansaRen.Image.Medimagepreview.IOnSingleFlingListenerInvoker, JpushLibrary")]
        bool OnFling(global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3);
    }
}
