/*
 * Links the photo-tap listener to Java in both directions. Java calls on managed implementations
 * arrive through the cached delegate and reach n_OnPhotoTap_Landroid_widget_ImageView_FF, which
 * wraps the view and forwards the two floats unchanged. Managed calls on a Java object go through
 * OnPhotoTap, which caches the method ID per instance and packs its arguments as JValues.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnPhotoTapListener", DoNotGenerateAcw=true)]
    internal partial class IOnPhotoTapListenerInvoker : global::Java.Lang.Object, IOnPhotoTapListener {
        /// <summary>
        /// All instances share this field, so the marshalling delegate is built only once.
        /// </summary>
        static Delegate? cb_onPhotoTap_Landroid_widget_ImageView_FF;
#pragma warning disable 0169
        static unsafe Delegate GetOnPhotoTap_Landroid_widget_ImageView_FFHandler ()
        {
            if (cb_onPhotoTap_Landroid_widget_ImageView_FF == null)
                cb_onPhotoTap_Landroid_widget_ImageView_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFF_V) n_OnPhotoTap_Landroid_widget_ImageView_FF);
            return cb_onPhotoTap_Landroid_widget_ImageView_FF;
        }

        [System.Security.SecuritySafeCritical]
        static unsafe void n_OnPhotoTap_Landroid_widget_ImageView_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
        {
            var __this = global::Java.Lang.Object.GetObject<IOnPhotoTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The view reference stays owned by the caller because of DoNotTransfer, and only the
            // managed wrapper is obtained.
            global::Android.Widget.ImageView? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPhotoTap (p0!, p1, p2);
            // This keeps the wrapper alive until the listener call has finished.
            global::System.GC.KeepAlive (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// IntPtr.Zero means the method ID has not been looked up yet for this instance.
        /// </summary>
        IntPtr id_onPhotoTap_Landroid_widget_ImageView_FF;
        public unsafe void OnPhotoTap (global::Android.Widget.ImageView? p0, float p1, float p2)
        {
            if (id_onPhotoTap_Landroid_widget_ImageView_FF == IntPtr.Zero)
                id_onPhotoTap_Landroid_widget_ImageView_FF = JNIEnv.GetMethodID (class_ref, "onPhotoTap", "(Landroid/widget/ImageView;FF)V");
            // There is one JValue per parameter, in descriptor order: view, then the two floats.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            // An exact type match gets a virtual call. A managed subclass gets a non-virtual call
            // on ThresholdClass, which keeps it from re-entering its own override.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onPhotoTap_Landroid_widget_ImageView_FF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPhotoTap", "(Landroid/widget/ImageView;FF)V"), __args);
        }

    }
}
