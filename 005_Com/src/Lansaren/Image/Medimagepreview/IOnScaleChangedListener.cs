/*
 * Declares the managed contract for a Java listener that receives three float values when the
 * scale changes.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnScaleChangedListener", "", "LansaRen.Image.Medimagepreview.IOnScaleChangedListenerInvoker")]
    public interface IOnScaleChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor (FFF)V means three floats, returning void; the connector names the
        /// invoker's handler getter.
        /// </summary>
        [global::Android.Runtime.Register("onScaleChange", "(FFF)V", "GetOnScaleChange_FFFHandler:LansaRen.Image.Medimagepreview.IOnScaleChangedListenerInvoker, JpushLibrary")]
        void OnScaleChange(float p0, float p1, float p2);
    }
}
