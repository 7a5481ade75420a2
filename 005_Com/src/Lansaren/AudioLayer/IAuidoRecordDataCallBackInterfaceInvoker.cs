/*
 * Carries calls of the record-data callback across JNI in both directions. When Java calls a
 * managed implementation, the call enters through the delegate that
 * GetRecordDataCB_arrayBIJHandler builds. That delegate runs n_RecordDataCB_arrayBIJ, which wraps
 * the handles and calls the listener. When managed code calls a Java implementation, RecordDataCB
 * resolves and caches the method ID, then copies the array out to Java and back.
 */
using System;
using Android.Runtime;

namespace Lansaren.AudioLayer
{
    [global::Android.Runtime.Register("lansaren/AudioLayer/AuidoRecordDataCallBackInterface", DoNotGenerateAcw=true)]
    internal partial class IAuidoRecordDataCallBackInterfaceInvoker : global::Java.Lang.Object, IAuidoRecordDataCallBackInterface {
        /// <summary>
        /// All instances share this field, so the marshalling delegate is built only on the first
        /// request.
        /// </summary>
        static Delegate? cb_RecordDataCB_arrayBIJ;
#pragma warning disable 0169
        static unsafe Delegate GetRecordDataCB_arrayBIJHandler ()
        {
            if (cb_RecordDataCB_arrayBIJ == null)
                cb_RecordDataCB_arrayBIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_RecordDataCB_arrayBIJ);
            return cb_RecordDataCB_arrayBIJ;
        }

        [System.Security.SecuritySafeCritical]
        static unsafe void n_RecordDataCB_arrayBIJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, long p2)
        {
            // With DoNotTransfer the caller keeps ownership of these JNI references, so the
            // wrappers must not release them.
            var __this = global::Java.Lang.Object.GetObject<IAuidoRecordDataCallBackInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java byte array is read into a managed array; changes the listener makes to it
            // are copied back into the Java array after the call.
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.RecordDataCB (p0!, p1, p2);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            global::System.GC.KeepAlive (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// IntPtr.Zero means the method ID has not been looked up yet for this instance.
        /// </summary>
        IntPtr id_RecordDataCB_arrayBIJ;
        public unsafe void RecordDataCB (byte[] p0, int p1, long p2)
        {
            if (id_RecordDataCB_arrayBIJ == IntPtr.Zero)
                id_RecordDataCB_arrayBIJ = JNIEnv.GetMethodID (class_ref, "RecordDataCB", "([BIJ)V");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // If the runtime type matches ThresholdType exactly, a virtual call is made. For a
            // managed subclass, the non-virtual call on ThresholdClass runs the Java
            // implementation instead of re-entering the managed override.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_RecordDataCB_arrayBIJ, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RecordDataCB", "([BIJ)V"), __args);
            // Changes made on the Java side are copied back into p0, and then the local array
            // reference is freed.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
