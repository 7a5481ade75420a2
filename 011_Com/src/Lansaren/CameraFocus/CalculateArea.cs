using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Lansaren.CameraFocus 
{
    /// <summary>
    /// <para>Camera Calculate Area </para>
    /// </summary>
    /// <java-name>com/lansaren/CameraFocus/CalculateArea</java-name>
    [global::Android.Runtime.Register ("com/lansaren/CameraFocus/CalculateArea", DoNotGenerateAcw=true)]
    public class CalculateArea : global::Java.Lang.Object {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected CalculateArea (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CalculateArea () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register ("CalculateTapArea", "(FFFIII)Landroid/graphics/Rect;", "")]
        public static unsafe global::Android.Graphics.Rect CalculateTapArea (float x, float y, float coefficient, int FOCUS_AREA_SIZE, int ScreenHeight, int ScreenWidth)
        {
            const string __id = "CalculateTapArea.(FFFIII)Landroid/graphics/Rect;";
            try {
                // The argument slots must follow the Java parameter order exactly, since JNI
                // matches them by position, not by name.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (x);
                __args [1] = new JniArgumentValue (y);
                __args [2] = new JniArgumentValue (coefficient);
                __args [3] = new JniArgumentValue (FOCUS_AREA_SIZE);
                __args [4] = new JniArgumentValue (ScreenHeight);
                __args [5] = new JniArgumentValue (ScreenWidth);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Returns null if Java returns null; otherwise the caller owns a new Rect wrapper.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/CameraFocus/CalculateArea", typeof (CalculateArea));
    }
    // Repeat of IActivityLifiCycleInvoker in IActivityLifiCycle.cs; kept out of the build.
#if IACTIVITYLIFICYCLE_INVOKER_REPEAT
    /// <summary>
    /// Wraps a Java object that implements IActivityLifiCycle so managed code can call onStart and
    /// onStop on it.
    /// </summary>
    [global::Android.Runtime.Register ("com/lansaren/CameraFocus/IActivityLifiCycle", DoNotGenerateAcw=true)]
    internal class IActivityLifiCycleInvoker : global::Java.Lang.Object, IActivityLifiCycle {

        /// <summary>
        /// The concrete Java class of the wrapped object, held as a global reference; method IDs
        /// are looked up against it, not against the interface.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return this.class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IActivityLifiCycle GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Lansaren.CameraFocus.IActivityLifiCycle> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor, so a handle of the wrong type throws before any
            // peer is created for it.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.CameraFocus.IActivityLifiCycle"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global reference is released at most once; clearing it makes a second Dispose a
            // no-op.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IActivityLifiCycleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that lives only for the current JNI frame,
            // so it is promoted to a global one. The local reference is then freed at once so the
            // local reference table does not fill up.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onStart;
#pragma warning disable 0169
        static Delegate GetOnStartHandler ()
        {
            if (cb_onStart == null)
                cb_onStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
            return cb_onStart;
        }

        /// <summary>
        /// Called from Java when a managed type implements the interface; the reference belongs to
        /// the JNI caller, hence DoNotTransfer.
        /// </summary>
        static void n_OnStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.CameraFocus.IActivityLifiCycle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.CameraFocus.IActivityLifiCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStart ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolved on first call and cached per instance, because each instance may wrap a
        /// different concrete class.
        /// </summary>
        IntPtr id_onStart;
        public unsafe void OnStart ()
        {
            if (id_onStart == IntPtr.Zero)
                id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStart);
        }

        static Delegate cb_onStop;
#pragma warning disable 0169
        static Delegate GetOnStopHandler ()
        {
            if (cb_onStop == null)
                cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
            return cb_onStop;
        }

        static void n_OnStop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lansaren.CameraFocus.IActivityLifiCycle __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.CameraFocus.IActivityLifiCycle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnStop ();
        }
#pragma warning restore 0169

        IntPtr id_onStop;
        public unsafe void OnStop ()
        {
            if (id_onStop == IntPtr.Zero)
                id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStop);
        }

        /// <summary>
        /// Bound to the interface's Java name but to the invoker's managed type, which is the type
        /// used for ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/CameraFocus/IActivityLifiCycle", typeof (IActivityLifiCycleInvoker));
    }
#endif
}
