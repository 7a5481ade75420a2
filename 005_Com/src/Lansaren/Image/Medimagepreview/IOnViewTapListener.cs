/*
 * Declares the managed contract for a Java listener that receives the tapped View and two float
 * values.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnViewTapListener", "", "LansaRen.Image.Medimagepreview.IOnViewTapListenerInvoker")]
    public interface IOnViewTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor (Landroid/view/View;FF)V means a View and two floats, returning void.
        /// </summary>
        [global::Android.Runtime.Register("onViewTap", "(Landroid/view/View;FF)V", "GetOnViewTap_Landroid_view_View_FFHandler:LansaRen.Image.Medimagepreview.IOnViewTapListenerInvoker, JpushLibrary")]
        void OnViewTap(global::Android.Views.View p0, float p1, float p2);
    }
}
