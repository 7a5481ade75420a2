/*
 * Declares the managed contract for a Java listener that receives two float values during a drag.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnViewDragListener", "", "LansaRen.Image.Medimagepreview.IOnViewDragListenerInvoker")]
    public interface IOnViewDragListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The descriptor (FF)V means two floats, returning void.
        /// </summary>
        [global::Android.Runtime.Register("onDrag", "(FF)V", "GetOnDrag_FFHandler:LansaRen.Image.Medimagepreview.IOnViewDragListenerInvoker, JpushLibrary")]
        void OnDrag(float p0, float p1);
    }
}
