/*
 * Exposes a Java class as a managed peer with calls to connect to a URL and port, disconnect,
 * query whether a connection is open and send bytes, plus a nested runnable created from an input
 * stream. Managed calls convert their arguments to JNI values, invoke the Java method through the
 * static _members cache and wrap what comes back. The n_ methods handle the reverse path, where
 * Java calls land on managed overrides through connector delegates cached in the cb_ fields. A
 * constructor must have given the instance a Java handle before any method is used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Base
{
    [Register("com/lansaren/base/MedSocket", DoNotGenerateAcw = true)]
    public class MedSocket : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class and method lookups for the Java class in the Register attribute;
        /// every method below resolves its target by the name and signature string it passes, which
        /// must match the Java side.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/base/MedSocket", typeof(MedSocket));

        /// <summary>
        /// Each delegate is made by its Get...Handler method on first use and reused afterwards;
        /// the runtime locates those methods through the handler names in the Register attributes
        /// when a subclass overrides a method.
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
        /// These give the declared Java class and managed type, which the runtime compares with an
        /// instance's real type when it decides how to dispatch a Java call.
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
        /// Wraps an existing Java instance; transfer tells whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected MedSocket(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // 构造函数
        [Register(".ctor", "()V", "")]
        public unsafe MedSocket() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java itself constructed an instance of a managed
            // subclass, and creating another Java object then would be wrong.
            if (Handle != IntPtr.Zero)
                return;
            // The Java object is allocated for the runtime type, its local reference becomes this
            // peer's handle, and only then does the Java constructor run.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetConnect_Ljava_lang_String_IHandler()
        {
            // The wrapper made by CreateDelegate catches managed exceptions and hands them to the
            // runtime, so they do not pass into Java unhandled.
            if (cb_Connect_Ljava_lang_String_I == null)
                cb_Connect_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, int, IntPtr>(n_Connect_Ljava_lang_String_I));
            return cb_Connect_Ljava_lang_String_I;
        }

        private static IntPtr n_Connect_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_url, int port)
        {
            // DoNotTransfer is used because Java still owns these references; the string is
            // copied, and a null result returns as a zero handle.
            MedSocket socket = Java.Lang.Object.GetObject<MedSocket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString(native_url, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(socket.Connect(url, port));
        }

        // 连接服务器
        [Register("Connect", "(Ljava/lang/String;I)Ljava/lang/Boolean;", "GetConnect_Ljava_lang_String_IHandler")]
        public virtual unsafe Java.Lang.Boolean Connect(string url, int port)
        {
            // Freed in finally so the local reference is released even if the Java call throws.
            IntPtr native_url = JNIEnv.NewString(url);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_url);
                args[1] = new JniArgumentValue(port);
                // The Java Boolean is wrapped with TransferLocalRef; a null return becomes a null
                // result, which callers must check.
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
            MedSocket socket = Java.Lang.Object.GetObject<MedSocket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(socket.DisConnect());
        }

        // 断开连接
        [Register("DisConnect", "()Ljava/lang/Boolean;", "GetDisConnectHandler")]
        public virtual unsafe Java.Lang.Boolean DisConnect()
        {
            // With no arguments the argument pointer is null; a null Java result is returned as
            // null.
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
            MedSocket socket = Java.Lang.Object.GetObject<MedSocket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(socket.IsConnect());
        }

        // 是否连接
        [Register("IsConnect", "()Ljava/lang/Boolean;", "GetIsConnectHandler")]
        public virtual unsafe Java.Lang.Boolean IsConnect()
        {
            // The answer comes from the Java object on every call and is not cached here.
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
            MedSocket socket = Java.Lang.Object.GetObject<MedSocket>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bytes are copied from Java into a managed array and back again after SendData,
            // so an override's changes reach the Java caller; null input skips the copy back.
            byte[] buffer = (byte[])JNIEnv.GetArray(native_buffer, JniHandleOwnership.DoNotTransfer, typeof(byte));
            socket.SendData(buffer);
            if (buffer != null)
                JNIEnv.CopyArray(buffer, native_buffer);
        }

        // 发送数据
        [Register("SendData", "([B)V", "GetSendData_arrayBHandler")]
        public virtual unsafe void SendData(byte[] buffer)
        {
            // A null buffer gives a zero handle and Java receives null; otherwise the bytes are
            // copied into a new Java array.
            IntPtr native_buffer = JNIEnv.NewArray(buffer);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_buffer);
                _members.InstanceMethods.InvokeVirtualVoidMethod("SendData.([B)V", this, args);
            }
            finally
            {
                // After the call the Java array is copied back into buffer and its local reference
                // deleted; nothing is copied or deleted for null, since no array was made.
                if (buffer != null)
                {
                    JNIEnv.CopyArray(native_buffer, buffer);
                    JNIEnv.DeleteLocalRef(native_buffer);
                }
                // Keeps buffer alive until the Java call and copy back have finished.
                GC.KeepAlive(buffer);
            }
        }

        [Register("com/lansaren/base/MedSocket$ReceiveThread", DoNotGenerateAcw = true)]
        public class ReceiveThread : Java.Lang.Object, Java.Lang.IRunnable
        {
            /// <summary>
            /// Separate lookup cache for the nested Java class, whose JNI name differs from the
            /// outer class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/base/MedSocket$ReceiveThread", typeof(ReceiveThread));

            /// <summary>
            /// Connector for run(), created lazily by GetRunHandler.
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
            /// Lets the runtime wrap a Java runnable that already exists.
            /// </summary>
            protected ReceiveThread(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Ljava/io/InputStream;)V", "")]
            public unsafe ReceiveThread(Stream inputStream) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when Java has already created the object and set the handle.
                if (Handle != IntPtr.Zero)
                    return;
                // The managed Stream is wrapped as a Java InputStream and passed as the single
                // constructor argument; the local reference is deleted in finally, and KeepAlive
                // keeps the Stream reachable until construction ends.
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
                    GC.KeepAlive(inputStream);
                }
            }

            private static Delegate GetRunHandler()
            {
                if (cb_run == null)
                    cb_run = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Run));
                return cb_run;
            }

            private static void n_Run(IntPtr jnienv, IntPtr native__this)
            {
                // Java calls this for run() when a managed subclass overrides Run.
                ReceiveThread thread = Java.Lang.Object.GetObject<ReceiveThread>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                thread.Run();
            }

            [Register("run", "()V", "GetRunHandler")]
            public virtual unsafe void Run()
            {
                // Executes the Java run() synchronously on the caller's thread; to receive on
                // another thread, pass the object to a thread as an IRunnable.
                _members.InstanceMethods.InvokeVirtualVoidMethod("run.()V", this, null);
            }
        }
    }
}
