/*
 * Gives managed code three static entry points into a Java helper class, checkEglError,
 * createOESTextureID and deleteTextureID, each forwarded over JNI through the static _members
 * table. The texture methods pass and return plain int values, so no managed wrapper is involved.
 * The class has no virtual members, so, unlike the other wrappers, there is no callback path from
 * Java into managed code. The public constructor creates a Java object, but every bound method is
 * static, so callers do not need one.
 */
using Android.Runtime;
using Android.Opengl;
using System;
using Android.App;
using Java.Interop;
using Java.Lang;
using Android.Views;
using Java.Nio;
using Android.Graphics;
namespace Com.Selrilia.Tool
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLHelper']"
    [global::Android.Runtime.RegisterAttribute("com/selrilia/tool/CRGLHelper", DoNotGenerateAcw=true)]
    public class CRGLHelper : global::Java.Lang.Object {
        /// <summary>
        /// Peer table for com/selrilia/tool/CRGLHelper. It caches the lookup for each static method
        /// key, such as "deleteTextureID.(I)V".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/CRGLHelper", typeof (CRGLHelper));

        /// <summary>
        /// JNI class reference for the Java helper class.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // With ThresholdType, identifies the declared Java class and managed type of this peer
            // for the runtime.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java CRGLHelper object; transfer decides whether the
        /// wrapper takes over the reference.
        /// </summary>
        protected CRGLHelper(nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLHelper']/constructor[@name='CRGLHelper' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CRGLHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Returns early when the runtime is already building this peer for an existing Java
            // object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Allocates, sets the handle, then runs the Java constructor, in the same order as
                // the other wrappers in this namespace.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLHelper']/method[@name='checkEglError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("checkEglError", "(Ljava/lang/String;)V", "")]
        public static unsafe void CheckEglError (string msg)
        {
            // Creates a Java string local reference for msg; the finally block frees it whether or
            // not the Java call throws.
            var native_msg = JNIEnv.NewString (msg);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_msg);
                // If Java checkEglError throws, the call surfaces here as a managed exception, and
                // the string is still freed.
                _members.StaticMethods.InvokeVoidMethod ("checkEglError.(Ljava/lang/String;)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLHelper']/method[@name='createOESTextureID' and count(parameter)=0]"
        [Register ("createOESTextureID", "()I", "")]
        public static unsafe int CreateOESTextureID ()
        {
            try {
                // Returns the Java int unchanged; no range or validity check is made on the
                // managed side.
                var __rm = _members.StaticMethods.InvokeInt32Method ("createOESTextureID.()I", null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CRGLHelper']/method[@name='deleteTextureID' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("deleteTextureID", "(I)V", "")]
        public static unsafe void DeleteTextureID (int textureID)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // textureID is copied by value as a JNI int with no managed validation, so any
                // int, including zero or a negative value, reaches Java.
                __args [0] = new JniArgumentValue (textureID);
                _members.StaticMethods.InvokeVoidMethod ("deleteTextureID.(I)V", __args);
            } finally {
            }
        }

    }
}
