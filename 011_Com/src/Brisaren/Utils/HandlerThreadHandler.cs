/*
 * Exposes a Java Handler subclass to managed code. A shared peer-member table finds the Java
 * class, and each static CreateHandler overload packs its arguments into JNI values, calls the
 * Java static method with the matching signature, and wraps the returned reference as a managed
 * HandlerThreadHandler. The overloads differ only in whether they pass a name, a callback, both or
 * neither. Each finally block frees the Java string or keeps the callback alive, and it runs
 * whether the call returns or throws.
 */
using System;
using Android.Runtime;
using Android.Content;
using Android.OS;
namespace Com.Brisaren.Utils
{
    [Register("com/brisaren/utils/HandlerThreadHandler", DoNotGenerateAcw = true)]
    public class HandlerThreadHandler : Handler
    {
        /// <summary>
        /// Keyed by the JNI class name. class_ref and ThresholdClass read the Java class handle
        /// from it, and every CreateHandler overload looks up its static method through it, so the
        /// name must match the Java class exactly.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/brisaren/utils/HandlerThreadHandler", typeof(HandlerThreadHandler));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object, such as the result of
        /// CreateHandler; transfer says what the wrapper does with the incoming reference.
        /// </summary>
        protected HandlerThreadHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("createHandler", "()Lcom/brisaren/utils/HandlerThreadHandler;", "")]
        public static unsafe HandlerThreadHandler CreateHandler()
        {
            const string signature = "createHandler.()Lcom/brisaren/utils/HandlerThreadHandler;";
            try
            {
                // The argument array is null because this signature takes no parameters.
                Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(signature, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which is why
                // no overload deletes result itself.
                return Java.Lang.Object.GetObject<HandlerThreadHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [Register("createHandler", "(Landroid/os/Handler$Callback;)Lcom/brisaren/utils/HandlerThreadHandler;", "")]
        public static unsafe HandlerThreadHandler CreateHandler(Handler.ICallback callback)
        {
            const string signature = "createHandler.(Landroid/os/Handler$Callback;)Lcom/brisaren/utils/HandlerThreadHandler;";
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                // A null callback becomes a null JNI reference. A non-null callback must also be a
                // Java.Lang.Object peer, or the cast throws InvalidCastException.
                args[0] = new Java.Interop.JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(signature, args);
                return Java.Lang.Object.GetObject<HandlerThreadHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed callback reachable until the Java call has returned, so the
                // handle passed in args stays valid during the call.
                GC.KeepAlive(callback);
            }
        }

        [Register("createHandler", "(Ljava/lang/String;)Lcom/brisaren/utils/HandlerThreadHandler;", "")]
        public static unsafe HandlerThreadHandler CreateHandler(string name)
        {
            const string signature = "createHandler.(Ljava/lang/String;)Lcom/brisaren/utils/HandlerThreadHandler;";
            // Makes a Java string local reference from name. The finally block deletes it after
            // the call.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(signature, args);
                return Java.Lang.Object.GetObject<HandlerThreadHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("createHandler", "(Ljava/lang/String;Landroid/os/Handler$Callback;)Lcom/brisaren/utils/HandlerThreadHandler;", "")]
        public static unsafe HandlerThreadHandler CreateHandler(string name, Handler.ICallback callback)
        {
            const string signature = "createHandler.(Ljava/lang/String;Landroid/os/Handler$Callback;)Lcom/brisaren/utils/HandlerThreadHandler;";
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                // The slots follow the signature's parameter order: name in slot 0, callback in
                // slot 1.
                args[1] = new Java.Interop.JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(signature, args);
                return Java.Lang.Object.GetObject<HandlerThreadHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument string is freed here; the returned reference is owned by the
                // wrapper.
                JNIEnv.DeleteLocalRef(nativeName);
                GC.KeepAlive(callback);
            }
        }
    }
}
