/*
 * Managed wrappers that let C# code reach three Java classes in the yunwulibrary package through
 * JNI. Each class keeps one static JniPeerMembers keyed by its Java class name, and its class
 * handle, threshold members and every call resolve through that object. YunWuSdkHelper and
 * YunWuVoiceCallSession each expose a static Instance that calls Java getInstance and wraps the
 * object it returns. The helper's InitCloudroomVideoSDK forwards a Context to Java, and a matching
 * native callback lets Java reach a managed override of it. YunWuSet holds settings: two
 * compile-time constants and a password read from the Java static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary 
{
    /// <summary>
    /// <para>Utility methods to interact directly with CloudRoomVideoSDK. </para>
    /// </summary>
    /// <java-name>com/lansaren/yunwulibrary/YunWuSdkHelper</java-name>
    [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/YunWuSdkHelper", DoNotGenerateAcw=true)]
    public class YunWuSdkHelper : global::Java.Lang.Object {
        /// <summary>
        /// JNI class handle for com/lansaren/yunwulibrary/YunWuSdkHelper, resolved through _members
        /// so it always matches the Register name above.
        /// </summary>
        internal static new IntPtr class_ref {
            // Hides the base class_ref so lookups against this type get this Java class rather
            // than java/lang/Object.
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

        /// <summary>
        /// The runtime compares the instance's type with ThresholdType and ThresholdClass to choose
        /// between a virtual call and a non-virtual call on this class, so a managed subclass that
        /// overrides InitCloudroomVideoSDK does not call back into itself.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected YunWuSdkHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe YunWuSdkHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the peer exists, so creating a second Java object here
            // would orphan the first.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Start creates the Java object, SetHandle makes the wrapper own it, and Finish
                // runs the Java constructor; Finish needs the handle that SetHandle has stored.
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        public static unsafe global::Com.Lansaren.Yunwulibrary.YunWuSdkHelper Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lcom/lansaren/yunwulibrary/YunWuSdkHelper;", "")]
            get {
                const string __id = "getInstance.()Lcom/lansaren/yunwulibrary/YunWuSdkHelper;";
                try {
                    // getInstance takes no arguments, so no argument array is passed.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // A null Java result gives a null wrapper; TransferLocalRef frees the local
                    // reference once it is wrapped.
                    return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuSdkHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the JNI callback, built on first request and reused afterwards.
        /// </summary>
        static Delegate cb_InitCloudroomVideoSDK_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInitCloudroomVideoSDK_Landroid_content_Context_Handler ()
        {
            if (cb_InitCloudroomVideoSDK_Landroid_content_Context_ == null)
                cb_InitCloudroomVideoSDK_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitCloudroomVideoSDK_Landroid_content_Context_);
            return cb_InitCloudroomVideoSDK_Landroid_content_Context_;
        }

        /// <summary>
        /// Java enters here when a managed subclass overrides InitCloudroomVideoSDK; both
        /// references belong to the JNI caller, so neither wrapper takes ownership.
        /// </summary>
        static void n_InitCloudroomVideoSDK_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mContext)
        {
            global::Com.Lansaren.Yunwulibrary.YunWuSdkHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuSdkHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context mContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_mContext, JniHandleOwnership.DoNotTransfer);
            __this.InitCloudroomVideoSDK (mContext);
        }
#pragma warning restore 0169

        /// <summary>
        /// The third Register argument names the handler getter, which is how the runtime links the
        /// Java method to n_InitCloudroomVideoSDK_Landroid_content_Context_ for managed subclasses.
        /// </summary>
        [Register ("InitCloudroomVideoSDK", "(Landroid/content/Context;)V", "GetInitCloudroomVideoSDK_Landroid_content_Context_Handler")]
        public virtual unsafe void InitCloudroomVideoSDK (global::Android.Content.Context mContext)
        {
            const string __id = "InitCloudroomVideoSDK.(Landroid/content/Context;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null Context is passed to Java as a null reference instead of throwing in
                // managed code.
                __args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the raw handle went into the argument array, so the Context wrapper is kept
                // alive until the Java call has returned.
                global::System.GC.KeepAlive (mContext);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/YunWuSdkHelper", typeof (YunWuSdkHelper));
    }

    /// <summary>
    /// <para>Yunwu settings. </para>
    /// </summary>
    /// <java-name>com/lansaren/yunwulibrary/YunWuSet</java-name>
    [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/YunWuSet", DoNotGenerateAcw=true)]
    public class YunWuSet : global::Java.Lang.Object {
        /// <summary>
        /// A const is copied into calling assemblies at compile time, so those callers keep this
        /// value until they are rebuilt.
        /// </summary>
        [Register ("DEFAULT_ACCOUNT")]
        public const string DefaultAccount = (string) "10000000000";
        [Register ("DEFAULT_PSWD")]
        public static string DefaultPswd {
            get {
                // Every read queries the Java static field again, so nothing is cached here; the
                // local reference is freed after the string is copied.
                return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("DEFAULT_PSWD.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        [Register ("DEFAULT_SERVER")]
        public const string DefaultServer = (string) "www.cloudroom.com";

        /// <summary>
        /// Same hidden class_ref as the helper's, here bound to the YunWuSet Java class.
        /// </summary>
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

        protected YunWuSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe YunWuSet () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the helper, a Java-created subclass arrives with its handle already set and
            // skips creating a new object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __id = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// All of YunWuSet's static field reads and its constructor resolve against this member
        /// table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/YunWuSet", typeof (YunWuSet));
    }

    /// <java-name>com/lansaren/yunwulibrary/YunWuVoiceCallSession</java-name>
    [global::Android.Runtime.Register ("com/lansaren/yunwulibrary/YunWuVoiceCallSession", DoNotGenerateAcw=true)]
    public class YunWuVoiceCallSession : global::Java.Lang.Object {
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

        /// <summary>
        /// The only constructor is protected, so outside code gets this type from Instance or from
        /// wrapping an existing handle.
        /// </summary>
        protected YunWuVoiceCallSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public static unsafe global::Com.Lansaren.Yunwulibrary.YunWuVoiceCallSession Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lcom/lansaren/yunwulibrary/YunWuVoiceCallSession;", "")]
            get {
                const string __id = "getInstance.()Lcom/lansaren/yunwulibrary/YunWuVoiceCallSession;";
                try {
                    // Static call to Java getInstance; whether it returns the same object each
                    // time is decided on the Java side.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.YunWuVoiceCallSession> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Shared lookup table for this class; Instance and the threshold members resolve their IDs
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/YunWuVoiceCallSession", typeof (YunWuVoiceCallSession));
    }
}
