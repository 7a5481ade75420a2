/*
 * Links the scale-change listener to Java in both directions. All three arguments are primitive
 * floats, so neither path wraps any object or needs KeepAlive. Java-to-managed calls go through
 * the cached delegate, and managed-to-Java calls cache the method ID per instance.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnScaleChangedListener", DoNotGenerateAcw=true)]
    internal partial class IOnScaleChangedListenerInvoker : global::Java.Lang.Object, IOnScaleChangedListener {
        /// <summary>
        /// All instances share this field, so the delegate is created on first use only.
        /// </summary>
        static Delegate? cb_onScaleChange_FFF;
#pragma warning disable 0169
        static unsafe Delegate GetOnScaleChange_FFFHandler ()
        {
            if (cb_onScaleChange_FFF == null)
                cb_onScaleChange_FFF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFFF_V) n_OnScaleChange_FFF);
            return cb_onScaleChange_FFF;
        }

        [System.Security.SecuritySafeCritical]
        static unsafe void n_OnScaleChange_FFF (IntPtr jnienv, IntPtr native__this, float p0, float p1, float p2)
        {
            var __this = global::Java.Lang.Object.GetObject<IOnScaleChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The floats arrive from JNI as they are and are passed straight through.
            __this.OnScaleChange (p0, p1, p2);
        }
#pragma warning restore 0169

        /// <summary>
        /// IntPtr.Zero marks a method ID that has not been resolved yet.
        /// </summary>
        IntPtr id_onScaleChange_FFF;
        public unsafe void OnScaleChange (float p0, float p1, float p2)
        {
            if (id_onScaleChange_FFF == IntPtr.Zero)
                id_onScaleChange_FFF = JNIEnv.GetMethodID (class_ref, "onScaleChange", "(FFF)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // A virtual call is made on an exact type match; otherwise a non-virtual call targets
            // the Java implementation on ThresholdClass.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onScaleChange_FFF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onScaleChange", "(FFF)V"), __args);
        }

    }
}
