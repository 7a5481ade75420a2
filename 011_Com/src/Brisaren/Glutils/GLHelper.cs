/*
 * Exposes the static methods of a Java helper class to C# through JNI. Each wrapper turns its
 * managed arguments into JNI values, calls the Java method picked out by a name-plus-signature
 * string, and hands back the Java result. Every call goes through the one static JniPeerMembers
 * field, which ties the JNI class name to this type and also backs the threshold properties the
 * Java.Lang.Object base reads. Strings and arrays become JNI local references before the call and
 * are released in a finally block, so they are freed even when the Java side throws. Array
 * arguments are copied back after the call, so changes Java makes to them show up in the caller's
 * array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Brisaren.Glutils;

namespace Com.Brisaren.Glutils {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']"
	[global::Android.Runtime.Register ("com/brisaren/glutils/GLHelper", DoNotGenerateAcw=true)]
	public sealed class GLHelper : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for the Java class named by the JNI path string. The constructor and
		/// every method below resolve their Java targets through it, so this string must match the
		/// one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/GLHelper", typeof (GLHelper));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared members table; new hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1818:Do not access overridable virtual property '{0}' from the Object constructor")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table so base-class code looks up members on this Java class
			// rather than on java.lang.Object.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1818:Do not access overridable virtual property '{0}' from the Object constructor")]
		protected override IntPtr ThresholdClass {
			// The class handle here and the type below both come from _members, so they always
			// describe the same Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1818:Do not access overridable virtual property '{0}' from the Object constructor")]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type given when _members was built, here GLHelper itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether it takes over
		/// the incoming reference or only borrows it.
		/// </summary>
		internal GLHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/constructor[@name='GLHelper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GLHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, for example
			// when Java created the object and the runtime built this wrapper for it, so a second
			// Java instance must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Starts making the Java object with the no-argument signature "()V"; passing the
				// runtime type lets a managed subclass get a Java instance of its own type rather
				// than a plain one of this class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle has to be set before the finish step, which receives this and works
				// on the Java object it now refers to; TransferLocalRef lets the wrapper take over
				// and release the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction for the same "()V" signature used in the start step; the
				// two signatures must match.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='checkGlError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkGlError", "(Ljava/lang/String;)V", "")]
		public static unsafe void CheckGlError (string op)
		{
			// The managed string becomes a JNI local reference that only lives for this call, so
			// it is released in the finally block.
			IntPtr native_op = JNIEnv.NewString (op);
			try {
				// Arguments go in a stack buffer with one slot per Java parameter in signature
				// order; the count must match the signature, here one String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_op);
				// The key joins the Java method name and its JNI signature: (Ljava/lang/String;)V
				// means one String argument and a void result.
				_members.StaticMethods.InvokeVoidMethod ("checkGlError.(Ljava/lang/String;)V", __args);
			} finally {
				// Frees the local reference whether the call returned or threw, so repeated calls
				// don't pile up references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_op);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='checkLocation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("checkLocation", "(ILjava/lang/String;)V", "")]
		public static unsafe void CheckLocation (int location, string label)
		{
			// Same pattern as CheckGlError, with a leading int that is passed by value ahead of
			// the string.
			IntPtr native_label = JNIEnv.NewString (label);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Ints go straight into their slot and need no cleanup; only the string slot holds
				// a reference that must be freed.
				__args [0] = new JniArgumentValue (location);
				__args [1] = new JniArgumentValue (native_label);
				_members.StaticMethods.InvokeVoidMethod ("checkLocation.(ILjava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='createTextureWithTextContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("createTextureWithTextContent", "(Ljava/lang/String;)I", "")]
		public static unsafe int CreateTextureWithTextContent (string text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				// "(Ljava/lang/String;)I" gives an int result, returned unchanged; returning from
				// inside try still runs the finally that frees the string reference.
				var __rm = _members.StaticMethods.InvokeInt32Method ("createTextureWithTextContent.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='deleteTex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("deleteTex", "(I)V", "")]
		public static unsafe void DeleteTex (int hTex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The only argument is a value type, so nothing has to be freed after the call.
				__args [0] = new JniArgumentValue (hTex);
				_members.StaticMethods.InvokeVoidMethod ("deleteTex.(I)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='deleteTex' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("deleteTex", "([I)V", "")]
		public static unsafe void DeleteTex (int[] tex)
		{
			// The managed array is copied into a new Java int array; Java works on that copy, not
			// on tex itself.
			IntPtr native_tex = JNIEnv.NewArray (tex);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tex);
				_members.StaticMethods.InvokeVoidMethod ("deleteTex.([I)V", __args);
			} finally {
				// For a null tex both the copy-back and the delete are skipped.
				if (tex != null) {
					// Copies the Java array's elements back into tex so any values Java wrote
					// reach the caller; a three-element tex gets all three slots rewritten from
					// the Java copy.
					JNIEnv.CopyArray (native_tex, tex);
					JNIEnv.DeleteLocalRef (native_tex);
				}
				// Keeps tex reachable until the copy-back has finished.
				global::System.GC.KeepAlive (tex);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='initTex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("initTex", "(II)I", "")]
		public static unsafe int InitTex (int texTarget, int filter_param)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (texTarget);
				__args [1] = new JniArgumentValue (filter_param);
				// texTarget and filter_param fill slots 0 and 1 in the order of "(II)I"; the int
				// result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method ("initTex.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='initTex' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("initTex", "(IIIII)I", "")]
		public static unsafe int InitTex (int texTarget, int texUnit, int min_filter, int mag_filter, int wrap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (texTarget);
				__args [1] = new JniArgumentValue (texUnit);
				__args [2] = new JniArgumentValue (min_filter);
				__args [3] = new JniArgumentValue (mag_filter);
				__args [4] = new JniArgumentValue (wrap);
				// Five ints in slots 0 to 4 follow the parameter order of "(IIIII)I"; swapping two
				// slots would still compile but hand Java the wrong values.
				var __rm = _members.StaticMethods.InvokeInt32Method ("initTex.(IIIII)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='initTexes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("initTexes", "(III)[I", "")]
		public static unsafe int[] InitTexes (int n, int texTarget, int filter_param)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (n);
				__args [1] = new JniArgumentValue (texTarget);
				__args [2] = new JniArgumentValue (filter_param);
				// The signature ends in [I, so the result is a Java int array that comes back as
				// an object reference rather than a primitive.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initTexes.(III)[I", __args);
				// GetArray copies the Java array into a new managed int[] and, with
				// TransferLocalRef, takes over and releases the local reference, so no separate
				// delete is needed; a Java array of length 4 yields a managed int[4].
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='initTexes' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("initTexes", "(IIIII)[I", "")]
		public static unsafe int[] InitTexes (int n, int texTarget, int min_filter, int mag_filter, int wrap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (n);
				__args [1] = new JniArgumentValue (texTarget);
				__args [2] = new JniArgumentValue (min_filter);
				__args [3] = new JniArgumentValue (mag_filter);
				__args [4] = new JniArgumentValue (wrap);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initTexes.(IIIII)[I", __args);
				// Same conversion as above; only the argument list differs, with min_filter,
				// mag_filter and wrap in place of filter_param.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='initTexes' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("initTexes", "(IIIIII)[I", "")]
		public static unsafe int[] InitTexes (int n, int texTarget, int texUnit, int min_filter, int mag_filter, int wrap)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (n);
				__args [1] = new JniArgumentValue (texTarget);
				__args [2] = new JniArgumentValue (texUnit);
				__args [3] = new JniArgumentValue (min_filter);
				__args [4] = new JniArgumentValue (mag_filter);
				__args [5] = new JniArgumentValue (wrap);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initTexes.(IIIIII)[I", __args);
				// Here texUnit sits between texTarget and the filter values, matching the six ints
				// of "(IIIIII)[I".
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='initTexes' and count(parameter)=3 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("initTexes", "([III)[I", "")]
		public static unsafe int[] InitTexes (int[] texIds, int texTarget, int filter_param)
		{
			// texIds goes in as a Java copy and the result is a separate array, so after the call
			// the caller holds both texIds, refreshed from Java's copy, and the newly returned
			// array.
			IntPtr native_texIds = JNIEnv.NewArray (texIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_texIds);
				__args [1] = new JniArgumentValue (texTarget);
				__args [2] = new JniArgumentValue (filter_param);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initTexes.([III)[I", __args);
				// The return expression is evaluated before the finally block runs, so the result
				// is already converted when texIds is copied back and its reference deleted.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (texIds != null) {
					// Because the copy-back sits in finally, it also runs when the Java call
					// throws.
					JNIEnv.CopyArray (native_texIds, texIds);
					JNIEnv.DeleteLocalRef (native_texIds);
				}
				global::System.GC.KeepAlive (texIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='initTexes' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("initTexes", "([IIII)[I", "")]
		public static unsafe int[] InitTexes (int[] texIds, int texTarget, int texUnit, int filter_param)
		{
			IntPtr native_texIds = JNIEnv.NewArray (texIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 holds the Java array reference; the three ints follow in the order given
				// by "([IIII)[I".
				__args [0] = new JniArgumentValue (native_texIds);
				__args [1] = new JniArgumentValue (texTarget);
				__args [2] = new JniArgumentValue (texUnit);
				__args [3] = new JniArgumentValue (filter_param);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initTexes.([IIII)[I", __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (texIds != null) {
					JNIEnv.CopyArray (native_texIds, texIds);
					JNIEnv.DeleteLocalRef (native_texIds);
				}
				global::System.GC.KeepAlive (texIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='initTexes' and count(parameter)=5 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("initTexes", "([IIIII)[I", "")]
		public static unsafe int[] InitTexes (int[] texIds, int texTarget, int min_filter, int mag_filter, int wrap)
		{
			IntPtr native_texIds = JNIEnv.NewArray (texIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_texIds);
				__args [1] = new JniArgumentValue (texTarget);
				__args [2] = new JniArgumentValue (min_filter);
				__args [3] = new JniArgumentValue (mag_filter);
				__args [4] = new JniArgumentValue (wrap);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initTexes.([IIIII)[I", __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (texIds != null) {
					JNIEnv.CopyArray (native_texIds, texIds);
					JNIEnv.DeleteLocalRef (native_texIds);
				}
				global::System.GC.KeepAlive (texIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='initTexes' and count(parameter)=6 and parameter[1][@type='int[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("initTexes", "([IIIIII)[I", "")]
		public static unsafe int[] InitTexes (int[] texIds, int texTarget, int texUnit, int min_filter, int mag_filter, int wrap)
		{
			IntPtr native_texIds = JNIEnv.NewArray (texIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_texIds);
				__args [1] = new JniArgumentValue (texTarget);
				__args [2] = new JniArgumentValue (texUnit);
				__args [3] = new JniArgumentValue (min_filter);
				__args [4] = new JniArgumentValue (mag_filter);
				__args [5] = new JniArgumentValue (wrap);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("initTexes.([IIIIII)[I", __args);
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
				if (texIds != null) {
					JNIEnv.CopyArray (native_texIds, texIds);
					JNIEnv.DeleteLocalRef (native_texIds);
				}
				global::System.GC.KeepAlive (texIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='loadShader' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadShader", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int LoadShader (global::Android.Content.Context context, string vss_asset, string fss_asset)
		{
			// Both asset strings are turned into local references before the call and each is
			// deleted in the finally block.
			IntPtr native_vss_asset = JNIEnv.NewString (vss_asset);
			IntPtr native_fss_asset = JNIEnv.NewString (fss_asset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as a zero handle, which Java sees as null; otherwise the
				// wrapper's own handle is passed, with no new reference made for it.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_vss_asset);
				__args [2] = new JniArgumentValue (native_fss_asset);
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadShader.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				// Only the two strings made here are deleted; the context handle belongs to its
				// wrapper and is left alone.
				JNIEnv.DeleteLocalRef (native_vss_asset);
				JNIEnv.DeleteLocalRef (native_fss_asset);
				// Keeps context reachable so its Java object cannot be collected while its handle
				// is in use by the call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='loadShader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadShader", "(ILjava/lang/String;)I", "")]
		public static unsafe int LoadShader (int shaderType, string source)
		{
			// This overload takes an int and one source string, matching "(ILjava/lang/String;)I".
			IntPtr native_source = JNIEnv.NewString (source);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (shaderType);
				__args [1] = new JniArgumentValue (native_source);
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadShader.(ILjava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_source);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='loadShader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("loadShader", "(Ljava/lang/String;Ljava/lang/String;)I", "")]
		public static unsafe int LoadShader (string vss, string fss)
		{
			// Two strings give two local references, and both are deleted in the finally block.
			IntPtr native_vss = JNIEnv.NewString (vss);
			IntPtr native_fss = JNIEnv.NewString (fss);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_vss);
				__args [1] = new JniArgumentValue (native_fss);
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadShader.(Ljava/lang/String;Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_vss);
				JNIEnv.DeleteLocalRef (native_fss);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='loadTextureFromResource' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("loadTextureFromResource", "(Landroid/content/Context;I)I", "")]
		public static unsafe int LoadTextureFromResource (global::Android.Content.Context context, int resId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Same null-to-zero rule for context as in LoadShader; resId is a plain int.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (resId);
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadTextureFromResource.(Landroid/content/Context;I)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='loadTextureFromResource' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.content.res.Resources.Theme']]"
		[global::Android.Runtime.Register ("loadTextureFromResource", "(Landroid/content/Context;ILandroid/content/res/Resources$Theme;)I", "")]
		public static unsafe int LoadTextureFromResource (global::Android.Content.Context context, int resId, global::Android.Content.Res.Resources.Theme theme)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (resId);
				// theme follows the same null-to-zero rule; Resources$Theme in the signature is
				// JNI notation for the nested Theme class.
				__args [2] = new JniArgumentValue (theme == null ? IntPtr.Zero : ((global::Java.Lang.Object) theme).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method ("loadTextureFromResource.(Landroid/content/Context;ILandroid/content/res/Resources$Theme;)I", __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
				// Both wrappers stay reachable until the Java call has returned.
				global::System.GC.KeepAlive (theme);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLHelper']/method[@name='logVersionInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("logVersionInfo", "()V", "")]
		public static unsafe void LogVersionInfo ()
		{
			try {
				// With no arguments, null is passed where the other calls pass a stack buffer;
				// "()V" takes nothing and returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("logVersionInfo.()V", null);
			} finally {
			}
		}

	}
}
