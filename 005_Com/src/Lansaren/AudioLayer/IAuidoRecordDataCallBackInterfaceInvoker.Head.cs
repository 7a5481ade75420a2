// Head piece of IAuidoRecordDataCallBackInterfaceInvoker (its other piece holds the methods): the class reference and constructor.
using System;
using Android.Runtime;

namespace Lansaren.AudioLayer
{
    internal partial class IAuidoRecordDataCallBackInterfaceInvoker {

        IntPtr class_ref;

        public static IAuidoRecordDataCallBackInterface? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAuidoRecordDataCallBackInterface>(handle, transfer);
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAuidoRecordDataCallBackInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
            IntPtr local_ref = JNIEnv.FindClass ("lansaren/AudioLayer/AuidoRecordDataCallBackInterface");
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
