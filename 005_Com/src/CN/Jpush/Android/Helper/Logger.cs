/*
 * Exposes the static logging methods of the Java class cn/jpush/android/helper/Logger to C#. Each
 * public method picks a Java method key and forwards tag, message and an optional Throwable to one
 * of two private Log overloads. Those overloads convert the strings to JNI local references,
 * invoke the static void method, and delete the references afterwards. Each public name maps one
 * to one onto its own registered Java method, and the three-argument overloads route to the Java
 * variants that also take a Throwable.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Helper
{
    [Register("cn/jpush/android/helper/Logger", DoNotGenerateAcw = true)]
    public class Logger : Java.Lang.Object
    {
        /// <summary>
        /// Peer table for the Java class. Each key passed to Log must match an exact Java name and
        /// signature here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("cn/jpush/android/helper/Logger", typeof(Logger));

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

        protected Logger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java Logger in three ordered steps: allocate the Java object, bind its
        /// handle to this wrapper (taking the local reference), then run the Java constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Logger() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the wrapper already has a Java object bound.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Forwards to a static Java method that takes two strings, chosen by id. Both strings are
        /// deleted in finally even if the Java call throws, so no local reference is left behind.
        /// </summary>
        private static unsafe void Log(string id, string tag, string message)
        {
            IntPtr nativeTag = JNIEnv.NewString(tag);
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(nativeMessage);
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeMessage);
            }
        }

        /// <summary>
        /// Same as the two-string Log, plus a Throwable passed by handle, or IntPtr.Zero (a JNI
        /// null) when throwable is null. The throwable is not deleted, because its wrapper owns
        /// that handle, but it is kept alive until the call returns.
        /// </summary>
        private static unsafe void Log(string id, string tag, string message, Java.Lang.Throwable throwable)
        {
            IntPtr nativeTag = JNIEnv.NewString(tag);
            IntPtr nativeMessage = JNIEnv.NewString(message);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeTag);
                args[1] = new JniArgumentValue(nativeMessage);
                args[2] = new JniArgumentValue(throwable == null ? IntPtr.Zero : throwable.Handle);
                _members.StaticMethods.InvokeVoidMethod(id, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTag);
                JNIEnv.DeleteLocalRef(nativeMessage);
                GC.KeepAlive(throwable);
            }
        }

        /// <summary>
        /// Each public method below passes its own key; for example, D sends
        /// "d.(Ljava/lang/String;Ljava/lang/String;)V" with tag and message. A renamed or retyped
        /// Java method therefore needs only its matching key string changed.
        /// </summary>
        [Register("d", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void D(string tag, string message)
        {
            Log("d.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        [Register("dd", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void Dd(string tag, string message)
        {
            Log("dd.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        [Register("e", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void E(string tag, string message)
        {
            Log("e.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        /// <summary>
        /// This E overload targets a separate Java method from the two-argument E; only the
        /// signature in the key differs.
        /// </summary>
        [Register("e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void E(string tag, string message, Java.Lang.Throwable throwable)
        {
            Log("e.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", tag, message, throwable);
        }

        [Register("ee", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void Ee(string tag, string message)
        {
            Log("ee.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        [Register("ee", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void Ee(string tag, string message, Java.Lang.Throwable throwable)
        {
            Log("ee.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", tag, message, throwable);
        }

        [Register("i", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void I(string tag, string message)
        {
            Log("i.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        [Register("ii", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void Ii(string tag, string message)
        {
            Log("ii.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        [Register("v", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void V(string tag, string message)
        {
            Log("v.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        [Register("vv", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void Vv(string tag, string message)
        {
            Log("vv.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        [Register("w", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void W(string tag, string message)
        {
            Log("w.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        [Register("ww", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static void Ww(string tag, string message)
        {
            Log("ww.(Ljava/lang/String;Ljava/lang/String;)V", tag, message);
        }

        [Register("ww", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static void Ww(string tag, string message, Java.Lang.Throwable throwable)
        {
            Log("ww.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", tag, message, throwable);
        }
    }
}
