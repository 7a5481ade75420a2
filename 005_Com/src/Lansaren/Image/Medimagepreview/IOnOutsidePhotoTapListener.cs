/*
 * Declares the managed contract for a Java listener whose one void method receives the ImageView
 * involved in a tap outside the photo.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnOutsidePhotoTapListener", "", "LansaRen.Image.Medimagepreview.IOnOutsidePhotoTapListenerInvoker")]
    public interface IOnOutsidePhotoTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor takes a single android.widget.ImageView and returns void; the connector
        /// names the handler getter on the invoker.
        /// </summary>
        [global::Android.Runtime.Register("onOutsidePhotoTap", "(Landroid/widget/ImageView;)V", "GetOnOutsidePhotoTap_Landroid_widget_ImageView_Handler:LansaRen.Image.Medimagepreview.IOnOutsidePhotoTapListenerInvoker, JpushLibrary")]
        void OnOutsidePhotoTap(global::Android.Widget.ImageView p0);
    }
}
