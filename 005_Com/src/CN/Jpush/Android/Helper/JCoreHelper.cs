/*
 * Exposes the static helper methods and the no-argument constructor of the Java class
 * cn/jpush/android/helper/JCoreHelper to C#, calling them through JNI. Each public method builds a
 * JniArgumentValue array and passes it with a "name.signature" key to the shared _members table,
 * then turns any Java result back into a managed value. Managed strings and byte arrays become JNI
 * local references, and the method deletes them in a finally block. Wrapped objects such as
 * Context and Bundle are passed by handle and kept alive with GC.KeepAlive until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Org.Json;

namespace CN.Jpush.Android.Helper
{
    [Register("cn/jpush/android/helper/JCoreHelper", DoNotGenerateAcw = true)]
    public class JCoreHelper : Java.Lang.Object
    {
        /// <summary>
        /// Single lookup table for the Java class and its methods, shared by every member here.
        /// Each invocation key must match a Java method name and JNI signature exactly, or the
        /// lookup fails when the call is made.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("cn/jpush/android/helper/JCoreHelper", typeof(JCoreHelper));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer table the methods use.
        /// </summary>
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
        /// Used when a managed wrapper is made for an existing Java object; transfer tells the base
        /// class whether it now owns javaReference.
        /// </summary>
        protected JCoreHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance with its no-argument constructor, in three ordered steps.
        /// StartCreateInstance allocates the Java object, SetHandle binds it to this wrapper and
        /// takes ownership of the local reference, and FinishCreateInstance then runs the
        /// constructor against the bound instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe JCoreHelper() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this wrapper has its Java object, so a second one
            // is not created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Both version properties return the int from a no-argument Java static getter ("()I"),
        /// fetched again on every read.
        /// </summary>
        public static unsafe int JCoreSDKVersionInt
        {
            [Register("getJCoreSDKVersionInt", "()I", "")]
            get { return _members.StaticMethods.InvokeInt32Method("getJCoreSDKVersionInt.()I", null); }
        }

        public static unsafe int JPushSDKVersionInt
        {
            [Register("getJPushSDKVersionInt", "()I", "")]
            get { return _members.StaticMethods.InvokeInt32Method("getJPushSDKVersionInt.()I", null); }
        }

        /// <summary>
        /// Null wrappers map to IntPtr.Zero, which JNI receives as a null reference.
        /// </summary>
        private static IntPtr HandleOf(Java.Lang.Object value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        /// <summary>
        /// Passes context, json and value to the Java static fillBase and wraps the JSONObject it
        /// returns. For example, a call with value "x" creates one Java string local reference,
        /// which is deleted after the call whether or not it throws.
        /// </summary>
        [Register("fillBase", "(Landroid/content/Context;Lorg/json/JSONObject;Ljava/lang/String;)Lorg/json/JSONObject;", "")]
        public static unsafe JSONObject FillBase(Context context, JSONObject json, string value)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(HandleOf(context));
                args[1] = new JniArgumentValue(HandleOf(json));
                args[2] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fillBase.(Landroid/content/Context;Lorg/json/JSONObject;Ljava/lang/String;)Lorg/json/JSONObject;", args);
                // TransferLocalRef hands the result's local reference to the returned wrapper, so
                // it is not deleted here.
                return Java.Lang.Object.GetObject<JSONObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the string was created in this method. Context and json belong to their
                // wrappers, so they are kept alive, not deleted.
                JNIEnv.DeleteLocalRef(nativeValue);
                GC.KeepAlive(context);
                GC.KeepAlive(json);
            }
        }

        /// <summary>
        /// Shared body of the three string getters. It calls the static Java method named by id
        /// with one Context, then converts the returned Java string to a managed string and
        /// releases that string's local reference.
        /// </summary>
        private static unsafe string InvokeStringWithContext(string id, Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(HandleOf(context));
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// The getters below differ only in the method key they pass to InvokeStringWithContext.
        /// </summary>
        [Register("getAppKey", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static string GetAppKey(Context context)
        {
            return InvokeStringWithContext("getAppKey.(Landroid/content/Context;)Ljava/lang/String;", context);
        }

        [Register("getDeviceId", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static string GetDeviceId(Context context)
        {
            return InvokeStringWithContext("getDeviceId.(Landroid/content/Context;)Ljava/lang/String;", context);
        }

        [Register("getRegistrationID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
        public static string GetRegistrationID(Context context)
        {
            return InvokeStringWithContext("getRegistrationID.(Landroid/content/Context;)Ljava/lang/String;", context);
        }

        /// <summary>
        /// Both strings become local references before the try, so finally deletes both. The order
        /// in args must match the signature: Context, String, String, Bundle.
        /// </summary>
        [Register("runActionWithService", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
        public static unsafe void RunActionWithService(Context context, string name, string action, Bundle bundle)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            IntPtr nativeAction = JNIEnv.NewString(action);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(HandleOf(context));
                args[1] = new JniArgumentValue(nativeName);
                args[2] = new JniArgumentValue(nativeAction);
                args[3] = new JniArgumentValue(HandleOf(bundle));
                _members.StaticMethods.InvokeVoidMethod("runActionWithService.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
                JNIEnv.DeleteLocalRef(nativeAction);
                GC.KeepAlive(context);
                GC.KeepAlive(bundle);
            }
        }

        /// <summary>
        /// value is passed as a plain java.lang.Object handle, so any Java.Lang.Object subclass, or
        /// null, is accepted.
        /// </summary>
        [Register("saEvent", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", "")]
        public static unsafe void SaEvent(Context context, string name, Java.Lang.Object value)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(HandleOf(context));
                args[1] = new JniArgumentValue(nativeName);
                args[2] = new JniArgumentValue(HandleOf(value));
                _members.StaticMethods.InvokeVoidMethod("saEvent.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
                GC.KeepAlive(context);
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// In the signature, II stands for command and version as Java ints, J for requestId as a
        /// Java long, and [B for body as a Java byte array. The args array must follow that order.
        /// </summary>
        [Register("sendData", "(Landroid/content/Context;Ljava/lang/String;IIJ[B)V", "")]
        public static unsafe void SendData(Context context, string name, int command, int version, long requestId, byte[] body)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            IntPtr nativeBody = JNIEnv.NewArray(body);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(HandleOf(context));
                args[1] = new JniArgumentValue(nativeName);
                args[2] = new JniArgumentValue(command);
                args[3] = new JniArgumentValue(version);
                args[4] = new JniArgumentValue(requestId);
                args[5] = new JniArgumentValue(nativeBody);
                _members.StaticMethods.InvokeVoidMethod("sendData.(Landroid/content/Context;Ljava/lang/String;IIJ[B)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
                // After the call, the Java array's contents are copied back into body, so changes
                // made on the Java side show up in the managed array. The array's local reference
                // is then released. The null check skips both steps when no body was given.
                if (body != null)
                {
                    JNIEnv.CopyArray(nativeBody, body);
                    JNIEnv.DeleteLocalRef(nativeBody);
                }
                GC.KeepAlive(context);
                GC.KeepAlive(body);
            }
        }

        /// <summary>
        /// Works like SendData with one extra long, timeout, placed between requestId and body. It
        /// is the second J in the signature, which is why args holds 7 entries.
        /// </summary>
        [Register("sendRequest", "(Landroid/content/Context;Ljava/lang/String;IIJJ[B)V", "")]
        public static unsafe void SendRequest(Context context, string name, int command, int version, long requestId, long timeout, byte[] body)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            IntPtr nativeBody = JNIEnv.NewArray(body);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(HandleOf(context));
                args[1] = new JniArgumentValue(nativeName);
                args[2] = new JniArgumentValue(command);
                args[3] = new JniArgumentValue(version);
                args[4] = new JniArgumentValue(requestId);
                args[5] = new JniArgumentValue(timeout);
                args[6] = new JniArgumentValue(nativeBody);
                _members.StaticMethods.InvokeVoidMethod("sendRequest.(Landroid/content/Context;Ljava/lang/String;IIJJ[B)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
                if (body != null)
                {
                    JNIEnv.CopyArray(nativeBody, body);
                    JNIEnv.DeleteLocalRef(nativeBody);
                }
                GC.KeepAlive(context);
                GC.KeepAlive(body);
            }
        }

        /// <summary>
        /// One Java string is created for channel and always deleted in finally.
        /// </summary>
        [Register("setChannel", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
        public static unsafe void SetChannel(Context context, string channel)
        {
            IntPtr nativeChannel = JNIEnv.NewString(channel);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(HandleOf(context));
                args[1] = new JniArgumentValue(nativeChannel);
                _members.StaticMethods.InvokeVoidMethod("setChannel.(Landroid/content/Context;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeChannel);
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Takes only a Context, so no local references are created and finally only keeps context
        /// alive.
        /// </summary>
        [Register("triggerSceneCheck", "(Landroid/content/Context;)V", "")]
        public static unsafe void TriggerSceneCheck(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(HandleOf(context));
                _members.StaticMethods.InvokeVoidMethod("triggerSceneCheck.(Landroid/content/Context;)V", args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }
    }
}
