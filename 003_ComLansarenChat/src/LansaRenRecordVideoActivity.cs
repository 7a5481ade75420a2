/*
 * Exposes a Java Android activity class to C# through JNI and adds no logic of its own. Each
 * property reads or writes a Java field, found by its name and JNI type descriptor, through the
 * shared static `_members` cache. Each method forwards to the Java method with the same registered
 * name and signature. A paired static handler and `n_` callback let Java call back into a managed
 * override of that method. The class implements `ISurfaceHolderCallback`, so surface creation,
 * change and destruction reach Java or managed overrides through the same forwarding path.
 */
using System;
using System.IO;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Hardware;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Nio;

namespace Com.Lansaren.Chat
{
    /// <summary>
    /// `DoNotGenerateAcw` binds this type to an existing Java class of the registered name instead
    /// of producing a Java wrapper for it. That Java class must be in the app package, or the class
    /// lookup in `_members` fails on first use.
    /// </summary>
    [Register("com/lansaren/chat/LansaRenRecordVideoActivity", DoNotGenerateAcw = true)]
    public class LansaRenRecordVideoActivity : Android.App.Activity, ISurfaceHolderCallback
    {
        /// <summary>
        /// A C# const is copied into each caller at build time and never reads the Java
        /// `REQUEST_CROP` field. If the Java value changes, this one must be changed to match by
        /// hand.
        /// </summary>
        [Register("REQUEST_CROP")]
        public const int RequestCrop = 2;

        /// <summary>
        /// The getter reads the Java `camera` field through a cached field ID. `TransferLocalRef`
        /// makes the returned wrapper own the local reference, and a null Java field gives a zero
        /// handle and so a null result.
        /// </summary>
        [Register("camera")]
        public Android.Hardware.Camera Camera
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Android.Hardware.Camera>(_members.InstanceFields.GetObjectValue("camera.Landroid/hardware/Camera;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // `ToLocalJniHandle` creates a new local reference, or zero for null, which the
                // Java field then holds as its own reference.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The key is the field name followed by its JNI type descriptor. It must match
                    // the Java declaration exactly, or the field ID lookup fails the first time it
                    // is used.
                    _members.InstanceFields.SetValue("camera.Landroid/hardware/Camera;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    // The temporary local reference is deleted in `finally`, even if `SetValue`
                    // throws. Repeated sets therefore cannot fill the JNI local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// A primitive int field is passed by value, so unlike the object fields it needs no
        /// reference creation or cleanup.
        /// </summary>
        [Register("cameraId")]
        public int CameraId
        {
            get
            {
                return _members.InstanceFields.GetInt32Value("cameraId.I", this);
            }
            set
            {
                _members.InstanceFields.SetValue("cameraId.I", this, value);
            }
        }
        /// <summary>
        /// Same read and write pattern as `Camera`, applied to a `java.io.File` field.
        /// </summary>
        [Register("imageFile")]
        public Java.IO.File ImageFile
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Java.IO.File>(_members.InstanceFields.GetObjectValue("imageFile.Ljava/io/File;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("imageFile.Ljava/io/File;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// A static Java field, accessed through `StaticFields` with no instance argument. Every
        /// caller in the process sees the same activity, and a set replaces it for all of them.
        /// </summary>
        [Register("Instance")]
        public static LansaRenRecordVideoActivity Instance
        {
            get
            {
                return global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(_members.StaticFields.GetObjectValue("Instance.Lcom/lansaren/chat/LansaRenRecordVideoActivity;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue("Instance.Lcom/lansaren/chat/LansaRenRecordVideoActivity;", new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// A static primitive field shared by every instance. Its descriptor suffix `I` marks a
        /// Java int.
        /// </summary>
        [Register("MaxDuration")]
        public static int MaxDuration
        {
            get
            {
                return _members.StaticFields.GetInt32Value("MaxDuration.I");
            }
            set
            {
                _members.StaticFields.SetValue("MaxDuration.I", value);
            }
        }
        /// <summary>
        /// Object field for a `MediaMetadataRetriever`. Each get returns a wrapper around whatever
        /// retriever the Java side has currently stored, or null if none.
        /// </summary>
        [Register("mediaMetadataRetriever")]
        public Android.Media.MediaMetadataRetriever MediaMetadataRetriever
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Android.Media.MediaMetadataRetriever>(_members.InstanceFields.GetObjectValue("mediaMetadataRetriever.Landroid/media/MediaMetadataRetriever;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mediaMetadataRetriever.Landroid/media/MediaMetadataRetriever;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Object field for a `MediaRecorder`. As with the other object fields, setting it from C#
        /// replaces the Java object that the Java methods of this class read.
        /// </summary>
        [Register("mediaRecorder")]
        public Android.Media.MediaRecorder MediaRecorder
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Android.Media.MediaRecorder>(_members.InstanceFields.GetObjectValue("mediaRecorder.Landroid/media/MediaRecorder;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mediaRecorder.Landroid/media/MediaRecorder;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Object field for an Android `Handler`. The getter yields whichever handler the Java side
        /// has assigned at the moment of the call.
        /// </summary>
        [Register("Messagehandler")]
        public Android.OS.Handler Messagehandler
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Android.OS.Handler>(_members.InstanceFields.GetObjectValue("Messagehandler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("Messagehandler.Landroid/os/Handler;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// A static field with an interface type. `GetObject` wraps whatever Java object implements
        /// `com/lansaren/chat/InMedCameraMessListener`, and one listener is shared by all
        /// instances.
        /// </summary>
        [Register("mMedCameraMessListener")]
        public static IInMedCameraMessListener MMedCameraMessListener
        {
            get
            {
                return global::Java.Lang.Object.GetObject<IInMedCameraMessListener>(_members.StaticFields.GetObjectValue("mMedCameraMessListener.Lcom/lansaren/chat/InMedCameraMessListener;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.StaticFields.SetValue("mMedCameraMessListener.Lcom/lansaren/chat/InMedCameraMessListener;", new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// The view fields from here on hold whatever the Java side assigned. Until it assigns
        /// them, each getter returns null.
        /// </summary>
        [Register("recordvideo_camera_state")]
        public Android.Widget.ImageView RecordvideoCameraState
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Android.Widget.ImageView>(_members.InstanceFields.GetObjectValue("recordvideo_camera_state.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("recordvideo_camera_state.Landroid/widget/ImageView;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        [Register("recordvideo_info")]
        public Android.Widget.TextView RecordvideoInfo
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Android.Widget.TextView>(_members.InstanceFields.GetObjectValue("recordvideo_info.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("recordvideo_info.Landroid/widget/TextView;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        [Register("recordvideo_parentLayout")]
        public Android.Widget.RelativeLayout RecordvideoParentLayout
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Android.Widget.RelativeLayout>(_members.InstanceFields.GetObjectValue("recordvideo_parentLayout.Landroid/widget/RelativeLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("recordvideo_parentLayout.Landroid/widget/RelativeLayout;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// The field type is a custom view class, so producing a typed wrapper needs the managed
        /// binding of `StartRecordingView`.
        /// </summary>
        [Register("recordvideo_startRecordingView")]
        public StartRecordingView RecordvideoStartRecordingView
        {
            get
            {
                return global::Java.Lang.Object.GetObject<StartRecordingView>(_members.InstanceFields.GetObjectValue("recordvideo_startRecordingView.Lcom/lansaren/chat/StartRecordingView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("recordvideo_startRecordingView.Lcom/lansaren/chat/StartRecordingView;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        [Register("recordvideo_surfaceView")]
        public Android.Views.SurfaceView RecordvideoSurfaceView
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Android.Views.SurfaceView>(_members.InstanceFields.GetObjectValue("recordvideo_surfaceView.Landroid/view/SurfaceView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("recordvideo_surfaceView.Landroid/view/SurfaceView;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// An interface-typed field. The getter returns a wrapper that implements `ISurfaceHolder`
        /// over the stored Java holder.
        /// </summary>
        [Register("surfaceHolder")]
        public Android.Views.ISurfaceHolder SurfaceHolder
        {
            get
            {
                return global::Java.Lang.Object.GetObject<Android.Views.ISurfaceHolder>(_members.InstanceFields.GetObjectValue("surfaceHolder.Landroid/view/SurfaceHolder;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("surfaceHolder.Landroid/view/SurfaceHolder;", this, new Java.Interop.JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }
        /// <summary>
        /// Handle to the Java class object that `_members` resolved. Being internal, it lets other
        /// code in the assembly make static JNI calls against this class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Activation constructor, used when the runtime wraps an existing Java instance, for
        /// example inside the `n_` callbacks. `transfer` says whether the new wrapper takes
        /// ownership of `javaReference`.
        /// </summary>
        protected LansaRenRecordVideoActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe LansaRenRecordVideoActivity() :
            base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a subclass or activation already attached a Java object.
            // Creating a second one would leave an orphaned Java peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // `GetType()` makes a managed subclass allocate its own Java class rather than
                // this one. `SetHandle` binds the peer before `FinishCreateInstance` runs the Java
                // `()V` constructor, so callbacks made during that constructor can find the
                // managed object.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The delegate is built once and held in a static field. The native function registered
        /// with Java for it therefore stays reachable and is not collected.
        /// </summary>
        private static Delegate cb_CameraChangeState;
        private static Delegate GetCameraChangeStateHandler()
        {
            if (cb_CameraChangeState == null)
                cb_CameraChangeState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CameraChangeState);
            return cb_CameraChangeState;
        }
        /// <summary>
        /// Entry point that Java invokes. `DoNotTransfer` is used because the JNI frame owns
        /// `native__this`, and the virtual call lets a managed override run.
        /// </summary>
        private static void n_CameraChangeState(IntPtr jnienv, IntPtr native__this)
        {
            LansaRenRecordVideoActivity med = global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            med.CameraChangeState();
        }
        /// <summary>
        /// The third `Register` argument names the handler method. The runtime calls it when
        /// registering natives for a managed subclass that overrides this method.
        /// </summary>
        [Register("CameraChangeState", "()V", "GetCameraChangeStateHandler")]
        public virtual unsafe void CameraChangeState()
        {
            const string __id = "CameraChangeState.()V";
            try
            {
                // The method ID is looked up once by `name.signature` and cached. For a managed
                // subclass, the Java implementation is called non-virtually, so the call does not
                // loop back through `n_` into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
        private static Delegate cb_InitCamera;
        private static Delegate GetInitCameraHandler()
        {
            if (cb_InitCamera == null)
                cb_InitCamera = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitCamera);
            return cb_InitCamera;
        }
        private static void n_InitCamera(IntPtr jnienv, IntPtr native__this)
        {
            LansaRenRecordVideoActivity med = global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            med.InitCamera();
        }
        /// <summary>
        /// Forwards to the Java `InitCamera` with no arguments. Nothing in this class orders it
        /// relative to `InitView` or the surface callbacks.
        /// </summary>
        [Register("InitCamera", "()V", "GetInitCameraHandler")]
        public virtual unsafe void InitCamera()
        {
            const string __id = "InitCamera.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
        private static Delegate cb_InitView;
        private static Delegate GetInitViewHandler()
        {
            if (cb_InitView == null)
                cb_InitView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitView);
            return cb_InitView;
        }
        private static void n_InitView(IntPtr jnienv, IntPtr native__this)
        {
            LansaRenRecordVideoActivity med = global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            med.InitView();
        }
        /// <summary>
        /// Forwards to the Java `InitView` in the same way. A managed override reaches Java's
        /// version only by calling the base method.
        /// </summary>
        [Register("InitView", "()V", "GetInitViewHandler")]
        public virtual unsafe void InitView()
        {
            const string __id = "InitView.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// This handler uses `_JniMarshal_PPL_V` because the callback takes the environment, `this`
        /// and one object reference.
        /// </summary>
        private static Delegate cb_Recordvideo_OnViewClick_Landroid_view_View_;
        private static Delegate GetRecordvideo_OnViewClick_Landroid_view_View_Handler()
        {
            if (cb_Recordvideo_OnViewClick_Landroid_view_View_ == null)
                cb_Recordvideo_OnViewClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Recordvideo_OnViewClick_Landroid_view_View_);
            return cb_Recordvideo_OnViewClick_Landroid_view_View_;
        }
        private static void n_Recordvideo_OnViewClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            LansaRenRecordVideoActivity med = global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java view is wrapped without taking ownership, and a null Java view becomes a
            // null managed `View`.
            View view = global::Java.Lang.Object.GetObject<View>(native_view, JniHandleOwnership.DoNotTransfer);
            med.Recordvideo_OnViewClick(view);
        }
        [Register("Recordvideo_OnViewClick", "(Landroid/view/View;)V", "GetRecordvideo_OnViewClick_Landroid_view_View_Handler")]
        public virtual unsafe void Recordvideo_OnViewClick(View view)
        {
            const string __id = "Recordvideo_OnViewClick.(Landroid/view/View;)V";
            try
            {
                // One argument slot on the stack avoids a heap allocation, which is why the method
                // is `unsafe`. A null view is sent as a zero handle, which Java sees as null.
                var __a = stackalloc Java.Interop.JniArgumentValue[1];
                __a[0] = new Java.Interop.JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                // Keeps the managed view wrapper reachable until the Java call returns. Otherwise
                // its finalizer could release the handle while Java is still using it.
                GC.KeepAlive(view);
            }
        }
        private static Delegate cb_StartVideoRecord;
        private static Delegate GetStartVideoRecordHandler()
        {
            if (cb_StartVideoRecord == null)
                cb_StartVideoRecord = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartVideoRecord);
            return cb_StartVideoRecord;
        }
        private static void n_StartVideoRecord(IntPtr jnienv, IntPtr native__this)
        {
            LansaRenRecordVideoActivity med = global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            med.StartVideoRecord();
        }
        [Register("StartVideoRecord", "()V", "GetStartVideoRecordHandler")]
        public virtual unsafe void StartVideoRecord()
        {
            const string __id = "StartVideoRecord.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// The `Z` in the signature is a Java boolean, so `_JniMarshal_PPZ_V` delivers it as a C#
        /// `bool`.
        /// </summary>
        private static Delegate cb_StopVideoRecord_Z;
        private static Delegate GetStopVideoRecord_ZHandler()
        {
            if (cb_StopVideoRecord_Z == null)
                cb_StopVideoRecord_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_StopVideoRecord_Z);
            return cb_StopVideoRecord_Z;
        }
        private static void n_StopVideoRecord_Z(IntPtr jnienv, IntPtr native__this, bool isStopPreView)
        {
            LansaRenRecordVideoActivity med = global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            med.StopVideoRecord(isStopPreView);
        }
        [Register("StopVideoRecord", "(Z)V", "GetStopVideoRecord_ZHandler")]
        public virtual unsafe void StopVideoRecord(bool isStopPreView)
        {
            const string __id = "StopVideoRecord.(Z)V";
            try
            {
                var __a = stackalloc Java.Interop.JniArgumentValue[1];
                // The bool is packed as a JNI boolean. Java receives true for true and false for
                // false, and nothing else is passed.
                __a[0] = new Java.Interop.JniArgumentValue(isStopPreView);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Java registers this callback under the lowercase `surfaceChanged`, while C# exposes
        /// `SurfaceChanged` so the class satisfies `ISurfaceHolderCallback`.
        /// </summary>
        private static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
        private static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler()
        {
            if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
                cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIII_V)n_SurfaceChanged_Landroid_view_SurfaceHolder_III);
            return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
        }
        private static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III(IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int width, int height)
        {
            LansaRenRecordVideoActivity med = global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ISurfaceHolder holder = global::Java.Lang.Object.GetObject<ISurfaceHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast to `Format` with no range check. A value with no named member
            // still arrives as that number.
            Android.Graphics.Format format = (Android.Graphics.Format)native_format;
            med.SurfaceChanged(holder, format, width, height);
        }
        [Register("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
        public virtual unsafe void SurfaceChanged(ISurfaceHolder holder, [global::Android.Runtime.GeneratedEnum] Android.Graphics.Format format, int width, int height)
        {
            const string __id = "surfaceChanged.(Landroid/view/SurfaceHolder;III)V";
            try
            {
                // The four slots follow the order of the `(Landroid/view/SurfaceHolder;III)V`
                // signature: holder, format, width, height. Reordering them would hand Java
                // swapped values.
                var __a = stackalloc Java.Interop.JniArgumentValue[4];
                __a[0] = new Java.Interop.JniArgumentValue(holder == null ? IntPtr.Zero : ((global::Java.Lang.Object)holder).Handle);
                __a[1] = new Java.Interop.JniArgumentValue((int)format);
                __a[2] = new Java.Interop.JniArgumentValue(width);
                __a[3] = new Java.Interop.JniArgumentValue(height);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                // `holder` is kept alive for the same reason as `view` in
                // `Recordvideo_OnViewClick`: its handle must stay valid until Java returns.
                GC.KeepAlive(holder);
            }
        }
        private static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
        private static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler()
        {
            if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
                cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SurfaceCreated_Landroid_view_SurfaceHolder_);
            return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
        }
        private static void n_SurfaceCreated_Landroid_view_SurfaceHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
        {
            LansaRenRecordVideoActivity med = global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ISurfaceHolder holder = global::Java.Lang.Object.GetObject<ISurfaceHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            med.SurfaceCreated(holder);
        }
        /// <summary>
        /// When Android reports a new surface to the Java object, this path runs any managed
        /// override. Without one, it reaches the Java implementation.
        /// </summary>
        [Register("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
        public virtual unsafe void SurfaceCreated(ISurfaceHolder holder)
        {
            const string __id = "surfaceCreated.(Landroid/view/SurfaceHolder;)V";
            try
            {
                var __a = stackalloc Java.Interop.JniArgumentValue[1];
                __a[0] = new Java.Interop.JniArgumentValue(holder == null ? IntPtr.Zero : ((global::Java.Lang.Object)holder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                GC.KeepAlive(holder);
            }
        }
        private static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
        private static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler()
        {
            if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
                cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SurfaceDestroyed_Landroid_view_SurfaceHolder_);
            return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
        }
        private static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
        {
            LansaRenRecordVideoActivity med = global::Java.Lang.Object.GetObject<LansaRenRecordVideoActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ISurfaceHolder holder = global::Java.Lang.Object.GetObject<ISurfaceHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            med.SurfaceDestroyed(holder);
        }
        /// <summary>
        /// Mirrors `SurfaceCreated` for surface teardown. Like the other callbacks, it passes a
        /// null holder as a zero handle.
        /// </summary>
        [Register("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
        public virtual unsafe void SurfaceDestroyed(ISurfaceHolder holder)
        {
            const string __id = "surfaceDestroyed.(Landroid/view/SurfaceHolder;)V";
            try
            {
                var __a = stackalloc Java.Interop.JniArgumentValue[1];
                __a[0] = new Java.Interop.JniArgumentValue(holder == null ? IntPtr.Zero : ((global::Java.Lang.Object)holder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __a);
            }
            finally
            {
                GC.KeepAlive(holder);
            }
        }
        /// <summary>
        /// One static cache shared by every property, method and constructor in the class. It
        /// resolves the Java class by name and caches field and method IDs by `name.signature`. As
        /// a static readonly initializer, it is set before any member of the class can use it.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/lansaren/chat/LansaRenRecordVideoActivity", typeof(LansaRenRecordVideoActivity));
    }
}
