/*
 * Links the fling listener to Java in both directions and carries its boolean result back to the
 * caller. A Java call on a managed implementation enters through the cached delegate. The handler
 * wraps both event handles, calls OnFling and returns the listener's result. A managed call on a
 * Java object caches the method ID, packs four JValues and returns what CallBooleanMethod or its
 * non-virtual form yields.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnSingleFlingListener", DoNotGenerateAcw=true)]
    internal partial class IOnSingleFlingListenerInvoker : global::Java.Lang.Object, IOnSingleFlingListener {
        /// <summary>
        /// All instances share this field, so the marshalling delegate is built once and then
        /// reused.
        /// </summary>
        static Delegate? cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
        static unsafe Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
        {
            if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
            return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        }

        [System.Security.SecuritySafeCritical]
        static unsafe bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
        {
            // With DoNotTransfer the caller keeps the JNI references, so none of these wrappers
            // release them.
            var __this = global::Java.Lang.Object.GetObject<IOnSingleFlingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.MotionEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The result is stored first so that both event wrappers can be kept alive before it
            // is returned.
            bool __ret = __this.OnFling (p0!, p1!, p2, p3);
            // These keep both MotionEvent wrappers reachable until the listener has returned.
            global::System.GC.KeepAlive (p0);
            global::System.GC.KeepAlive (p1);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// IntPtr.Zero means the method ID has not been looked up yet for this instance.
        /// </summary>
        IntPtr id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        public unsafe bool OnFling (global::Android.Views.MotionEvent? p0, global::Android.Views.MotionEvent? p1, float p2, float p3)
        {
            if (id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == IntPtr.Zero)
                id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNIEnv.GetMethodID (class_ref, "onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z");
            // The JValues are packed in descriptor order: the two events first, then the two
            // floats.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            bool __ret;
            // An exact type match gets a virtual call. For a managed subclass, the non-virtual
            // call runs the Java method on ThresholdClass and returns its boolean.
            if (((object) this).GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z"), __args);
            return __ret;
        }

    }
}
