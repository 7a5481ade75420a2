// Head piece of IOnViewDragListenerInvoker (its other piece holds the methods): the class reference and constructor.
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    internal partial class IOnViewDragListenerInvoker {

        IntPtr class_ref;

        public static IOnViewDragListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOnViewDragListener>(handle, transfer);
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IOnViewDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
            IntPtr local_ref = JNIEnv.FindClass ("LansaRen/Image/medimagepreview/OnViewDragListener");
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
