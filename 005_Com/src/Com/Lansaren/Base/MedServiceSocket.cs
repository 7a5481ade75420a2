/*
 * Binds an existing Java class to a managed peer that can connect to a URL and port, disconnect,
 * report whether it is connected and send a byte array, and binds a nested runnable built from an
 * input stream. Each public method marshals its arguments to JNI, calls the Java method through
 * the shared _members lookup cache, and wraps the returned reference. The static n_ methods carry
 * calls the other way, from Java into managed overrides, through delegates created once and cached
 * in the cb_ fields. An instance must own a Java handle, set by a constructor, before any method
 * is called.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Base
{
    [Register("com/lansaren/base/MedServiceSocket", DoNotGenerateAcw = true)]
    public class MedServiceSocket : Java.Lang.Object
    {
        /// <summary>
        /// Caches JNI class and method lookups for the Java class named in the Register attribute;
        /// every call below finds its Java member by a name-plus-signature string, so each string
        /// must match the Java declaration exactly or the lookup fails at run time.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/base/MedServiceSocket", typeof(MedServiceSocket));

        /// <summary>
        /// Connector delegates stay null until the matching Get...Handler method first runs, and
        /// are reused after that; the runtime finds those methods by the handler names in each
        /// Register attribute when a managed subclass overrides a virtual method.
        /// </summary>
        private static Delegate cb_Connect_Ljava_lang_String_I;
        private static Delegate cb_DisConnect;
        private static Delegate cb_IsConnect;
        private static Delegate cb_SendData_arrayB;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// declares; the runtime compares them with an instance's real type to choose between a
        /// virtual and a non-virtual Java call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; transfer says whether ownership of
        /// javaReference passes to this wrapper.
        /// </summary>
        protected MedServiceSocket(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe MedServiceSocket() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, as when Java built an
            // instance of a managed subclass, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;
            // StartCreateInstance allocates the Java object for the runtime type, SetHandle takes
            // over that local reference as this peer's handle, and FinishCreateInstance then runs
            // the Java no-argument constructor, in that order.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetConnect_Ljava_lang_String_IHandler()
        {
            // CreateDelegate wraps n_Connect_Ljava_lang_String_I so that a managed exception is
            // passed to the runtime's exception handling and does not cross into Java unhandled.
            if (cb_Connect_Ljava_lang_String_I == null)
                cb_Connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_Connect_Ljava_lang_String_I));
            return cb_Connect_Ljava_lang_String_I;
        }

        private static IntPtr n_Connect_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_url, int port)
        {
            // The arguments belong to the Java caller, hence DoNotTransfer; the URL is copied to a
            // managed string, and the result goes back as a new local reference, or zero when
            // Connect returns null.
            MedServiceSocket socket = Java.Lang.Object.GetObject<MedServiceSocket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(socket.Connect(url, port));
        }

        [Register("Connect", "(Ljava/lang/String;I)Ljava/lang/Boolean;", "GetConnect_Ljava_lang_String_IHandler")]
        public virtual unsafe Java.Lang.Boolean Connect(string url, int port)
        {
            // The Java string is a local reference and is deleted in finally even when the Java
            // call throws.
            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_url);
                args[1] = new JniArgumentValue(port);
                // A null Java Boolean comes back as a null result, so callers must test for null
                // before reading the value; TransferLocalRef hands the returned reference to the
                // wrapper.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("Connect.(Ljava/lang/String;I)Ljava/lang/Boolean;", this, args);
                return Java.Lang.Object.GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_url);
            }
        }

        private static Delegate GetDisConnectHandler()
        {
            if (cb_DisConnect == null)
                cb_DisConnect = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_DisConnect));
            return cb_DisConnect;
        }

        private static IntPtr n_DisConnect(IntPtr jnienv, IntPtr native__this)
        {
            MedServiceSocket socket = Java.Lang.Object.GetObject<MedServiceSocket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(socket.DisConnect());
        }

        [Register("DisConnect", "()Ljava/lang/Boolean;", "GetDisConnectHandler")]
        public virtual unsafe Java.Lang.Boolean DisConnect()
        {
            // No arguments are passed, so the argument pointer is null; the result follows the
            // same null rule as Connect.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("DisConnect.()Ljava/lang/Boolean;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetIsConnectHandler()
        {
            if (cb_IsConnect == null)
                cb_IsConnect = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_IsConnect));
            return cb_IsConnect;
        }

        private static IntPtr n_IsConnect(IntPtr jnienv, IntPtr native__this)
        {
            MedServiceSocket socket = Java.Lang.Object.GetObject<MedServiceSocket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(socket.IsConnect());
        }

        [Register("IsConnect", "()Ljava/lang/Boolean;", "GetIsConnectHandler")]
        public virtual unsafe Java.Lang.Boolean IsConnect()
        {
            // Each call asks the Java object again; no connection state is kept on the managed
            // side.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("IsConnect.()Ljava/lang/Boolean;", this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetSendData_arrayBHandler()
        {
            if (cb_SendData_arrayB == null)
                cb_SendData_arrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SendData_arrayB));
            return cb_SendData_arrayB;
        }

        private static void n_SendData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
        {
            MedServiceSocket socket = Java.Lang.Object.GetObject<MedServiceSocket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a new managed array; after SendData returns, the bytes
            // are copied back so changes made by an override reach the Java caller, and a null
            // Java array gives null and skips the copy.
            byte[] buffer = (byte[])JNIEnv.GetArray(native_buffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            socket.SendData(buffer);
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_buffer);
        }

        [Register("SendData", "([B)V", "GetSendData_arrayBHandler")]
        public virtual unsafe void SendData(byte[] buffer)
        {
            // NewArray copies buffer into a new Java byte array; a null buffer yields a zero
            // handle, so Java receives null.
            IntPtr native_buffer = JNIEnv.NewArray(buffer);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_buffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod("SendData.([B)V", this, args);
            }
            finally
            {
                // Copies back any bytes the Java method wrote, so buffer shows them after the
                // call, then frees the local reference; both steps are skipped for null because no
                // Java array was made.
                if (buffer != null)
                {
                    JNIEnv.CopyArray(native_buffer, buffer);
                    JNIEnv.DeleteLocalRef(native_buffer);
                }
                // Keeps buffer reachable until the Java call and the copy back are finished.
                GC.KeepAlive(buffer);
            }
        }

        // 内部静态类（接受数据）
        [Register("com/lansaren/base/MedServiceSocket$ReceiveThread", DoNotGenerateAcw = true)]
        public class ReceiveThread : Java.Lang.Object, Java.Lang.IRunnable
        {
            /// <summary>
            /// The nested Java class has its own JNI name, so its lookups are cached apart from
            /// those of the outer class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/base/MedServiceSocket$ReceiveThread", typeof(ReceiveThread));

            /// <summary>
            /// Connector for run(), created on first use by GetRunHandler.
            /// </summary>
            private static Delegate cb_run;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java runnable that already exists, with transfer
            /// deciding ownership of the handle.
            /// </summary>
            protected ReceiveThread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Ljava/io/InputStream;)V", "")]
            public unsafe ReceiveThread(Stream inputStream) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when Java has already built the object, as in the outer
                // constructor.
                if (Handle != IntPtr.Zero)
                    return;
                // InputStreamAdapter exposes the managed Stream as a Java InputStream local
                // reference, which is passed as the only constructor argument and deleted in
                // finally whether or not construction succeeds.
                IntPtr native_inputStream = InputStreamAdapter.ToLocalJniHandle(inputStream);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_inputStream);
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/io/InputStream;)V", GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/io/InputStream;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_inputStream);
                    // Keeps inputStream reachable until the Java constructor has returned.
                    GC.KeepAlive(inputStream);
                }
            }

            private static Delegate GetRunHandler()
            {
                if (cb_run == null)
                    cb_run = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Run));
                return cb_run;
            }

            /// <summary>
            /// Entry point for Java when run() is called on a managed subclass that overrides Run.
            /// </summary>
            private static void n_Run(IntPtr jnienv, IntPtr native__this)
            {
                ReceiveThread thread = Java.Lang.Object.GetObject<ReceiveThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                thread.Run();
            }

            [Register("run", "()V", "GetRunHandler")]
            public virtual unsafe void Run()
            {
                // Runs the Java run() synchronously on the calling thread; for background
                // receiving, give the object to a thread as an IRunnable rather than calling Run
                // directly.
                _members.InstanceMethods.InvokeVirtualVoidMethod("run.()V", this, null);
            }
        }

    }
}
