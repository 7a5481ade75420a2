/*
 * Declares the managed contract for a Java listener that is told about a tap on a photo: the
 * ImageView and two float values.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnPhotoTapListener", "", "LansaRen.Image.Medimagepreview.IOnPhotoTapListenerInvoker")]
    public interface IOnPhotoTapListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor (Landroid/widget/ImageView;FF)V means one ImageView and two floats,
        /// returning void.
        /// </summary>
        [global::Android.Runtime.Register("onPhotoTap", "(Landroid/widget/ImageView;FF)V", "GetOnPhotoTap_Landroid_widget_ImageView_FFHandler:LansaRen.Image.Medimagepreview.IOnPhotoTapListenerInvoker, JpushLibrary")]
        void OnPhotoTap(global::Android.Widget.ImageView p0, float p1, float p2);
    }
}
