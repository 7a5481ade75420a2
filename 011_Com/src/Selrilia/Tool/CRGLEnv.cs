/*
 * Wraps a Java class whose instance is obtained through the static Instance property, because its
 * constructor is protected. That instance exposes an EGLContext, can be set up with
 * initGLESContext from an optional share context (with or without a sync flag), takes Runnable
 * objects through makeCurrent and runOnGLThread, and is shut down with release. Managed callers
 * use the virtual wrappers, each resolved through the static _members table. The cb_ field,
 * Get…Handler and n_ method groups carry the reverse path, so when a managed subclass overrides
 * one of these virtuals, Java calls to that method reach the override. The parameterless
 * makeCurrent is protected on the managed side.
 */
using Android.Runtime;
using Android.Opengl;
using System;
using Android.App;
using Java.Interop;
using Java.Lang;
using Android.Views;
namespace Com.Selrilia.Tool
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']"
    [global::Android.Runtime.RegisterAttribute("com/selrilia/tool/CRGLEnv", DoNotGenerateAcw=true)]
    public class CRGLEnv : global::Java.Lang.Object {
        /// <summary>
        /// Keys such as "runOnGLThread.(Ljava/lang/Runnable;)V" combine the Java method name with
        /// its JNI signature. The two makeCurrent overloads and the two initGLESContext overloads
        /// are told apart only by that signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/CRGLEnv", typeof (CRGLEnv));

        /// <summary>
        /// JNI class reference for com/selrilia/tool/CRGLEnv, taken from the peer table.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the base class the peer table used for every call on this instance.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // With ThresholdType, identifies the declared Java class and managed type, so the
            // runtime can tell this type from a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap the existing Java object that Instance returns; transfer
        /// decides whether the wrapper takes over the reference.
        /// </summary>
        protected CRGLEnv(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']/constructor[@name='CRGLEnv' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        protected unsafe CRGLEnv () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The constructor is protected, so outside code cannot create a new Java object this
            // way; only a managed subclass can.
            const string __id = "()V";

            // Skips creation when the runtime is building this peer for a Java object that already
            // exists.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the actual runtime type, then sets the handle,
                // then runs the Java constructor, so callbacks from that constructor can find this
                // peer.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the getEGLContext callback, built once and reused.
        /// </summary>
        static Delegate cb_getEGLContext;
#pragma warning disable 0169
        static Delegate GetGetEGLContextHandler ()
        {
            if (cb_getEGLContext == null)
                cb_getEGLContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEGLContext);
            return cb_getEGLContext;
        }

        /// <summary>
        /// Finds the managed peer without taking over Java's reference, reads the possibly
        /// overridden EGLContext property and returns a new local reference for Java to own.
        /// </summary>
        static IntPtr n_GetEGLContext (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrilia.Tool.CRGLEnv __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.EGLContext);
        }
#pragma warning restore 0169

        static Delegate cb_release;
#pragma warning disable 0169
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
            return cb_release;
        }

        /// <summary>
        /// Java release() on a managed subclass arrives here and runs the virtual Release.
        /// </summary>
        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrilia.Tool.CRGLEnv __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Used only for the parameterless makeCurrent "()V". The Runnable overload has its own
        /// field, because each JNI signature needs its own delegate.
        /// </summary>
        static Delegate cb_makeCurrent;
#pragma warning disable 0169
        static Delegate GetMakeCurrentHandler ()
        {
            if (cb_makeCurrent == null)
                cb_makeCurrent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MakeCurrent);
            return cb_makeCurrent;
        }

        /// <summary>
        /// Lets Java reach a managed override of the protected MakeCurrent, which managed callers
        /// outside the class hierarchy cannot call.
        /// </summary>
        static void n_MakeCurrent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrilia.Tool.CRGLEnv __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MakeCurrent ();
        }
#pragma warning restore 0169

        static Delegate cb_makeCurrent_Ljava_lang_Runnable_;
#pragma warning disable 0169
        static Delegate GetMakeCurrent_Ljava_lang_Runnable_Handler ()
        {
            if (cb_makeCurrent_Ljava_lang_Runnable_ == null)
                cb_makeCurrent_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MakeCurrent_Ljava_lang_Runnable_);
            return cb_makeCurrent_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Wraps the incoming Runnable as an IRunnable without taking over Java's reference; a Java
        /// null arrives as null.
        /// </summary>
        static void n_MakeCurrent_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exec)
        {
            global::Com.Selrilia.Tool.CRGLEnv __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable exec = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_exec, JniHandleOwnership.DoNotTransfer);
            __this.MakeCurrent (exec);
        }
#pragma warning restore 0169

        static Delegate cb_runOnGLThread_Ljava_lang_Runnable_;
#pragma warning disable 0169
        static Delegate GetRunOnGLThread_Ljava_lang_Runnable_Handler ()
        {
            if (cb_runOnGLThread_Ljava_lang_Runnable_ == null)
                cb_runOnGLThread_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunOnGLThread_Ljava_lang_Runnable_);
            return cb_runOnGLThread_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Same conversion as the makeCurrent callback, then dispatches to the virtual
        /// RunOnGLThread so a subclass override runs.
        /// </summary>
        static void n_RunOnGLThread_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exec)
        {
            global::Com.Selrilia.Tool.CRGLEnv __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IRunnable exec = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_exec, JniHandleOwnership.DoNotTransfer);
            __this.RunOnGLThread (exec);
        }
#pragma warning restore 0169

        static Delegate cb_initGLESContext_Landroid_opengl_EGLContext_;
#pragma warning disable 0169
        static Delegate GetInitGLESContext_Landroid_opengl_EGLContext_Handler ()
        {
            if (cb_initGLESContext_Landroid_opengl_EGLContext_ == null)
                cb_initGLESContext_Landroid_opengl_EGLContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitGLESContext_Landroid_opengl_EGLContext_);
            return cb_initGLESContext_Landroid_opengl_EGLContext_;
        }

        /// <summary>
        /// A null share context from Java arrives as null and is passed to InitGLESContext
        /// unchanged.
        /// </summary>
        static void n_InitGLESContext_Landroid_opengl_EGLContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_share_context)
        {
            global::Com.Selrilia.Tool.CRGLEnv __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Opengl.EGLContext share_context = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_share_context, JniHandleOwnership.DoNotTransfer);
            __this.InitGLESContext (share_context);
        }
#pragma warning restore 0169

        static Delegate cb_initGLESContext_Landroid_opengl_EGLContext_Z;
#pragma warning disable 0169
        static Delegate GetInitGLESContext_Landroid_opengl_EGLContext_ZHandler ()
        {
            if (cb_initGLESContext_Landroid_opengl_EGLContext_Z == null)
                cb_initGLESContext_Landroid_opengl_EGLContext_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_InitGLESContext_Landroid_opengl_EGLContext_Z);
            return cb_initGLESContext_Landroid_opengl_EGLContext_Z;
        }

        /// <summary>
        /// The JNI boolean arrives directly as a .NET bool; only the object argument needs
        /// converting to a managed wrapper.
        /// </summary>
        static void n_InitGLESContext_Landroid_opengl_EGLContext_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_share_context, bool sync)
        {
            global::Com.Selrilia.Tool.CRGLEnv __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLEnv> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Opengl.EGLContext share_context = global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (native_share_context, JniHandleOwnership.DoNotTransfer);
            __this.InitGLESContext (share_context, sync);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']/method[@name='getInstance' and count(parameter)=0]"
        public static unsafe global::Com.Selrilia.Tool.CRGLEnv Instance {
            [Register ("getInstance", "()Lcom/selrilia/tool/CRGLEnv;", "")]
            get {
                try {
                    // Every read calls Java getInstance again and crosses JNI, so callers that use
                    // it repeatedly may keep the result in a local.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/selrilia/tool/CRGLEnv;", null);
                    // Takes over the returned local reference; if Java returns null, Instance is
                    // null.
                    return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLEnv> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']/method[@name='getEGLContext' and count(parameter)=0]"
        public virtual unsafe global::Android.Opengl.EGLContext EGLContext {
            [Register ("getEGLContext", "()Landroid/opengl/EGLContext;", "GetGetEGLContextHandler")]
            get {
                try {
                    // Virtual call to Java getEGLContext; a managed override of this property is
                    // reached from Java through n_GetEGLContext.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEGLContext.()Landroid/opengl/EGLContext;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']/method[@name='makeCurrent' and count(parameter)=0]"
        [Register ("makeCurrent", "()V", "GetMakeCurrentHandler")]
        protected virtual unsafe void MakeCurrent ()
        {
            try {
                // Forwards to Java makeCurrent() with no arguments; from managed code only
                // subclasses can call it.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("makeCurrent.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']/method[@name='makeCurrent' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
        [Register ("makeCurrent", "(Ljava/lang/Runnable;)V", "GetMakeCurrent_Ljava_lang_Runnable_Handler")]
        public virtual unsafe void MakeCurrent (global::Java.Lang.IRunnable exec)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // exec must be an object derived from Java.Lang.Object, because the cast throws
                // InvalidCastException otherwise. A null exec is sent to Java as null.
                __args [0] = new JniArgumentValue ((exec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exec).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("makeCurrent.(Ljava/lang/Runnable;)V", this, __args);
            } finally {
                // Keeps exec reachable until the Java call returns. This wrapper holds no
                // reference to exec afterwards.
                GC.KeepAlive (exec);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            try {
                // Forwards to Java release(); the managed wrapper stays undisposed and still holds
                // its handle.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']/method[@name='runOnGLThread' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
        [Register ("runOnGLThread", "(Ljava/lang/Runnable;)V", "GetRunOnGLThread_Ljava_lang_Runnable_Handler")]
        public virtual unsafe void RunOnGLThread (global::Java.Lang.IRunnable exec)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same rules for exec as in MakeCurrent(IRunnable): it must be a Java.Lang.Object,
                // and null is passed as a Java null.
                __args [0] = new JniArgumentValue ((exec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exec).Handle);
                // The Java runOnGLThread receives the Runnable itself; this wrapper does not run
                // it.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("runOnGLThread.(Ljava/lang/Runnable;)V", this, __args);
            } finally {
                GC.KeepAlive (exec);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']/method[@name='initGLESContext' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
        [Register ("initGLESContext", "(Landroid/opengl/EGLContext;)V", "GetInitGLESContext_Landroid_opengl_EGLContext_Handler")]
        public virtual unsafe void InitGLESContext (global::Android.Opengl.EGLContext share_context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the share context by handle, or a Java null when none is given.
                __args [0] = new JniArgumentValue ((share_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) share_context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("initGLESContext.(Landroid/opengl/EGLContext;)V", this, __args);
            } finally {
                GC.KeepAlive (share_context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLEnv']/method[@name='initGLESContext' and count(parameter)=2 and parameter[1][@type='android.opengl.EGLContext'] and parameter[2][@type='boolean']]"
        [Register ("initGLESContext", "(Landroid/opengl/EGLContext;Z)V", "GetInitGLESContext_Landroid_opengl_EGLContext_ZHandler")]
        public virtual unsafe void InitGLESContext (global::Android.Opengl.EGLContext share_context, bool sync)
        {
            try {
                // Two argument slots, in the order the JNI signature
                // "(Landroid/opengl/EGLContext;Z)V" expects: the context handle first, then the
                // boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((share_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) share_context).Handle);
                // sync is a value type, so it is copied into the slot as a JNI boolean and needs
                // no handle or KeepAlive.
                __args [1] = new JniArgumentValue (sync);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("initGLESContext.(Landroid/opengl/EGLContext;Z)V", this, __args);
            } finally {
                // Only share_context is a managed wrapper whose handle must stay valid for the
                // call, so it is the only argument kept alive.
                GC.KeepAlive (share_context);
            }
        }

    }
}
