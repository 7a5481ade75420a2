/*
 * Links the view-tap listener to Java in both directions. Java calls on managed implementations
 * run through the cached delegate. The handler wraps the View handle and forwards the floats
 * unchanged. Managed calls on a Java object resolve the method ID once per instance and pass the
 * view and floats as JValues.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnViewTapListener", DoNotGenerateAcw=true)]
    internal partial class IOnViewTapListenerInvoker : global::Java.Lang.Object, IOnViewTapListener {
        /// <summary>
        /// All instances share this field, so the marshalling delegate is created only once.
        /// </summary>
        static Delegate? cb_onViewTap_Landroid_view_View_FF;
#pragma warning disable 0169
        static unsafe Delegate GetOnViewTap_Landroid_view_View_FFHandler ()
        {
            if (cb_onViewTap_Landroid_view_View_FF == null)
                cb_onViewTap_Landroid_view_View_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_OnViewTap_Landroid_view_View_FF);
            return cb_onViewTap_Landroid_view_View_FF;
        }

        [System.Security.SecuritySafeCritical]
        static unsafe void n_OnViewTap_Landroid_view_View_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
        {
            var __this = global::Java.Lang.Object.GetObject<IOnViewTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the View reference owned by the caller; only a managed wrapper
            // is obtained.
            global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnViewTap (p0!, p1, p2);
            // This keeps the View wrapper reachable until the listener has finished.
            global::System.GC.KeepAlive (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// IntPtr.Zero means the method ID has not been looked up yet for this instance.
        /// </summary>
        IntPtr id_onViewTap_Landroid_view_View_FF;
        public unsafe void OnViewTap (global::Android.Views.View? p0, float p1, float p2)
        {
            if (id_onViewTap_Landroid_view_View_FF == IntPtr.Zero)
                id_onViewTap_Landroid_view_View_FF = JNIEnv.GetMethodID (class_ref, "onViewTap", "(Landroid/view/View;FF)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // An exact type match gets a virtual call; a managed subclass gets a non-virtual call
            // on ThresholdClass so that its override is not re-entered.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onViewTap_Landroid_view_View_FF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onViewTap", "(Landroid/view/View;FF)V"), __args);
        }

    }
}
