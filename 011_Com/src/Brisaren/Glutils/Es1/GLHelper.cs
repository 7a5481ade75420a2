/*
 * Exposes the static helpers of the Java class com/brisaren/glutils/es1/GLHelper to managed code
 * through JNI, and also lets a managed wrapper create or adopt an instance of that class. Every
 * method follows the same path. Each argument becomes a JniArgumentValue in a stack-allocated
 * buffer, the Java static method is called through the shared _members table by name and JNI
 * signature, and the result is converted back. Strings and arrays are copied into JNI local
 * references that finally blocks release, and arrays are copied back into the caller's managed
 * arrays afterwards. Managed object arguments are kept alive with GC.KeepAlive until the call
 * returns, so their handles stay valid.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Javax.Microedition.Khronos.Opengles;

namespace Com.Brisaren.Glutils.Es1
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils.es1']/class[@name='GLHelper']"
    [global::Android.Runtime.Register("com/brisaren/glutils/es1/GLHelper", DoNotGenerateAcw=true)]
    public sealed class GLHelper : global::Java.Lang.Object {

        /// <summary>
        /// This is the single JNI member table for the Java class, and every method and constructor
        /// below resolves its Java member through it. Lookups are keyed by the __id strings (name,
        /// dot, JNI signature), so each one must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/es1/GLHelper", typeof (GLHelper));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same table that backs JniPeerMembers and
        /// ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table; the attributes hide it from
        /// debugger and editor browsing.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both read _members, so the class handle and the managed
        /// type always describe the same pair.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference instead of creating a new object; transfer says whether
        /// this wrapper takes ownership of that reference.
        /// </summary>
        internal GLHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java GLHelper through its no-argument constructor, whose JNI signature is
        /// "()V".
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe GLHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // If a handle is already attached, the Java object already exists, so no second one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Creation runs in three steps. StartCreateInstance yields a local reference,
            // SetHandle takes it over with TransferLocalRef, and FinishCreateInstance then
            // completes construction for an instance that already carries its handle.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Calls the one-argument Java checkGlError with op converted to a Java string. Nothing is
        /// returned, so any reaction to the check happens on the Java side.
        /// </summary>
        [Register ("checkGlError", "(Ljava/lang/String;)V", "")]
        public static unsafe void CheckGlError (string op)
        {
            const string __id = "checkGlError.(Ljava/lang/String;)V";
            // NewString creates a JNI local reference, and the finally block deletes it even if
            // the Java call throws.
            IntPtr native_op = JNIEnv.NewString (op);
            try {
                // One stack slot per Java parameter, so the buffer needs no cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_op);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_op);
            }
        }

        /// <summary>
        /// Works like the string-only overload but also passes a GL10 object; the two-parameter
        /// signature selects the matching Java overload.
        /// </summary>
        [Register ("checkGlError", "(Ljavax/microedition/khronos/opengles/GL10;Ljava/lang/String;)V", "")]
        public static unsafe void CheckGlError (IGL10 gl, string op)
        {
            const string __id = "checkGlError.(Ljavax/microedition/khronos/opengles/GL10;Ljava/lang/String;)V";
            IntPtr native_op = JNIEnv.NewString (op);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null gl becomes a null JNI reference; otherwise gl is cast to Java.Lang.Object
                // and its handle is passed.
                __args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
                __args [1] = new JniArgumentValue (native_op);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_op);
                // Keeps gl reachable until after the call, so the handle stored in __args cannot
                // be invalidated by collection mid-call.
                GC.KeepAlive (gl);
            }
        }

        /// <summary>
        /// The int location goes by value; only the label needs a local reference that must be
        /// freed.
        /// </summary>
        [Register ("checkLocation", "(ILjava/lang/String;)V", "")]
        public static unsafe void CheckLocation (int location, string label)
        {
            const string __id = "checkLocation.(ILjava/lang/String;)V";
            IntPtr native_label = JNIEnv.NewString (label);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (location);
                __args [1] = new JniArgumentValue (native_label);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_label);
            }
        }

        /// <summary>
        /// Returns the int produced by the Java method for the given text, unchanged.
        /// </summary>
        [Register ("createTextureWithTextContent", "(Ljava/lang/String;)I", "")]
        public static unsafe int CreateTextureWithTextContent (string text)
        {
            const string __id = "createTextureWithTextContent.(Ljava/lang/String;)I";
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_text);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        /// <summary>
        /// There are no strings, arrays or objects here, so there is nothing to release and no
        /// try/finally.
        /// </summary>
        [Register ("deleteTex", "(I)V", "")]
        public static unsafe void DeleteTex (int hTex)
        {
            const string __id = "deleteTex.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (hTex);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// GL10 overload of deleteTex; only gl needs keeping alive, while hTex is passed by value.
        /// </summary>
        [Register ("deleteTex", "(Ljavax/microedition/khronos/opengles/GL10;I)V", "")]
        public static unsafe void DeleteTex (IGL10 gl, int hTex)
        {
            const string __id = "deleteTex.(Ljavax/microedition/khronos/opengles/GL10;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
                __args [1] = new JniArgumentValue (hTex);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (gl);
            }
        }

        /// <summary>
        /// The Java result arrives as an object handle. GetString turns it into a .NET string and,
        /// because of TransferLocalRef, takes over and releases that local reference.
        /// </summary>
        [Register ("gluErrorString", "(I)Ljava/lang/String;", "")]
        public static unsafe string GluErrorString (int error)
        {
            const string __id = "gluErrorString.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (error);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The nine floats in declaration order fill the nine F entries of "(FFFFFFFFF)V".
        /// Reordering the slots would silently pass coordinates to the wrong parameters.
        /// </summary>
        [Register ("gluLookAt", "(FFFFFFFFF)V", "")]
        public static unsafe void GluLookAt (float eyeX, float eyeY, float eyeZ, float centerX, float centerY, float centerZ, float upX, float upY, float upZ)
        {
            const string __id = "gluLookAt.(FFFFFFFFF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [9];
            __args [0] = new JniArgumentValue (eyeX);
            __args [1] = new JniArgumentValue (eyeY);
            __args [2] = new JniArgumentValue (eyeZ);
            __args [3] = new JniArgumentValue (centerX);
            __args [4] = new JniArgumentValue (centerY);
            __args [5] = new JniArgumentValue (centerZ);
            __args [6] = new JniArgumentValue (upX);
            __args [7] = new JniArgumentValue (upY);
            __args [8] = new JniArgumentValue (upZ);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Four float slots in the order left, right, bottom, top, matching "(FFFF)V".
        /// </summary>
        [Register ("gluOrtho2D", "(FFFF)V", "")]
        public static unsafe void GluOrtho2D (float left, float right, float bottom, float top)
        {
            const string __id = "gluOrtho2D.(FFFF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (left);
            __args [1] = new JniArgumentValue (right);
            __args [2] = new JniArgumentValue (bottom);
            __args [3] = new JniArgumentValue (top);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// Same four-float layout as GluOrtho2D, here in the order fovy, aspect, zNear, zFar.
        /// </summary>
        [Register ("gluPerspective", "(FFFF)V", "")]
        public static unsafe void GluPerspective (float fovy, float aspect, float zNear, float zFar)
        {
            const string __id = "gluPerspective.(FFFF)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (fovy);
            __args [1] = new JniArgumentValue (aspect);
            __args [2] = new JniArgumentValue (zNear);
            __args [3] = new JniArgumentValue (zFar);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        /// <summary>
        /// The signature reads as three floats, then three array–offset pairs (float[], float[],
        /// int[]), then a float[] and its offset, and it returns an int. The argument slots follow
        /// exactly that order.
        /// </summary>
        [Register ("gluProject", "(FFF[FI[FI[II[FI)I", "")]
        public static unsafe int GluProject (float objX, float objY, float objZ, float[] model, int modelOffset, float[] project, int projectOffset, int[] view, int viewOffset, float[] win, int winOffset)
        {
            const string __id = "gluProject.(FFF[FI[FI[II[FI)I";
            // NewArray copies each whole managed array into a new Java array, so the offsets point
            // to the same positions on both sides.
            IntPtr native_model = JNIEnv.NewArray (model);
            IntPtr native_project = JNIEnv.NewArray (project);
            IntPtr native_view = JNIEnv.NewArray (view);
            IntPtr native_win = JNIEnv.NewArray (win);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (objX);
                __args [1] = new JniArgumentValue (objY);
                __args [2] = new JniArgumentValue (objZ);
                __args [3] = new JniArgumentValue (native_model);
                __args [4] = new JniArgumentValue (modelOffset);
                __args [5] = new JniArgumentValue (native_project);
                __args [6] = new JniArgumentValue (projectOffset);
                __args [7] = new JniArgumentValue (native_view);
                __args [8] = new JniArgumentValue (viewOffset);
                __args [9] = new JniArgumentValue (native_win);
                __args [10] = new JniArgumentValue (winOffset);
                // Returns the Java int result unchanged; the finally block below still runs before
                // the caller sees it.
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                // Every non-null array is copied back, inputs included, so whatever the Java side
                // wrote into its copy of win lands in the managed win. Example: with a win of
                // length 3 and winOffset 0, after return win[0], win[1] and win[2] hold the Java
                // array's values. A null array skips both the copy-back and the delete.
                if (model != null) {
                    JNIEnv.CopyArray (native_model, model);
                    JNIEnv.DeleteLocalRef (native_model);
                }
                if (project != null) {
                    JNIEnv.CopyArray (native_project, project);
                    JNIEnv.DeleteLocalRef (native_project);
                }
                if (view != null) {
                    JNIEnv.CopyArray (native_view, view);
                    JNIEnv.DeleteLocalRef (native_view);
                }
                if (win != null) {
                    JNIEnv.CopyArray (native_win, win);
                    JNIEnv.DeleteLocalRef (native_win);
                }
                // Keeps the managed arrays reachable until the copy-back has finished.
                GC.KeepAlive (model);
                GC.KeepAlive (project);
                GC.KeepAlive (view);
                GC.KeepAlive (win);
            }
        }

        /// <summary>
        /// Uses the same marshalling as GluProject with the roles swapped. Window coordinates go
        /// in, and the obj array at objOffset receives its values through the copy-back.
        /// </summary>
        [Register ("gluUnProject", "(FFF[FI[FI[II[FI)I", "")]
        public static unsafe int GluUnProject (float winX, float winY, float winZ, float[] model, int modelOffset, float[] project, int projectOffset, int[] view, int viewOffset, float[] obj, int objOffset)
        {
            const string __id = "gluUnProject.(FFF[FI[FI[II[FI)I";
            IntPtr native_model = JNIEnv.NewArray (model);
            IntPtr native_project = JNIEnv.NewArray (project);
            IntPtr native_view = JNIEnv.NewArray (view);
            IntPtr native_obj = JNIEnv.NewArray (obj);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (winX);
                __args [1] = new JniArgumentValue (winY);
                __args [2] = new JniArgumentValue (winZ);
                __args [3] = new JniArgumentValue (native_model);
                __args [4] = new JniArgumentValue (modelOffset);
                __args [5] = new JniArgumentValue (native_project);
                __args [6] = new JniArgumentValue (projectOffset);
                __args [7] = new JniArgumentValue (native_view);
                __args [8] = new JniArgumentValue (viewOffset);
                __args [9] = new JniArgumentValue (native_obj);
                __args [10] = new JniArgumentValue (objOffset);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                // As in GluProject, each non-null array is copied back before its local reference
                // is deleted. CopyArray has to come first because it reads through that reference.
                if (model != null) {
                    JNIEnv.CopyArray (native_model, model);
                    JNIEnv.DeleteLocalRef (native_model);
                }
                if (project != null) {
                    JNIEnv.CopyArray (native_project, project);
                    JNIEnv.DeleteLocalRef (native_project);
                }
                if (view != null) {
                    JNIEnv.CopyArray (native_view, view);
                    JNIEnv.DeleteLocalRef (native_view);
                }
                if (obj != null) {
                    JNIEnv.CopyArray (native_obj, obj);
                    JNIEnv.DeleteLocalRef (native_obj);
                }
                GC.KeepAlive (model);
                GC.KeepAlive (project);
                GC.KeepAlive (view);
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Two-int overload; the managed overload chosen picks the Java overload through its
        /// signature string.
        /// </summary>
        [Register ("initTex", "(II)I", "")]
        public static unsafe int InitTex (int texTarget, int filter_param)
        {
            const string __id = "initTex.(II)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (texTarget);
            __args [1] = new JniArgumentValue (filter_param);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        /// <summary>
        /// Five-int overload, passing target, unit, min filter, mag filter and wrap in that order.
        /// </summary>
        [Register ("initTex", "(IIIII)I", "")]
        public static unsafe int InitTex (int texTarget, int texUnit, int min_filter, int mag_filter, int wrap)
        {
            const string __id = "initTex.(IIIII)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (texTarget);
            __args [1] = new JniArgumentValue (texUnit);
            __args [2] = new JniArgumentValue (min_filter);
            __args [3] = new JniArgumentValue (mag_filter);
            __args [4] = new JniArgumentValue (wrap);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }

        /// <summary>
        /// GL10 variant of the two-int overload; a null gl is passed as a null reference.
        /// </summary>
        [Register ("initTex", "(Ljavax/microedition/khronos/opengles/GL10;II)I", "")]
        public static unsafe int InitTex (IGL10 gl, int texTarget, int filter_param)
        {
            const string __id = "initTex.(Ljavax/microedition/khronos/opengles/GL10;II)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (gl == null ? IntPtr.Zero : ((global::Java.Lang.Object) gl).Handle);
                __args [1] = new JniArgumentValue (texTarget);
                __args [2] = new JniArgumentValue (filter_param);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (gl);
            }
        }

        /// <summary>
        /// Passes the Context handle, or a null reference when context is null, together with resId
        /// by value. The context is kept alive until the call returns.
        /// </summary>
        [Register ("loadTextureFromResource", "(Landroid/content/Context;I)I", "")]
        public static unsafe int LoadTextureFromResource (Context context, int resId)
        {
            const string __id = "loadTextureFromResource.(Landroid/content/Context;I)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                __args [1] = new JniArgumentValue (resId);
                var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// There are no parameters, so null is passed in place of an argument buffer.
        /// </summary>
        [Register ("logVersionInfo", "()V", "")]
        public static unsafe void LogVersionInfo ()
        {
            const string __id = "logVersionInfo.()V";
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }
    }
}
