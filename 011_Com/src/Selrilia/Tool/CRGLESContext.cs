/*
 * Lets managed code work with a Java object that exposes an android.opengl.EGLContext, and call
 * its makeCurrent, swapBuffers and release methods over JNI. Every member goes through the static
 * _members table, which looks up each Java method by name plus JNI signature and caches the
 * result. Calls run in two directions. The public virtual wrappers call into Java. The cb_ field,
 * Get…Handler and n_ method groups carry Java calls to getEGLContext, makeCurrent, release and
 * swapBuffers into a managed subclass that overrides the matching member. Instances come either
 * from the public constructor or from the static CreateGLContext factories, which wrap the object
 * Java returns.
 */
using Android.Graphics;
using Android.Runtime;
using Com.Selrilia.Tool;
using Android.Opengl;
using Android.Views;
using Android.App;
using Java.Interop;
using Java.Nio;
using Java.Lang;
using System;
namespace Com.Selrilia.Tool
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLESContext']"
    [global::Android.Runtime.RegisterAttribute("com/selrilia/tool/CRGLESContext", DoNotGenerateAcw=true)]
    public class CRGLESContext : global::Java.Lang.Object {
        /// <summary>
        /// Binds this type to the Java class com/selrilia/tool/CRGLESContext. Every call below
        /// finds its JNI method through this table using keys such as "release.()V", so if a Java
        /// signature changes, the key string must change with it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/CRGLESContext", typeof (CRGLESContext));

        /// <summary>
        /// JNI class reference for the Java side, read from the same peer table, for internal code
        /// that needs the Java class itself rather than an instance.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared peer table to the Java.Lang.Object base, which uses it for calls and
        /// handle bookkeeping on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper was declared for, so it can tell a plain CRGLESContext from a managed subclass
        /// when dispatching.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as one returned by
        /// CreateGLContext; transfer says whether this wrapper takes over the given JNI reference.
        /// </summary>
        protected CRGLESContext(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLESContext']/constructor[@name='CRGLESContext' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CRGLESContext () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when the runtime builds this peer for an object that Java
            // created, and in that case a second Java object must not be made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Allocates the Java object for the runtime type, so a managed subclass gets its
                // own Java counterpart rather than a bare CRGLESContext.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // Takes over the new local reference; from here on the wrapper owns the Java
                // object's handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above. The handle is set first
                // so that any callback the Java constructor makes can already find this managed
                // peer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached after first use, so registering getEGLContext for several subclasses reuses one
        /// delegate.
        /// </summary>
        static Delegate cb_getEGLContext;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in the Register attribute on the EGLContext getter. The runtime
        /// calls it when it registers native methods for a managed subclass, and Java then invokes
        /// the delegate it returns.
        /// </summary>
        static Delegate GetGetEGLContextHandler ()
        {
            if (cb_getEGLContext == null)
                cb_getEGLContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEGLContext);
            return cb_getEGLContext;
        }

        /// <summary>
        /// Java enters here when it calls getEGLContext on an object whose peer is a managed
        /// subclass. It finds the peer without taking over the caller's reference and reads the
        /// virtual EGLContext property, so any override runs.
        /// </summary>
        static IntPtr n_GetEGLContext (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrilia.Tool.CRGLESContext __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLESContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference that Java then owns; a null context becomes a Java
            // null.
            return JNIEnv.ToLocalJniHandle (__this.EGLContext);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching pattern for makeCurrent(String); the handler name matches the third
        /// argument of MakeCurrent's Register attribute.
        /// </summary>
        static Delegate cb_makeCurrent_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetMakeCurrent_Ljava_lang_String_Handler ()
        {
            if (cb_makeCurrent_Ljava_lang_String_ == null)
                cb_makeCurrent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MakeCurrent_Ljava_lang_String_);
            return cb_makeCurrent_Ljava_lang_String_;
        }

        static bool n_MakeCurrent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option)
        {
            global::Com.Selrilia.Tool.CRGLESContext __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLESContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a .NET string and leaves the caller's reference alone;
            // the boolean from the managed MakeCurrent goes back to Java unchanged.
            string option = JNIEnv.GetString (native_option, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.MakeCurrent (option);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback path for release(); the Java call ends up in an overriding managed Release.
        /// </summary>
        static Delegate cb_release;
#pragma warning disable 0169
        static Delegate GetReleaseHandler ()
        {
            if (cb_release == null)
                cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
            return cb_release;
        }

        static void n_Release (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrilia.Tool.CRGLESContext __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLESContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Release ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Callback path for swapBuffers(), built the same way as release.
        /// </summary>
        static Delegate cb_swapBuffers;
#pragma warning disable 0169
        static Delegate GetSwapBuffersHandler ()
        {
            if (cb_swapBuffers == null)
                cb_swapBuffers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwapBuffers);
            return cb_swapBuffers;
        }

        static void n_SwapBuffers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Selrilia.Tool.CRGLESContext __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLESContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SwapBuffers ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLESContext']/method[@name='createGLContext' and count(parameter)=0]"
        [Register ("createGLContext", "()Lcom/selrilia/tool/CRGLESContext;", "")]
        public static unsafe global::Com.Selrilia.Tool.CRGLESContext CreateGLContext ()
        {
            try {
                // Calls the static Java createGLContext with no arguments; the "name.(signature)"
                // key picks this overload out of the three.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createGLContext.()Lcom/selrilia/tool/CRGLESContext;", null);
                // TransferLocalRef lets the new wrapper take over the local reference Java
                // returned, so it is not left dangling.
                return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLESContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLESContext']/method[@name='createGLContext' and count(parameter)=1 and parameter[1][@type='android.graphics.SurfaceTexture']]"
        [Register ("createGLContext", "(Landroid/graphics/SurfaceTexture;)Lcom/selrilia/tool/CRGLESContext;", "")]
        public static unsafe global::Com.Selrilia.Tool.CRGLESContext CreateGLContext (global::Android.Graphics.SurfaceTexture surfaceTexture)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null surfaceTexture reaches Java as a null reference. CreateGLContext(null)
                // does not compile, because both one-argument overloads accept null; callers must
                // cast, for example (SurfaceTexture) null.
                __args [0] = new JniArgumentValue ((surfaceTexture == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceTexture).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createGLContext.(Landroid/graphics/SurfaceTexture;)Lcom/selrilia/tool/CRGLESContext;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLESContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed wrapper reachable until Java returns, so a collection cannot
                // release its handle while the call is still using it.
                GC.KeepAlive (surfaceTexture);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLESContext']/method[@name='createGLContext' and count(parameter)=1 and parameter[1][@type='android.opengl.EGLContext']]"
        [Register ("createGLContext", "(Landroid/opengl/EGLContext;)Lcom/selrilia/tool/CRGLESContext;", "")]
        public static unsafe global::Com.Selrilia.Tool.CRGLESContext CreateGLContext (global::Android.Opengl.EGLContext share_context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Only the handle of share_context crosses JNI; null is handled as in the
                // SurfaceTexture overload.
                __args [0] = new JniArgumentValue ((share_context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) share_context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createGLContext.(Landroid/opengl/EGLContext;)Lcom/selrilia/tool/CRGLESContext;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CRGLESContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (share_context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLESContext']/method[@name='getEGLContext' and count(parameter)=0]"
        public virtual unsafe global::Android.Opengl.EGLContext EGLContext {
            [Register ("getEGLContext", "()Landroid/opengl/EGLContext;", "GetGetEGLContextHandler")]
            get {
                try {
                    // Virtual call on Java getEGLContext. A managed override of this property is
                    // reached from the Java side through n_GetEGLContext instead.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEGLContext.()Landroid/opengl/EGLContext;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Opengl.EGLContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLESContext']/method[@name='makeCurrent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("makeCurrent", "(Ljava/lang/String;)Z", "GetMakeCurrent_Ljava_lang_String_Handler")]
        public virtual unsafe bool MakeCurrent (string option)
        {
            // Creates a Java string local reference for option; the finally block frees it even if
            // the Java call throws.
            var native_option = JNIEnv.NewString (option);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_option);
                // The boolean that Java makeCurrent returns is passed through as is, with no
                // managed check.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("makeCurrent.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_option);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLESContext']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "GetReleaseHandler")]
        public virtual unsafe void Release ()
        {
            try {
                // Forwards to Java release(). The managed wrapper is not disposed by this call, so
                // Dispose remains a separate step.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLESContext']/method[@name='swapBuffers' and count(parameter)=0]"
        [Register ("swapBuffers", "()V", "GetSwapBuffersHandler")]
        public virtual unsafe void SwapBuffers ()
        {
            try {
                // Forwards to Java swapBuffers() and gets no result back, so the only failure a
                // caller can see is a Java exception raised as a managed exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("swapBuffers.()V", this, null);
            } finally {
            }
        }

    }
}
