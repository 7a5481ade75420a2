/*
 * Lets C# call the static methods of the Java class com.selrilia.tool.Encryption, named for AES
 * and RSA encryption and decryption, on strings and byte arrays. Each call turns its C# string and
 * array arguments into new JNI local references. It then invokes the static Java method by name
 * and signature and converts the Java string or byte array it returns into a C# value. The finally
 * blocks delete the local references made for arguments, so that repeated calls do not pile
 * references up in the current JNI frame. Byte array arguments are also copied back into the
 * caller's array after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Selrilia.Tool
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Encryption']"
    [global::Android.Runtime.Register("com/selrilia/tool/Encryption", DoNotGenerateAcw = true)]
    public class Encryption : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Encryption']/field[@name='TRANSFORMATION']"
        [Register("TRANSFORMATION")]
        public const string Transformation = (string)"RSA/ECB/PKCS1Padding";

        /// <summary>
        /// JNI lookup table for this type; the static methods use its StaticMethods, and the
        /// constructor uses its InstanceMethods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/selrilia/tool/Encryption", typeof (Encryption));

        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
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
        /// Wraps an existing Java Encryption object; transfer says whether this wrapper takes over
        /// its reference.
        /// </summary>
        protected Encryption(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}

        [Register("decryptAES", "([BLjava/lang/String;)[B", "")]
        public static unsafe byte[] DecryptAES(byte[] src, string pswd)
        {
            const string __id = "decryptAES.([BLjava/lang/String;)[B";
            // NewArray copies src into a new Java byte array, and NewString copies pswd into a
            // Java string; both are local references freed in finally.
            IntPtr native_src = JNIEnv.NewArray(src);
            IntPtr native_pswd = JNIEnv.NewString(pswd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_src);
                __args[1] = new JniArgumentValue(native_pswd);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // GetArray copies the Java result into a new byte[], and TransferLocalRef frees
                // the returned reference.
                return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            }
            finally
            {
                // Copies the Java array's contents back into src, so the caller sees any change
                // Java made to it, then frees that array reference.
                if (src != null) {
						JNIEnv.CopyArray (native_src, src);
						JNIEnv.DeleteLocalRef (native_src);
					}
				JNIEnv.DeleteLocalRef(native_pswd);
                // Keeps src reachable until the copy back has finished.
                GC.KeepAlive(src);
            }
        }

        [Register("decryptRSA", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string DecryptRSA(string src, string privateKey)
        {
            const string __id = "decryptRSA.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_src = JNIEnv.NewString(src);
            IntPtr native_privateKey = JNIEnv.NewString(privateKey);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_src);
                __args[1] = new JniArgumentValue(native_privateKey);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // GetString builds a C# string from the Java result and frees the returned
                // reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
				JNIEnv.DeleteLocalRef(native_src);
				JNIEnv.DeleteLocalRef(native_privateKey);
            }
        }

        [Register("encryptAES", "(Ljava/lang/String;Ljava/lang/String;)[B", "")]
        public static unsafe byte[] EncryptAES(string src, string pswd)
        {
            const string __id = "encryptAES.(Ljava/lang/String;Ljava/lang/String;)[B";
            // Both arguments become Java strings; the result is a Java byte array.
            IntPtr native_src = JNIEnv.NewString(src);
            IntPtr native_pswd = JNIEnv.NewString(pswd);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_src);
                __args[1] = new JniArgumentValue(native_pswd);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            }
            finally
            {
				JNIEnv.DeleteLocalRef(native_src);
				JNIEnv.DeleteLocalRef(native_pswd);
            }
        }

        [Register("encryptRSA", "(Ljava/lang/String;[B)[B", "")]
        public static unsafe byte[] EncryptRSA(string src, byte[] publicKey)
        {
            const string __id = "encryptRSA.(Ljava/lang/String;[B)[B";
            IntPtr native_src = JNIEnv.NewString(src);
            // publicKey is copied into a new Java byte array that is copied back and freed in
            // finally.
            IntPtr native_publicKey = JNIEnv.NewArray(publicKey);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_src);
                __args[1] = new JniArgumentValue(native_publicKey);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return (byte[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            }
            finally
            {
				JNIEnv.DeleteLocalRef(native_src);
                // Copies the Java array's contents back into publicKey, then frees that reference.
                if (publicKey != null) {
						JNIEnv.CopyArray (native_publicKey, publicKey);
						JNIEnv.DeleteLocalRef (native_publicKey);
					}
                GC.KeepAlive(publicKey);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Encryption']/constructor[@name='Encryption' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe Encryption() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when a Java object already backs this wrapper, so no second
            // one is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() and not typeof(Encryption), so a managed subclass gets a Java object
                // of its own class. SetHandle takes ownership of the new local reference before
                // FinishCreateInstance completes construction with the ()V signature.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
    }
}
