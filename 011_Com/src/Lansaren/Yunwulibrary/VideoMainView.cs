/*
 * Wraps a Java layout view so C# code can read and replace five of its object fields and construct
 * it from a context, with or without attributes. It can also call three void methods, two taking
 * no arguments and one taking two strings. Field properties go straight to the Java field on every
 * get and set. Nothing is cached in C#, so changes made on the Java side are seen at once. Method
 * calls turn C# arguments into JNI references and dispatch through the class's peer-member table.
 * Java calls into managed overrides arrive through the static n_ methods.
 */
using System;
using System.Text;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary
{
    [Register("com/lansaren/yunwulibrary/VideoMainView", DoNotGenerateAcw = true)]
    public class VideoMainView : Android.Widget.RelativeLayout
    {
        /// <summary>
        /// Lookup table for this Java class. Field keys below use the "name.type-descriptor" form
        /// and must match the Java declarations.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/yunwulibrary/VideoMainView", typeof(VideoMainView));

        /// <summary>
        /// Delegates are cached after first creation so the callbacks Java invokes for managed
        /// overrides stay reachable.
        /// </summary>
        private static Delegate cb_CheckVideo_SubIsShow;
        private static Delegate cb_RestSubVideoView;
        private static Delegate cb_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_;

        [Register("LinearMainVideo")]
        public Android.Widget.LinearLayout LinearMainVideo
        {
            get
            {
                // Reads the Java field as a fresh local reference and hands it to the wrapper with
                // TransferLocalRef. The result reflects whatever object the field holds at that
                // moment.
                return Java.Lang.Object.GetObject<Android.Widget.LinearLayout>(_members.InstanceFields.GetObjectValue("LinearMainVideo.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle creates a local reference for the value that this setter owns,
                // so it is deleted in finally after the field is written.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Invalid reference type only wraps the raw handle for SetValue; ownership
                    // stays with the local reference created above.
                    _members.InstanceFields.SetValue("LinearMainVideo.Landroid/widget/LinearLayout;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("mTextureView")]
        public Android.Views.View MTextureView
        {
            get
            {
                // The field is typed as a plain View, so callers must cast to reach any more
                // specific view type.
                return Java.Lang.Object.GetObject<Android.Views.View>(_members.InstanceFields.GetObjectValue("mTextureView.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTextureView.Landroid/view/View;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("mUVCCameraView")]
        public Com.Brisaren.Usb.Widget.ICameraViewInterface MUVCCameraView
        {
            get
            {
                // The Java field has an interface type, so the returned object is wrapped as that
                // interface rather than as a concrete class.
                return Java.Lang.Object.GetObject<Com.Brisaren.Usb.Widget.ICameraViewInterface>(_members.InstanceFields.GetObjectValue("mUVCCameraView.Lcom/brisaren/usb/widget/CameraViewInterface;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mUVCCameraView.Lcom/brisaren/usb/widget/CameraViewInterface;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("Video_Main")]
        public VideoView VideoMain
        {
            get
            {
                // The field's Java type is this library's own video view class, so the wrapper
                // comes back already typed as VideoView.
                return Java.Lang.Object.GetObject<VideoView>(_members.InstanceFields.GetObjectValue("Video_Main.Lcom/lansaren/yunwulibrary/VideoView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Video_Main.Lcom/lansaren/yunwulibrary/VideoView;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register("Video_ScreenShare")]
        public Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView VideoScreenShare
        {
            get
            {
                return Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.ScreenShareUIView>(_members.InstanceFields.GetObjectValue("Video_ScreenShare.Lcom/cloudroom/cloudroomvideosdk/ScreenShareUIView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The same setter pattern as the fields above: a local reference is created,
                // written into the field, and then released.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Video_ScreenShare.Lcom/cloudroom/cloudroomvideosdk/ScreenShareUIView;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry point for wrapping a Java object that already exists.
        /// </summary>
        protected VideoMainView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe VideoMainView(Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already set, this wrapper is being bound to an existing Java object, so
            // no new one is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed to Java as null.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                // Binding the handle before FinishCreateInstance makes this wrapper the peer of
                // the new object before its Java constructor completes.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // Keeps the context wrapper alive until the Java constructor has finished using
                // its handle.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe VideoMainView(Android.Content.Context context, Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // A null attribute set is passed as null. Both wrappers are kept alive in finally
                // for the same reason as in the one-argument constructor.
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Connector named in the Register attribute below. It builds the delegate once and then
        /// returns the cached one.
        /// </summary>
        private static Delegate GetCheckVideo_SubIsShowHandler()
        {
            if (cb_CheckVideo_SubIsShow == null)
                cb_CheckVideo_SubIsShow = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CheckVideo_SubIsShow));
            return cb_CheckVideo_SubIsShow;
        }

        private static void n_CheckVideo_SubIsShow(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the Java caller's frame.
            VideoMainView self = Java.Lang.Object.GetObject<VideoMainView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.CheckVideo_SubIsShow();
        }

        [Register("CheckVideo_SubIsShow", "()V", "GetCheckVideo_SubIsShowHandler")]
        public virtual unsafe void CheckVideo_SubIsShow()
        {
            // With no arguments, null is passed for the argument array. Dispatch is virtual unless
            // this object is a managed subclass, in which case the Java implementation is called
            // directly.
            _members.InstanceMethods.InvokeVirtualVoidMethod("CheckVideo_SubIsShow.()V", this, null);
        }

        private static Delegate GetRestSubVideoViewHandler()
        {
            if (cb_RestSubVideoView == null)
                cb_RestSubVideoView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RestSubVideoView));
            return cb_RestSubVideoView;
        }

        private static void n_RestSubVideoView(IntPtr jnienv, IntPtr native__this)
        {
            VideoMainView self = Java.Lang.Object.GetObject<VideoMainView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method, so a managed override runs when Java calls
            // RestSubVideoView on this object.
            self.RestSubVideoView();
        }

        [Register("RestSubVideoView", "()V", "GetRestSubVideoViewHandler")]
        public virtual unsafe void RestSubVideoView()
        {
            // Same no-argument call shape as CheckVideo_SubIsShow, keyed by its own name and
            // signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod("RestSubVideoView.()V", this, null);
        }

        private static Delegate GetSwitchSubVideo_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_));
            return cb_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_;
        }

        private static void n_SwitchSubVideo_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_UserId, IntPtr native_CameraId)
        {
            VideoMainView self = Java.Lang.Object.GetObject<VideoMainView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are copied into C# strings without taking ownership of the Java
            // references.
            String userId = JNIEnv.GetString(native_UserId, JniHandleOwnership.DoNotTransfer);
            String cameraId = JNIEnv.GetString(native_CameraId, JniHandleOwnership.DoNotTransfer);
            self.SwitchSubVideo(userId, cameraId);
        }

        [Register("SwitchSubVideo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSwitchSubVideo_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SwitchSubVideo(String UserId, String CameraId)
        {
            // Both local string references are created before the try and released together in
            // finally, whatever the call does.
            IntPtr nativeUserId = JNIEnv.NewString(UserId);
            IntPtr nativeCameraId = JNIEnv.NewString(CameraId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeUserId);
                // Argument order must match the Java signature: the user id first, then the camera
                // id.
                args[1] = new JniArgumentValue(nativeCameraId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("SwitchSubVideo.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUserId);
                JNIEnv.DeleteLocalRef(nativeCameraId);
            }
        }
    }
}
