/*
 * Binds an existing Java service class so managed code can create it and call its lifecycle
 * methods. Every method is sealed and registered with an empty handler, so managed subclasses
 * cannot override these callbacks and Java calls to them are not routed into managed code. Each
 * call instead goes nonvirtually to the Java class's own implementation through the shared
 * peer-members table. Object arguments are passed by handle and kept alive until the call returns,
 * and enum arguments and results cross as plain integers.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace CN.Jpush.Android.Service
{
    /// <summary>
    /// Maps onto the existing Java class named here; no wrapper is generated for it.
    /// </summary>
    [Register("cn/jpush/android/service/JCommonService", DoNotGenerateAcw = true)]
    public class JCommonService : global::Android.App.Service
    {
        /// <summary>
        /// Table used to resolve every constructor and lifecycle call by JNI name and signature.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("cn/jpush/android/service/JCommonService", typeof(JCommonService));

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
        /// Wraps an existing Java service instance; transfer decides whether the wrapper owns the
        /// reference.
        /// </summary>
        protected JCommonService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe JCommonService() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java object exists, so construction stops here
            // instead of making another.
            if (Handle != IntPtr.Zero)
                return;

            // Uses the runtime type so a subclass gets its own Java class; the handle is set
            // before the Java constructor runs.
            Java.Interop.JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// An empty handler name means Java's onBind is not connected to managed code; this method
        /// only forwards managed calls to Java.
        /// </summary>
        [Register("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "")]
        public sealed override unsafe IBinder OnBind(Intent p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // A nonvirtual call, so the Java class's own onBind runs even if the object's Java
                // class overrides it.
                Java.Interop.JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("onBind.(Landroid/content/Intent;)Landroid/os/IBinder;", this, args);
                // The returned binder's local reference is owned and released by the new wrapper.
                return Java.Lang.Object.GetObject<IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "")]
        public sealed override unsafe void OnConfigurationChanged(Configuration p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("onConfigurationChanged.(Landroid/content/res/Configuration;)V", this, args);
            }
            finally
            {
                // Keeps the configuration wrapper alive so its handle stays valid during the call.
                GC.KeepAlive(p0);
            }
        }

        [Register("onCreate", "()V", "")]
        public sealed override unsafe void OnCreate()
        {
            // These argument-free callbacks need no marshalling, cleanup or keep-alive.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("onCreate.()V", this, null);
        }

        [Register("onDestroy", "()V", "")]
        public sealed override unsafe void OnDestroy()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("onDestroy.()V", this, null);
        }

        [Register("onLowMemory", "()V", "")]
        public sealed override unsafe void OnLowMemory()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("onLowMemory.()V", this, null);
        }

        [Register("onRebind", "(Landroid/content/Intent;)V", "")]
        public sealed override unsafe void OnRebind(Intent p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("onRebind.(Landroid/content/Intent;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("onStart", "(Landroid/content/Intent;I)V", "")]
        public sealed override unsafe void OnStart(Intent p0, int p1)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The start id is a plain int and needs no keep-alive.
                args[1] = new Java.Interop.JniArgumentValue(p1);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("onStart.(Landroid/content/Intent;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("onStartCommand", "(Landroid/content/Intent;II)I", "")]
        public sealed override unsafe StartCommandResult OnStartCommand(Intent p0, [GeneratedEnum] StartCommandFlags p1, int p2)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The flags enum crosses JNI as its integer value.
                args[1] = new Java.Interop.JniArgumentValue((int)p1);
                args[2] = new Java.Interop.JniArgumentValue(p2);
                int result = _members.InstanceMethods.InvokeNonvirtualInt32Method("onStartCommand.(Landroid/content/Intent;II)I", this, args);
                // The Java int is cast straight back to the enum; a value with no named member
                // still casts without error.
                return (StartCommandResult)result;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("onTaskRemoved", "(Landroid/content/Intent;)V", "")]
        public sealed override unsafe void OnTaskRemoved(Intent p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("onTaskRemoved.(Landroid/content/Intent;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("onTrimMemory", "(I)V", "")]
        public sealed override unsafe void OnTrimMemory([GeneratedEnum] TrimMemory p0)
        {
            // No try/finally is needed: the only argument is an integer, so there is no handle to
            // keep alive.
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue((int)p0);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("onTrimMemory.(I)V", this, args);
        }

        [Register("onUnbind", "(Landroid/content/Intent;)Z", "")]
        public sealed override unsafe bool OnUnbind(Intent p0)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The Java boolean result is returned unchanged.
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("onUnbind.(Landroid/content/Intent;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
