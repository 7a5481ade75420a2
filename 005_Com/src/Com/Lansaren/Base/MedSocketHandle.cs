/*
 * Exposes a Java class to C# through JNI, in both directions. Each public virtual method turns its
 * arguments into JNI values and calls the Java method named by its "name.signature" key through
 * the shared _members cache. It then converts the result back and frees any local references it
 * made. The static n_ methods run the other way: when Java calls a method that a managed subclass
 * overrides, the runtime uses the handler named in the Register attribute. That handler builds and
 * caches a delegate to n_, which finds the managed peer, converts the arguments and calls the
 * virtual method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lansaren.Base
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']"
    [Register("com/lansaren/base/MedSocketHandle", DoNotGenerateAcw = true)]
    public class MedSocketHandle : global::Java.Lang.Object
    {
        /// <summary>
        /// Caches the JNI class reference and the method and field IDs for
        /// com/lansaren/base/MedSocketHandle, each looked up once per member string. The type
        /// argument lets the calls below tell this class apart from managed subclasses.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/base/MedSocketHandle", typeof (MedSocketHandle));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/field[@name='UploadVideoID']"
        [Register("UploadVideoID")]
        public int UploadVideoID {
            // Reads the Java int field on every access; nothing is cached on the managed side, so
            // a value that Java code has just changed is seen at once.
            get {
                const string __id = "UploadVideoID.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            // Writes the value straight into the Java object's field, so Java code that reads
            // UploadVideoID afterwards sees it without any further call.
            set {
                // Must be the same key as in the getter, so that both accessors name one field of
                // one type.
                const string __id = "UploadVideoID.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Raw handle of the bound Java class held by _members, for code in this assembly that
        /// needs the class itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Lets Java.Interop code that works on any peer reach this class's cache of method and
            // field IDs instead of the base class's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, tells the Java.Lang.Object base the Java class and
            // managed type this binding stands for, so the base can tell a plain instance from one
            // of a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // The managed type recorded in _members, which is MedSocketHandle itself, not the
            // runtime type of this instance.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, for example the one
        /// Instance returns; transfer says whether this peer takes over the passed reference or
        /// leaves it to the caller.
        /// </summary>
        protected MedSocketHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/constructor[@name='MedSocketHandle' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe MedSocketHandle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means this peer was already bound to a Java object before the
            // body ran, as when Java created the object and the runtime is building its managed
            // side, so a second Java object must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() rather than typeof(MedSocketHandle) means a managed subclass gets an
                // instance of its own Java class, so Java calls to its overridden methods come
                // back to the subclass.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The new local reference is handed to this peer, which keeps its own lasting
                // reference; from here on Handle is non-zero.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor once the handle is set; for a subclass the object
                // is allocated first, so Java code in that constructor that calls an overridden
                // method can already find this peer.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for n_ApplyService..., created on first use by the handler below and
        /// held in a static field for the life of the process, so the native side's pointer to it
        /// stays valid.
        /// </summary>
        static Delegate cb_ApplyService_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on ApplyService names this method; the runtime calls it when it
        /// registers native methods for a managed subclass that overrides ApplyService.
        /// </summary>
        static Delegate GetApplyService_Ljava_lang_String_Ljava_lang_String_IHandler ()
        {
            // The cast fixes the native signature: PPLLI_L is two pointers for the JNI env and
            // this, two references for the strings, an int, and a reference returned, matching
            // n_ApplyService's parameters one for one.
            if (cb_ApplyService_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_ApplyService_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_ApplyService_Ljava_lang_String_Ljava_lang_String_I);
            return cb_ApplyService_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Entry point Java reaches through the native method; jnienv and the references passed in
        /// belong to the Java caller's frame, so they are read with DoNotTransfer and never freed
        /// here.
        /// </summary>
        static IntPtr n_ApplyService_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
        {
            // Finds the managed peer of the Java object, which is the subclass instance whose
            // override then runs.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java text into a managed string; the Java reference stays owned by the
            // caller.
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The override's result is copied into a new Java string, and that local reference is
            // returned for Java to own.
            IntPtr __ret = JNIEnv.NewString (__this.ApplyService (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='ApplyService' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register ("ApplyService", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetApplyService_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe string ApplyService (string p0, string p1, int p2)
        {
            // Managed strings become new Java strings held as local references; both are deleted
            // in finally, because local references pile up until the thread returns to Java and
            // their table is limited.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Argument slots live on the stack for this call only, filled in the Java
                // parameter order: String, String, int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                // The descriptor in the key must match the Java method exactly; the call is made
                // so that a managed subclass calling base.ApplyService reaches the Java code
                // rather than looping back into its own override.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ApplyService.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
                // TransferLocalRef lets GetString free the returned reference once the text has
                // been copied out.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java method throws, so both string references are freed on
                // every path.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for n_CMDHandle..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_CMDHandle_Lcom_lansaren_base_SocketDataModel_;
#pragma warning disable 0169
        static Delegate GetCMDHandle_Lcom_lansaren_base_SocketDataModel_Handler ()
        {
            // PPL_V: env and this, one object reference, no result.
            if (cb_CMDHandle_Lcom_lansaren_base_SocketDataModel_ == null)
                cb_CMDHandle_Lcom_lansaren_base_SocketDataModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CMDHandle_Lcom_lansaren_base_SocketDataModel_);
            return cb_CMDHandle_Lcom_lansaren_base_SocketDataModel_;
        }

        /// <summary>
        /// Called from Java with a SocketDataModel argument; nothing is returned to Java.
        /// </summary>
        static void n_CMDHandle_Lcom_lansaren_base_SocketDataModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java argument in a managed SocketDataModel, reusing an existing peer for
            // that object where one exists; the reference is not taken over.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.SocketDataModel> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CMDHandle (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='CMDHandle' and count(parameter)=1 and parameter[1][@type='com.lansaren.base.SocketDataModel']]"
        [Register ("CMDHandle", "(Lcom/lansaren/base/SocketDataModel;)V", "GetCMDHandle_Lcom_lansaren_base_SocketDataModel_Handler")]
        public virtual unsafe void CMDHandle (global::Com.Lansaren.Base.SocketDataModel p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null model goes to Java as a null reference; otherwise the Java object behind
                // the wrapper is passed, not a copy.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("CMDHandle.(Lcom/lansaren/base/SocketDataModel;)V", this, __args);
            } finally {
                // Keeps the wrapper reachable until the Java call returns, so collection cannot
                // release its Java object while Java is still using the handle taken above.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_Connect..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_Connect_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetConnect_Ljava_lang_String_Ljava_lang_String_IIHandler ()
        {
            // PPLLII_L: env and this, two string references, two ints, and an object reference
            // returned.
            if (cb_Connect_Ljava_lang_String_Ljava_lang_String_II == null)
                cb_Connect_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_L) n_Connect_Ljava_lang_String_Ljava_lang_String_II);
            return cb_Connect_Ljava_lang_String_Ljava_lang_String_II;
        }

        /// <summary>
        /// Java reaches this with two strings and two ints and expects a java.lang.Boolean
        /// reference back.
        /// </summary>
        static IntPtr n_Connect_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Boolean object behind the
            // returned wrapper, or a null reference if the override returns null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Connect (p0, p1, p2, p3));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='Connect' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("Connect", "(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/Boolean;", "GetConnect_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe global::Java.Lang.Boolean Connect (string p0, string p1, int p2, int p3)
        {
            // Both strings need local references that finally must delete; the ints need none.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                // Four slots in the order of the Java descriptor: String, String, int, int, with
                // p2 and p3 passed by value.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                // The result is a boxed java.lang.Boolean, not a primitive, so it can be null and
                // callers must check before reading its value.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Connect.(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/Boolean;", this, __args);
                // The wrapper takes over the returned local reference; a null reference gives a
                // null result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the two string references whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for n_CreateVideoUploadChannel..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_CreateVideoUploadChannel_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetCreateVideoUploadChannel_ILjava_lang_String_Handler ()
        {
            // PPIL_Z: the int comes before the string reference, as in the descriptor
            // (ILjava/lang/String;)Z, and Z marks a primitive boolean result.
            if (cb_CreateVideoUploadChannel_ILjava_lang_String_ == null)
                cb_CreateVideoUploadChannel_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_CreateVideoUploadChannel_ILjava_lang_String_);
            return cb_CreateVideoUploadChannel_ILjava_lang_String_;
        }

        /// <summary>
        /// Returns a plain bool, so unlike Connect no JNI reference is made for the result.
        /// </summary>
        static bool n_CreateVideoUploadChannel_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the second argument needs converting; p0 arrives as a plain int.
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CreateVideoUploadChannel (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='CreateVideoUploadChannel' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("CreateVideoUploadChannel", "(ILjava/lang/String;)Z", "GetCreateVideoUploadChannel_ILjava_lang_String_Handler")]
        public virtual unsafe bool CreateVideoUploadChannel (int p0, string p1)
        {
            // Only the string needs a local reference; p0 is passed by value.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Slot order follows the descriptor: the int first, then the string.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The primitive comes back directly, so there is no handle to convert or free.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("CreateVideoUploadChannel.(ILjava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for n_DisConnect, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_DisConnect;
#pragma warning disable 0169
        static Delegate GetDisConnectHandler ()
        {
            // PP_L: no arguments beyond env and this, and an object reference returned.
            if (cb_DisConnect == null)
                cb_DisConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisConnect);
            return cb_DisConnect;
        }

        static IntPtr n_DisConnect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the returned Boolean, or a null reference if the
            // override returns null.
            return JNIEnv.ToLocalJniHandle (__this.DisConnect ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='DisConnect' and count(parameter)=0]"
        [Register ("DisConnect", "()Ljava/lang/Boolean;", "GetDisConnectHandler")]
        public virtual unsafe global::Java.Lang.Boolean DisConnect ()
        {
            try {
                // The argument pointer is null because the descriptor ()Ljava/lang/Boolean; takes
                // no arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DisConnect.()Ljava/lang/Boolean;", this, null);
                // As with Connect, the Boolean wrapper can be null, and a caller must check before
                // unboxing.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for n_DisServiceConnect, kept apart from the one for DisConnect.
        /// </summary>
        static Delegate cb_DisServiceConnect;
#pragma warning disable 0169
        static Delegate GetDisServiceConnectHandler ()
        {
            // Same PP_L shape as DisConnect, yet a separate delegate and Register name, so
            // overriding one of the two does not redirect the other.
            if (cb_DisServiceConnect == null)
                cb_DisServiceConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DisServiceConnect);
            return cb_DisServiceConnect;
        }

        static IntPtr n_DisServiceConnect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Result handling matches n_DisConnect: a new local reference, or null for a null
            // result.
            return JNIEnv.ToLocalJniHandle (__this.DisServiceConnect ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='DisServiceConnect' and count(parameter)=0]"
        [Register ("DisServiceConnect", "()Ljava/lang/Boolean;", "GetDisServiceConnectHandler")]
        public virtual unsafe global::Java.Lang.Boolean DisServiceConnect ()
        {
            try {
                // No arguments; the result is a java.lang.Boolean reference taken over by the
                // wrapper below.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("DisServiceConnect.()Ljava/lang/Boolean;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for n_GetAllVideo_I, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_GetAllVideo_I;
#pragma warning disable 0169
        static Delegate GetGetAllVideo_IHandler ()
        {
            // PPI_L: one int argument and a string reference returned.
            if (cb_GetAllVideo_I == null)
                cb_GetAllVideo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAllVideo_I);
            return cb_GetAllVideo_I;
        }

        static IntPtr n_GetAllVideo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's string is copied into a fresh Java string for the caller to own.
            return JNIEnv.NewString (__this.GetAllVideo (p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='GetAllVideo' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("GetAllVideo", "(I)Ljava/lang/String;", "GetGetAllVideo_IHandler")]
        public virtual unsafe string GetAllVideo (int p0)
        {
            try {
                // One slot holding the int by value; no local reference is created, so there is
                // nothing to free afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetAllVideo.(I)Ljava/lang/String;", this, __args);
                // The returned Java string is copied out and its local reference released.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='Instance' and count(parameter)=0]"
        [Register ("Instance", "()Lcom/lansaren/base/MedSocketHandle;", "")]
        public static unsafe global::Com.Lansaren.Base.MedSocketHandle Instance ()
        {
            try {
                // Static call on the class: there is no this and no handler in the Register
                // attribute, so Instance cannot be overridden from C# and always runs the Java
                // code.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("Instance.()Lcom/lansaren/base/MedSocketHandle;", null);
                // GetObject reuses a managed peer already registered for the returned Java object,
                // otherwise it wraps it through the (IntPtr, JniHandleOwnership) constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for n_MHideVideo..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_MHideVideo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMHideVideo_Ljava_lang_String_Handler ()
        {
            // PPL_V, one reference and no result; the same delegate type serves every
            // one-reference void method in this class.
            if (cb_MHideVideo_Ljava_lang_String_ == null)
                cb_MHideVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MHideVideo_Ljava_lang_String_);
            return cb_MHideVideo_Ljava_lang_String_;
        }

        static void n_MHideVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The override receives the converted string; nothing is sent back to Java.
            __this.MHideVideo (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='MHideVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("MHideVideo", "(Ljava/lang/String;)V", "GetMHideVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void MHideVideo (string p0)
        {
            // The single string becomes one local reference, deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("MHideVideo.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_MShowVideo..., separate from MHideVideo's even though both share
        /// the PPL_V shape.
        /// </summary>
        static Delegate cb_MShowVideo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMShowVideo_Ljava_lang_String_Handler ()
        {
            // Built once and reused on every later registration request.
            if (cb_MShowVideo_Ljava_lang_String_ == null)
                cb_MShowVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MShowVideo_Ljava_lang_String_);
            return cb_MShowVideo_Ljava_lang_String_;
        }

        static void n_MShowVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the managed override with the converted string.
            __this.MShowVideo (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='MShowVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("MShowVideo", "(Ljava/lang/String;)V", "GetMShowVideo_Ljava_lang_String_Handler")]
        public virtual unsafe void MShowVideo (string p0)
        {
            // Same conversion as MHideVideo: one local reference created here and removed in
            // finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("MShowVideo.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_SendCommandEvent..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_SendCommandEvent_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSendCommandEvent_ILjava_lang_String_Handler ()
        {
            // PPIL_V: an int then a string reference, no result.
            if (cb_SendCommandEvent_ILjava_lang_String_ == null)
                cb_SendCommandEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SendCommandEvent_ILjava_lang_String_);
            return cb_SendCommandEvent_ILjava_lang_String_;
        }

        static void n_SendCommandEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = Android.Runtime.JNIEnv.GetString (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Argument order is kept as Java sent it: the int first, then the string.
            __this.SendCommandEvent (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='SendCommandEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("SendCommandEvent", "(ILjava/lang/String;)V", "GetSendCommandEvent_ILjava_lang_String_Handler")]
        public virtual unsafe void SendCommandEvent (int p0, string p1)
        {
            // Only p1 needs a local reference; p0 is a plain int.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // p0 goes in the first slot; swapping the slots would not match the descriptor
                // (ILjava/lang/String;)V.
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SendCommandEvent.(ILjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for n_SendVideoData_arrayB, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_SendVideoData_arrayB;
#pragma warning disable 0169
        static Delegate GetSendVideoData_arrayBHandler ()
        {
            // PPL_V again: the byte array arrives as a single reference.
            if (cb_SendVideoData_arrayB == null)
                cb_SendVideoData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendVideoData_arrayB);
            return cb_SendVideoData_arrayB;
        }

        static void n_SendVideoData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java bytes into a new managed array, so writes by the override
            // land in that copy only.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendVideoData (p0);
            // Copies the managed array back into the Java array, so changes the override makes
            // reach the Java caller; skipped when Java passed null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='SendVideoData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("SendVideoData", "([B)V", "GetSendVideoData_arrayBHandler")]
        public virtual unsafe void SendVideoData (byte[] p0)
        {
            // NewArray copies p0 into a new Java byte[]; a 1 MB buffer costs one full copy in here
            // and one full copy back below.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SendVideoData.([B)V", this, __args);
            } finally {
                // With a null p0 there is no Java array to copy back or free.
                if (p0 != null) {
                    // Copies the Java array back into p0, so bytes the Java method changed show up
                    // in the caller's array; this runs even when the Java call throws.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the copy-back is done.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_SendVoiceData_arrayB, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_SendVoiceData_arrayB;
#pragma warning disable 0169
        static Delegate GetSendVoiceData_arrayBHandler ()
        {
            if (cb_SendVoiceData_arrayB == null)
                cb_SendVoiceData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendVoiceData_arrayB);
            return cb_SendVoiceData_arrayB;
        }

        static void n_SendVoiceData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java byte[] is copied into a new managed array before the override runs.
            byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendVoiceData (p0);
            // Writes the override's changes back into the Java array; a null array is left alone.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='SendVoiceData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("SendVoiceData", "([B)V", "GetSendVoiceData_arrayBHandler")]
        public virtual unsafe void SendVoiceData (byte[] p0)
        {
            // Creates a Java copy of p0; p0 itself is not handed to Java.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SendVoiceData.([B)V", this, __args);
            } finally {
                // Copy-back and deletion happen only when an array was passed.
                if (p0 != null) {
                    // After this, p0 holds whatever the Java method left in the array, including
                    // any changes it made.
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_ServiceCMDHandle..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_ServiceCMDHandle_Lcom_lansaren_base_ServiceSocketDataModel_;
#pragma warning disable 0169
        static Delegate GetServiceCMDHandle_Lcom_lansaren_base_ServiceSocketDataModel_Handler ()
        {
            if (cb_ServiceCMDHandle_Lcom_lansaren_base_ServiceSocketDataModel_ == null)
                cb_ServiceCMDHandle_Lcom_lansaren_base_ServiceSocketDataModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ServiceCMDHandle_Lcom_lansaren_base_ServiceSocketDataModel_);
            return cb_ServiceCMDHandle_Lcom_lansaren_base_ServiceSocketDataModel_;
        }

        static void n_ServiceCMDHandle_Lcom_lansaren_base_ServiceSocketDataModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java ServiceSocketDataModel without taking over the caller's reference; a
            // Java null becomes null.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.ServiceSocketDataModel> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ServiceCMDHandle (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='ServiceCMDHandle' and count(parameter)=1 and parameter[1][@type='com.lansaren.base.ServiceSocketDataModel']]"
        [Register ("ServiceCMDHandle", "(Lcom/lansaren/base/ServiceSocketDataModel;)V", "GetServiceCMDHandle_Lcom_lansaren_base_ServiceSocketDataModel_Handler")]
        public virtual unsafe void ServiceCMDHandle (global::Com.Lansaren.Base.ServiceSocketDataModel p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the wrapper's own Java object, or a null reference when p0 is null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("ServiceCMDHandle.(Lcom/lansaren/base/ServiceSocketDataModel;)V", this, __args);
            } finally {
                // Keeps the model's wrapper alive across the call, as CMDHandle does for its
                // argument.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_SetClientName..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_SetClientName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetClientName_Ljava_lang_String_Handler ()
        {
            if (cb_SetClientName_Ljava_lang_String_ == null)
                cb_SetClientName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientName_Ljava_lang_String_);
            return cb_SetClientName_Ljava_lang_String_;
        }

        static void n_SetClientName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Hands the override the converted name string.
            __this.SetClientName (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='SetClientName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("SetClientName", "(Ljava/lang/String;)V", "GetSetClientName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetClientName (string p0)
        {
            // The name becomes a Java string held only for the length of this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SetClientName.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_SetHandler..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_SetHandler_Landroid_os_Handler_;
#pragma warning disable 0169
        static Delegate GetSetHandler_Landroid_os_Handler_Handler ()
        {
            if (cb_SetHandler_Landroid_os_Handler_ == null)
                cb_SetHandler_Landroid_os_Handler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHandler_Landroid_os_Handler_);
            return cb_SetHandler_Landroid_os_Handler_;
        }

        static void n_SetHandler_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Android.OS.Handler argument is wrapped like any other Java object, reusing its
            // existing peer where there is one.
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetHandler (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='SetHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
        [Register ("SetHandler", "(Landroid/os/Handler;)V", "GetSetHandler_Landroid_os_Handler_Handler")]
        public virtual unsafe void SetHandler (global::Android.OS.Handler p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Java receives the Handler object itself, not a copy; a null p0 becomes a null
                // reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("SetHandler.(Landroid/os/Handler;)V", this, __args);
            } finally {
                // Keeps the Handler wrapper reachable until the Java call has returned.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_StartRegister..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_StartRegister_Ljava_lang_String_II;
#pragma warning disable 0169
        static Delegate GetStartRegister_Ljava_lang_String_IIHandler ()
        {
            // PPLII_L: one string reference, two ints, and a string reference returned.
            if (cb_StartRegister_Ljava_lang_String_II == null)
                cb_StartRegister_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_StartRegister_Ljava_lang_String_II);
            return cb_StartRegister_Ljava_lang_String_II;
        }

        static IntPtr n_StartRegister_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The override's result is copied into a new Java string returned to the caller.
            IntPtr __ret = JNIEnv.NewString (__this.StartRegister (p0, p1, p2));
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='StartRegister' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("StartRegister", "(Ljava/lang/String;II)Ljava/lang/String;", "GetStartRegister_Ljava_lang_String_IIHandler")]
        public virtual unsafe string StartRegister (string p0, int p1, int p2)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Three slots in descriptor order: String, int, int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("StartRegister.(Ljava/lang/String;II)Ljava/lang/String;", this, __args);
                // The returned string's local reference is consumed while its text is copied out.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_UNRegister..., filled lazily by the handler below.
        /// </summary>
        static Delegate cb_UNRegister_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUNRegister_Ljava_lang_String_Handler ()
        {
            if (cb_UNRegister_Ljava_lang_String_ == null)
                cb_UNRegister_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UNRegister_Ljava_lang_String_);
            return cb_UNRegister_Ljava_lang_String_;
        }

        static void n_UNRegister_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Runs the managed override with the converted string; nothing is returned.
            __this.UNRegister (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='UNRegister' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("UNRegister", "(Ljava/lang/String;)V", "GetUNRegister_Ljava_lang_String_Handler")]
        public virtual unsafe void UNRegister (string p0)
        {
            // One local reference for p0, freed in finally whether or not the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("UNRegister.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_UNService..., kept apart from UNRegister's.
        /// </summary>
        static Delegate cb_UNService_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUNService_Ljava_lang_String_Handler ()
        {
            if (cb_UNService_Ljava_lang_String_ == null)
                cb_UNService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UNService_Ljava_lang_String_);
            return cb_UNService_Ljava_lang_String_;
        }

        static void n_UNService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the override with the converted string.
            __this.UNService (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='UNService' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("UNService", "(Ljava/lang/String;)V", "GetUNService_Ljava_lang_String_Handler")]
        public virtual unsafe void UNService (string p0)
        {
            // Converts p0 into a Java string held only for this call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("UNService.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for n_VoicePauseDownload, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_VoicePauseDownload;
#pragma warning disable 0169
        static Delegate GetVoicePauseDownloadHandler ()
        {
            // PP_V: no arguments and no result; each of the four Voice methods keeps its own
            // delegate.
            if (cb_VoicePauseDownload == null)
                cb_VoicePauseDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VoicePauseDownload);
            return cb_VoicePauseDownload;
        }

        static void n_VoicePauseDownload (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Nothing to convert, so the peer lookup is the whole of the work before the override
            // runs.
            __this.VoicePauseDownload ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='VoicePauseDownload' and count(parameter)=0]"
        [Register ("VoicePauseDownload", "()V", "GetVoicePauseDownloadHandler")]
        public virtual unsafe void VoicePauseDownload ()
        {
            try {
                // The argument pointer is null because the ()V descriptor takes nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("VoicePauseDownload.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for n_VoicePauseUpload, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_VoicePauseUpload;
#pragma warning disable 0169
        static Delegate GetVoicePauseUploadHandler ()
        {
            if (cb_VoicePauseUpload == null)
                cb_VoicePauseUpload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VoicePauseUpload);
            return cb_VoicePauseUpload;
        }

        static void n_VoicePauseUpload (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override; no value goes back to Java.
            __this.VoicePauseUpload ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='VoicePauseUpload' and count(parameter)=0]"
        [Register ("VoicePauseUpload", "()V", "GetVoicePauseUploadHandler")]
        public virtual unsafe void VoicePauseUpload ()
        {
            try {
                // No arguments and no result, so nothing needs freeing after the call.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("VoicePauseUpload.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for n_VoiceResumeDownload, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_VoiceResumeDownload;
#pragma warning disable 0169
        static Delegate GetVoiceResumeDownloadHandler ()
        {
            if (cb_VoiceResumeDownload == null)
                cb_VoiceResumeDownload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VoiceResumeDownload);
            return cb_VoiceResumeDownload;
        }

        static void n_VoiceResumeDownload (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override with no arguments.
            __this.VoiceResumeDownload ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='VoiceResumeDownload' and count(parameter)=0]"
        [Register ("VoiceResumeDownload", "()V", "GetVoiceResumeDownloadHandler")]
        public virtual unsafe void VoiceResumeDownload ()
        {
            try {
                // Calls the Java method with no arguments; the key carries the ()V descriptor.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("VoiceResumeDownload.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for n_VoiceResumeUpload, filled lazily by the handler below.
        /// </summary>
        static Delegate cb_VoiceResumeUpload;
#pragma warning disable 0169
        static Delegate GetVoiceResumeUploadHandler ()
        {
            if (cb_VoiceResumeUpload == null)
                cb_VoiceResumeUpload = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_VoiceResumeUpload);
            return cb_VoiceResumeUpload;
        }

        static void n_VoiceResumeUpload (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Base.MedSocketHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed override with no arguments.
            __this.VoiceResumeUpload ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='MedSocketHandle']/method[@name='VoiceResumeUpload' and count(parameter)=0]"
        [Register ("VoiceResumeUpload", "()V", "GetVoiceResumeUploadHandler")]
        public virtual unsafe void VoiceResumeUpload ()
        {
            try {
                // Calls the Java method with no arguments, the same shape as the other three Voice
                // methods.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("VoiceResumeUpload.()V", this, null);
            } finally {
            }
        }
    }
}
