/*
 * Wraps a Java object that implements the outside-tap listener so that managed code can call it,
 * and routes Java calls on managed implementations to the managed method. The constructor takes a
 * global reference to the Java interface class. OnOutsidePhotoTap uses that reference to look up
 * the method ID once and cache it, and Dispose releases it. The static handler wraps the incoming
 * view handle before it forwards the call.
 */
using System;
using Android.Runtime;

namespace LansaRen.Image.Medimagepreview
{
    [global::Android.Runtime.Register("LansaRen/Image/medimagepreview/OnOutsidePhotoTapListener", DoNotGenerateAcw=true)]
    internal partial class IOnOutsidePhotoTapListenerInvoker : global::Java.Lang.Object, IOnOutsidePhotoTapListener {

        /// <summary>
        /// This global reference to the Java interface class lives as long as the invoker; it is
        /// IntPtr.Zero once released.
        /// </summary>
        IntPtr class_ref;

        public static IOnOutsidePhotoTapListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IOnOutsidePhotoTapListener>(handle, transfer);
        }

        /// <summary>
        /// The reference is freed before the base dispose, and the field is zeroed so that a
        /// repeated Dispose skips the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IOnOutsidePhotoTapListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
            // FindClass returns a local reference that is valid only in the current native frame,
            // so it is promoted to a global one before the local is deleted.
            IntPtr local_ref = JNIEnv.FindClass ("LansaRen/Image/medimagepreview/OnOutsidePhotoTapListener");
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// All instances share this field, so the marshalling delegate is created once and then
        /// reused.
        /// </summary>
        static Delegate? cb_onOutsidePhotoTap_Landroid_widget_ImageView_;
#pragma warning disable 0169
        static unsafe Delegate GetOnOutsidePhotoTap_Landroid_widget_ImageView_Handler ()
        {
            if (cb_onOutsidePhotoTap_Landroid_widget_ImageView_ == null)
                cb_onOutsidePhotoTap_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOutsidePhotoTap_Landroid_widget_ImageView_);
            return cb_onOutsidePhotoTap_Landroid_widget_ImageView_;
        }

        [System.Security.SecuritySafeCritical]
        static unsafe void n_OnOutsidePhotoTap_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<LansaRen.Image.Medimagepreview.IOnOutsidePhotoTapListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns a managed peer for the Java view, and DoNotTransfer leaves the
            // reference owned by the caller.
            global::Android.Widget.ImageView? p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnOutsidePhotoTap (p0!);
            // This keeps the view wrapper reachable until the listener has returned.
            global::System.GC.KeepAlive (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// IntPtr.Zero means the method ID has not been resolved yet for this instance.
        /// </summary>
        IntPtr id_onOutsidePhotoTap_Landroid_widget_ImageView_;
        public unsafe void OnOutsidePhotoTap (global::Android.Widget.ImageView? p0)
        {
            if (id_onOutsidePhotoTap_Landroid_widget_ImageView_ == IntPtr.Zero)
                id_onOutsidePhotoTap_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "onOutsidePhotoTap", "(Landroid/widget/ImageView;)V");
            JValue* __args = stackalloc JValue [1];
            // The JValue carries the view's JNI handle to Java.
            __args [0] = new JValue (p0);
            // If the runtime type matches ThresholdType exactly, a virtual call is made. Otherwise
            // the non-virtual call on ThresholdClass reaches the Java implementation without
            // dispatching back into a managed override.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_onOutsidePhotoTap_Landroid_widget_ImageView_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onOutsidePhotoTap", "(Landroid/widget/ImageView;)V"), __args);
        }

    }
}
