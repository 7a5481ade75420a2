/*
 * Wraps a Java class so C# code can call its methods through JNI, and so a managed subclass can
 * override them. Each public method builds a JniArgumentValue buffer and turns strings and byte
 * arrays into JNI local references. It then invokes the Java method named by its __id string
 * through the shared static _members table, and frees those references in finally. Each virtual
 * method is paired with a cached delegate field, a getter named in its Register attribute and a
 * static n_ method, which together route a Java call on a managed subclass into the C# override.
 * An instance needs a non-zero Handle, from the public constructor, from Instance or from the
 * runtime's wrapping constructor, before any instance method is called.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Base
{
    /// <summary>
    /// DoNotGenerateAcw binds the existing Java class com/lansaren/base/MedP2PHandle instead of
    /// emitting a Java peer for it. That class must therefore be present in the bound library at
    /// run time.
    /// </summary>
    [Register ("com/lansaren/base/MedP2PHandle", DoNotGenerateAcw=true)]
    public class MedP2PHandle : global::Java.Lang.Object
    {
        /// <summary>
        /// Single peer-members table for the class, tied to the Java class name and this managed
        /// type. Every constructor, instance call and static call below resolves its Java method by
        /// handing this table an __id of the form "Name.(signature)".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/base/MedP2PHandle", typeof (MedP2PHandle));

        /// <summary>
        /// Raw JNI class reference taken from the same peer type that _members holds, for code in
        /// this assembly that needs the class handle directly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table lets the base Java.Lang.Object machinery resolve members
        /// against the same class as this type; the attributes hide it from editors and debuggers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the runtime which Java class this wrapper binds, using the same peer type as
        /// class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type that _members was created with. The InvokeVirtual* calls compare an
        /// instance's runtime type against it and make a nonvirtual JNI call when they differ, so a
        /// managed subclass that calls the base method does not loop back through Java into its own
        /// override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists, for example one
        /// returned by Instance or passed into an n_ callback; transfer says whether this wrapper
        /// takes over the JNI reference it is given.
        /// </summary>
        protected MedP2PHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds the Java no-argument constructor; the empty connector means no callback is
        /// registered for it.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe MedP2PHandle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // The base call leaves Handle at zero, so a non-zero Handle here means the runtime
            // already attached this wrapper to a Java object created on the Java side, and a
            // second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // GetType() is passed rather than the bound type, so a managed subclass gets an
                // instance of its own Java peer class. Creation is split into StartCreateInstance
                // and FinishCreateInstance so that SetHandle registers the peer in between, before
                // the Java constructor can call back into managed overrides.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // TransferLocalRef hands the returned local reference to this wrapper, which keeps
                // its own longer-lived reference and releases the local one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the wrapped callback delegate; it stays null until the getter below first runs
        /// and is reused by every later registration.
        /// </summary>
        static Delegate cb_DestroyVideo;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in DestroyVideo's Register attribute. The runtime calls it when
        /// it registers native methods for a managed subclass that overrides DestroyVideo, so that
        /// Java calls on that subclass land in n_DestroyVideo.
        /// </summary>
        static Delegate GetDestroyVideoHandler()
        {
            // CreateDelegate wraps n_DestroyVideo so that an exception thrown by the override is
            // handled by the runtime rather than unwinding through the JNI frame. The cast fixes
            // the native shape as (JNIEnv, this) returning void.
            if (cb_DestroyVideo == null)
                cb_DestroyVideo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DestroyVideo);
            return cb_DestroyVideo;
        }

        /// <summary>
        /// Java-to-managed entry point. GetObject finds the managed peer for native__this with
        /// DoNotTransfer, because that reference still belongs to the Java caller, and the virtual
        /// call then runs the subclass override.
        /// </summary>
        static void n_DestroyVideo (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DestroyVideo ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Java method name, JNI signature (no arguments, void result) and connector getter. These
        /// are read when callbacks are registered, while the __id below is what the outgoing call
        /// resolves.
        /// </summary>
        [Register ("DestroyVideo", "()V", "GetDestroyVideoHandler")]
        public virtual unsafe void DestroyVideo ()
        {
            const string __id = "DestroyVideo.()V";
            try {
                // A zero-length buffer still gives the invoke call the argument pointer it takes,
                // for a method with no parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // Virtual JNI dispatch reaches the Java implementation; as described at
                // ThresholdType, it becomes a nonvirtual call when this is a managed subclass
                // instance.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_DestroyVideoBaseChannel;
#pragma warning disable 0169
        static Delegate GetDestroyVideoBaseChannelHandler()
        {
            if (cb_DestroyVideoBaseChannel == null)
                cb_DestroyVideoBaseChannel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DestroyVideoBaseChannel);
            return cb_DestroyVideoBaseChannel;
        }

        static void n_DestroyVideoBaseChannel (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DestroyVideoBaseChannel ();
        }
#pragma warning restore 0169

        [Register ("DestroyVideoBaseChannel", "()V", "GetDestroyVideoBaseChannelHandler")]
        public virtual unsafe void DestroyVideoBaseChannel ()
        {
            // Same no-argument void shape as DestroyVideo; only the Java name in __id differs.
            const string __id = "DestroyVideoBaseChannel.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_DestroyVideoChannel;
#pragma warning disable 0169
        static Delegate GetDestroyVideoChannelHandler()
        {
            if (cb_DestroyVideoChannel == null)
                cb_DestroyVideoChannel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DestroyVideoChannel);
            return cb_DestroyVideoChannel;
        }

        static void n_DestroyVideoChannel (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DestroyVideoChannel ();
        }
#pragma warning restore 0169

        [Register ("DestroyVideoChannel", "()V", "GetDestroyVideoChannelHandler")]
        public virtual unsafe void DestroyVideoChannel ()
        {
            // No-argument void call; the Java name in __id selects the method.
            const string __id = "DestroyVideoChannel.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_DestroyVoiceChannel;
#pragma warning disable 0169
        static Delegate GetDestroyVoiceChannelHandler()
        {
            if (cb_DestroyVoiceChannel == null)
                cb_DestroyVoiceChannel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DestroyVoiceChannel);
            return cb_DestroyVoiceChannel;
        }

        static void n_DestroyVoiceChannel (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DestroyVoiceChannel ();
        }
#pragma warning restore 0169

        [Register ("DestroyVoiceChannel", "()V", "GetDestroyVoiceChannelHandler")]
        public virtual unsafe void DestroyVoiceChannel ()
        {
            // No-argument void call; the Java name in __id selects the method.
            const string __id = "DestroyVoiceChannel.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_DestroynotifySvrOver;
#pragma warning disable 0169
        static Delegate GetDestroynotifySvrOverHandler()
        {
            if (cb_DestroynotifySvrOver == null)
                cb_DestroynotifySvrOver = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DestroynotifySvrOver);
            return cb_DestroynotifySvrOver;
        }

        static void n_DestroynotifySvrOver (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DestroynotifySvrOver ();
        }
#pragma warning restore 0169

        [Register ("DestroynotifySvrOver", "()V", "GetDestroynotifySvrOverHandler")]
        public virtual unsafe void DestroynotifySvrOver ()
        {
            // The lower-case "notify" inside the name is kept as written because it must match the
            // Java method name exactly.
            const string __id = "DestroynotifySvrOver.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_DisConnect;
#pragma warning disable 0169
        static Delegate GetDisConnectHandler()
        {
            if (cb_DisConnect == null)
                cb_DisConnect = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_DisConnect);
            return cb_DisConnect;
        }

        static bool n_DisConnect (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's bool goes straight back to Java as the method's boolean result.
            return __this.DisConnect ();
        }
#pragma warning restore 0169

        [Register ("DisConnect", "()Z", "GetDisConnectHandler")]
        public virtual unsafe bool DisConnect ()
        {
            const string __id = "DisConnect.()Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // InvokeVirtualBooleanMethod returns Java's boolean as a bool. There are no
                // reference arguments, so finally has nothing to free.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_GetAllVideo_I;
#pragma warning disable 0169
        static Delegate GetGetAllVideo_IHandler()
        {
            if (cb_GetAllVideo_I == null)
                cb_GetAllVideo_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_GetAllVideo_I);
            return cb_GetAllVideo_I;
        }

        static IntPtr n_GetAllVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's managed string becomes a new Java string local reference, which is
            // handed back to the Java caller as the result.
            return JNIEnv.NewString (__this.GetAllVideo (p0));
        }
#pragma warning restore 0169

        [Register ("GetAllVideo", "(I)Ljava/lang/String;", "GetGetAllVideo_IHandler")]
        public virtual unsafe string GetAllVideo (int p0)
        {
            const string __id = "GetAllVideo.(I)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int goes by value into the single argument slot; no JNI reference is
                // involved.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Reads the returned Java string into a managed string. TransferLocalRef lets the
                // call release the local reference that the invoke produced, and a null Java
                // result comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Static, so there is no connector and no n_ callback, because a static Java method cannot
        /// be overridden from C#.
        /// </summary>
        [Register ("Instance", "()Lcom/lansaren/base/MedP2PHandle;", "")]
        public static unsafe MedP2PHandle Instance ()
        {
            const string __id = "Instance.()Lcom/lansaren/base/MedP2PHandle;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // StaticMethods invokes on the Java class itself, with no receiver object.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetObject returns the wrapper already tied to that Java object when there is
                // one; otherwise it builds one through the (IntPtr, JniHandleOwnership)
                // constructor. TransferLocalRef lets it take over the returned local reference,
                // and a null Java result gives null.
                return global::Java.Lang.Object.GetObject<MedP2PHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_MHideVideo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMHideVideo_Ljava_lang_String_Handler()
        {
            if (cb_MHideVideo_Ljava_lang_String_ == null)
                cb_MHideVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_MHideVideo_Ljava_lang_String_);
            return cb_MHideVideo_Ljava_lang_String_;
        }

        static void n_MHideVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the string reference belongs to the Java caller and is only read
            // here.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MHideVideo (p0);
        }
#pragma warning restore 0169

        [Register ("MHideVideo", "(Ljava/lang/String;)V", "GetMHideVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void MHideVideo (string p0)
        {
            const string __id = "MHideVideo.(Ljava/lang/String;)V";
            // The Java copy of p0 is a local reference created before try. finally deletes it
            // after the call, including when the call throws, because JNI local references are
            // limited per frame and would otherwise pile up across repeated calls.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_MShowVideo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMShowVideo_Ljava_lang_String_Handler()
        {
            if (cb_MShowVideo_Ljava_lang_String_ == null)
                cb_MShowVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_MShowVideo_Ljava_lang_String_);
            return cb_MShowVideo_Ljava_lang_String_;
        }

        static void n_MShowVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MShowVideo (p0);
        }
#pragma warning restore 0169

        [Register ("MShowVideo", "(Ljava/lang/String;)V", "GetMShowVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void MShowVideo (string p0)
        {
            // Same string-argument shape as MHideVideo, aimed at the Java method MShowVideo.
            const string __id = "MShowVideo.(Ljava/lang/String;)V";
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_SendVideoData_IarrayBI;
#pragma warning disable 0169
        static Delegate GetSendVideoData_IarrayBIHandler()
        {
            if (cb_SendVideoData_IarrayBI == null)
                cb_SendVideoData_IarrayBI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILI_V) n_SendVideoData_IarrayBI);
            return cb_SendVideoData_IarrayBI;
        }

        static void n_SendVideoData_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed array, so the override works on a
            // copy rather than on Java's memory.
            byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendVideoData (p0, p1, p2);
            // Copies any writes the override made back into the Java array so the Java caller sees
            // them. A null Java array gives a null p1, and nothing is copied.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

        [Register ("SendVideoData", "(I[BI)V", "GetSendVideoData_IarrayBIHandler")]
        public virtual unsafe void SendVideoData (int p0, byte[] p1, int p2)
        {
            const string __id = "SendVideoData.(I[BI)V";
            // NewArray copies p1 into a new Java byte[] held as a local reference for the duration
            // of the call.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The Java method writes to its own copy, so its changes reach p1 only through
                // this copy-back. For example, if Java sets element 0 of a 4-byte array to 7,
                // p1[0] reads 7 after return. With a null p1 there is nothing to copy or delete.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Keeps p1 reachable until the copy-back above has finished.
                GC.KeepAlive (p1);
            }
        }

        static Delegate cb_SendVoiceData_arrayB;
#pragma warning disable 0169
        static Delegate GetSendVoiceData_arrayBHandler()
        {
            if (cb_SendVoiceData_arrayB == null)
                cb_SendVoiceData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SendVoiceData_arrayB);
            return cb_SendVoiceData_arrayB;
        }

        static void n_SendVoiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same array round trip as SendVideoData, with the byte array as the only argument.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendVoiceData (p0);
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        [Register ("SendVoiceData", "([B)V", "GetSendVoiceData_arrayBHandler")]
        public virtual unsafe void SendVoiceData (byte[] p0)
        {
            const string __id = "SendVoiceData.([B)V";
            // Copies p0 into a new Java byte[] local reference before the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (p0 != null) {
                    // Brings any writes the Java method made back into the caller's array before
                    // the local reference is deleted.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        static Delegate cb_SetClientName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetClientName_Ljava_lang_String_Handler()
        {
            if (cb_SetClientName_Ljava_lang_String_ == null)
                cb_SetClientName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetClientName_Ljava_lang_String_);
            return cb_SetClientName_Ljava_lang_String_;
        }

        static void n_SetClientName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetClientName (p0);
        }
#pragma warning restore 0169

        [Register ("SetClientName", "(Ljava/lang/String;)V", "GetSetClientName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetClientName (string p0)
        {
            const string __id = "SetClientName.(Ljava/lang/String;)V";
            // Local reference for the single string argument; it is deleted in finally even if the
            // Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_StartVoice;
#pragma warning disable 0169
        static Delegate GetStartVoiceHandler()
        {
            if (cb_StartVoice == null)
                cb_StartVoice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_StartVoice);
            return cb_StartVoice;
        }

        static bool n_StartVoice (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartVoice ();
        }
#pragma warning restore 0169

        [Register ("StartVoice", "()Z", "GetStartVoiceHandler")]
        public virtual unsafe bool StartVoice ()
        {
            const string __id = "StartVoice.()Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // Boolean result from a no-argument Java method; nothing needs freeing afterwards.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_StopIpcamStream;
#pragma warning disable 0169
        static Delegate GetStopIpcamStreamHandler()
        {
            if (cb_StopIpcamStream == null)
                cb_StopIpcamStream = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StopIpcamStream);
            return cb_StopIpcamStream;
        }

        static void n_StopIpcamStream (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopIpcamStream ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method is "stopIpcamStream" with a lower-case first letter while the C# name is
        /// capitalised. The Register name and __id carry the Java spelling because JNI method
        /// lookup is case-sensitive.
        /// </summary>
        [Register ("stopIpcamStream", "()V", "GetStopIpcamStreamHandler")]
        public virtual unsafe void StopIpcamStream ()
        {
            const string __id = "stopIpcamStream.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_StopVoice;
#pragma warning disable 0169
        static Delegate GetStopVoiceHandler()
        {
            if (cb_StopVoice == null)
                cb_StopVoice = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StopVoice);
            return cb_StopVoice;
        }

        static void n_StopVoice (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopVoice ();
        }
#pragma warning restore 0169

        [Register ("StopVoice", "()V", "GetStopVoiceHandler")]
        public virtual unsafe void StopVoice ()
        {
            // No-argument void call; the Java name in __id selects the method.
            const string __id = "StopVoice.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_VoicePauseDownload;
#pragma warning disable 0169
        static Delegate GetVoicePauseDownloadHandler()
        {
            if (cb_VoicePauseDownload == null)
                cb_VoicePauseDownload = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_VoicePauseDownload);
            return cb_VoicePauseDownload;
        }

        static void n_VoicePauseDownload (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VoicePauseDownload ();
        }
#pragma warning restore 0169

        [Register ("VoicePauseDownload", "()V", "GetVoicePauseDownloadHandler")]
        public virtual unsafe void VoicePauseDownload ()
        {
            // No-argument void call, paired with VoiceResumeDownload by name; the Java name in
            // __id selects the method.
            const string __id = "VoicePauseDownload.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_VoicePauseUpload;
#pragma warning disable 0169
        static Delegate GetVoicePauseUploadHandler()
        {
            if (cb_VoicePauseUpload == null)
                cb_VoicePauseUpload = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_VoicePauseUpload);
            return cb_VoicePauseUpload;
        }

        static void n_VoicePauseUpload (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VoicePauseUpload ();
        }
#pragma warning restore 0169

        [Register ("VoicePauseUpload", "()V", "GetVoicePauseUploadHandler")]
        public virtual unsafe void VoicePauseUpload ()
        {
            // No-argument void call, paired with VoiceResumeUpload by name; the Java name in __id
            // selects the method.
            const string __id = "VoicePauseUpload.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_VoiceResumeDownload;
#pragma warning disable 0169
        static Delegate GetVoiceResumeDownloadHandler()
        {
            if (cb_VoiceResumeDownload == null)
                cb_VoiceResumeDownload = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_VoiceResumeDownload);
            return cb_VoiceResumeDownload;
        }

        static void n_VoiceResumeDownload (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VoiceResumeDownload ();
        }
#pragma warning restore 0169

        [Register ("VoiceResumeDownload", "()V", "GetVoiceResumeDownloadHandler")]
        public virtual unsafe void VoiceResumeDownload ()
        {
            // No-argument void call; the Java name in __id selects the method.
            const string __id = "VoiceResumeDownload.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_VoiceResumeUpload;
#pragma warning disable 0169
        static Delegate GetVoiceResumeUploadHandler()
        {
            if (cb_VoiceResumeUpload == null)
                cb_VoiceResumeUpload = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_VoiceResumeUpload);
            return cb_VoiceResumeUpload;
        }

        static void n_VoiceResumeUpload (IntPtr jnienv, IntPtr native__this)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.VoiceResumeUpload ();
        }
#pragma warning restore 0169

        [Register ("VoiceResumeUpload", "()V", "GetVoiceResumeUploadHandler")]
        public virtual unsafe void VoiceResumeUpload ()
        {
            // No-argument void call; the Java name in __id selects the method.
            const string __id = "VoiceResumeUpload.()V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate cb_Connect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_Connect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_Connect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_Z) n_Connect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_Connect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static bool n_Connect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each of the three Java strings is read separately without taking ownership; a null
            // argument arrives as a null string.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.Connect (p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("Connect", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetConnect_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool Connect (string p0, string p1, string p2)
        {
            const string __id = "Connect.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
            // Three local references are created in argument order before try, and all three are
            // deleted in finally once the boolean result has been read.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                // The argument slots follow the JNI signature order, so swapping p0, p1 and p2
                // here would pass the strings to the wrong Java parameters.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        static Delegate cb_CreateVideoUploadChannel_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateVideoUploadChannel_ILjava_lang_String_Handler()
        {
            if (cb_CreateVideoUploadChannel_ILjava_lang_String_ == null)
                cb_CreateVideoUploadChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z) n_CreateVideoUploadChannel_ILjava_lang_String_);
            return cb_CreateVideoUploadChannel_ILjava_lang_String_;
        }

        static bool n_CreateVideoUploadChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            MedP2PHandle __this = global::Java.Lang.Object.GetObject<MedP2PHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CreateVideoUploadChannel (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("CreateVideoUploadChannel", "(ILjava/lang/String;)Z", "GetCreateVideoUploadChannel_ILjava_lang_String_Handler")]
        public virtual unsafe bool CreateVideoUploadChannel (int p0, string p1)
        {
            const string __id = "CreateVideoUploadChannel.(ILjava/lang/String;)Z";
            // Only the string argument needs a local reference. p0 travels by value, so native_p1
            // is the only reference deleted in finally.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }
    }
}
