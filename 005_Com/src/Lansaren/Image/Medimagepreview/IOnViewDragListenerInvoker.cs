/*
 * Links the drag listener to Java in both directions. Only floats are passed, so no object is
 * wrapped or kept alive. Java calls come in through the cached delegate, and managed calls cache
 * the method ID and pack two JValues.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnViewDragListener", DoNotGenerateAcw=true)]
    internal partial class IOnViewDragListenerInvoker : global::Java.Lang.Object, IOnViewDragListener {
        /// <summary>
        /// All instances share this field, so the delegate is built on the first request only.
        /// </summary>
        static Delegate? cb_onDrag_FF;
#pragma warning disable 0169
        static unsafe Delegate GetOnDrag_FFHandler ()
        {
            if (cb_onDrag_FF == null)
                cb_onDrag_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnDrag_FF);
            return cb_onDrag_FF;
        }

        [System.Security.SecuritySafeCritical]
        static unsafe void n_OnDrag_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
        {
            var __this = global::Java.Lang.Object.GetObject<IOnViewDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDrag (p0, p1);
        }
#pragma warning restore 0169

        /// <summary>
        /// IntPtr.Zero means the method ID has not been resolved yet.
        /// </summary>
        IntPtr id_onDrag_FF;
        public unsafe void OnDrag (float p0, float p1)
        {
            if (id_onDrag_FF == IntPtr.Zero)
                id_onDrag_FF = JNIEnv.GetMethodID (class_ref, "onDrag", "(FF)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            // A virtual call is made on an exact type match; otherwise a non-virtual call on
            // ThresholdClass avoids dispatching back into a managed override.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onDrag_FF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrag", "(FF)V"), __args);
        }

    }
}
