/*
 * Exposes the Java drawer class at com/brisaren/glutils/es1/GLDrawer2D to managed code, in two
 * directions. Each public method packs its arguments into JNI values and calls the Java method of
 * the same name and signature through the shared member table. Each static n_ method is the entry
 * point Java uses to reach a managed override: it wraps the raw handles as managed objects, calls
 * the virtual method and writes results back. Each Get...Handler method builds that entry-point
 * delegate once and caches it in its cb_ field. Float arrays cross the boundary as separate Java
 * and managed arrays, and the code copies them back after every call.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Brisaren.Glutils.Es1 {
	[global::Android.Runtime.Register ("com/brisaren/glutils/es1/GLDrawer2D", DoNotGenerateAcw=true)]
	public class GLDrawer2D : global::Java.Lang.Object, global::Com.Brisaren.Glutils.IDrawer2D {
		/// <summary>
		/// Member table for the Java class. Every call below looks up its Java method by a
		/// "name.signature" string through this table, so each string must match the Java
		/// declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/es1/GLDrawer2D", typeof (GLDrawer2D));
		/// <summary>
		/// The cached entry-point delegates are null until their handler method first runs; each is
		/// then reused for all later registrations.
		/// </summary>
		static Delegate cb_draw_Lcom_brisaren_glutils_ITexture_;
		static Delegate cb_draw_Lcom_brisaren_glutils_TextureOffscreen_;
		static Delegate cb_draw_IarrayFI;
		static Delegate cb_getMvpMatrix;
		static Delegate cb_getMvpMatrix_arrayFI;
		static Delegate cb_release;
		static Delegate cb_setMvpMatrix_arrayFI;
	/// <summary>
	/// Raw handle of the Java class itself, not of an instance.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this class's own table makes calls made through a GLDrawer2D resolve against
		// this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Java class handle the binding runtime uses for this wrapper type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// Managed type paired with the Java class, compared against the runtime type of the
		// instance when dispatching calls.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer says whether this wrapper
	/// takes over the given reference.
	/// </summary>
	protected GLDrawer2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils.es1']/class[@name='GLDrawer2D']/constructor[@name='GLDrawer2D' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe GLDrawer2D (bool isOES)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound when the Java side created this object first, so the
			// constructor returns early rather than creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Creation runs in two phases with the same "(Z)V" signature and arguments.
			// FinishCreateInstance needs this wrapper to already hold the handle, so SetHandle
			// must run between the two phases.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isOES);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				// Takes ownership of the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate GetDraw_Lcom_brisaren_glutils_ITexture_Handler ()
		{
			// The delegate is built on first request only; a repeat request returns the cached
			// one.
			if (cb_draw_Lcom_brisaren_glutils_ITexture_ == null)
				cb_draw_Lcom_brisaren_glutils_ITexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Lcom_brisaren_glutils_ITexture_);
			return cb_draw_Lcom_brisaren_glutils_ITexture_;
		}

		static void n_Draw_Lcom_brisaren_glutils_ITexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texture)
		{
			// Both handles stay owned by the Java caller (DoNotTransfer); this only finds or
			// creates the managed wrappers.
			var __this = global::Java.Lang.Object.GetObject<Com.Brisaren.Glutils.Es1.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var texture = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.ITexture> (native_texture, JniHandleOwnership.DoNotTransfer);
			__this.Draw (texture);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils.es1']/class[@name='GLDrawer2D']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='com.brisaren.glutils.ITexture']]"
		[Register ("draw", "(Lcom/brisaren/glutils/ITexture;)V", "GetDraw_Lcom_brisaren_glutils_ITexture_Handler")]
		public virtual unsafe void Draw (global::Com.Brisaren.Glutils.ITexture texture)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null texture is sent as a zero handle. The cast to Java.Lang.Object assumes
				// every non-null ITexture is a Java-backed object.
				__args [0] = new JniArgumentValue (texture == null ? IntPtr.Zero : ((global::Java.Lang.Object) texture).Handle);
				// For an exact GLDrawer2D the call dispatches virtually. For a managed subclass it
				// calls the Java implementation directly, so an override that calls base.Draw does
				// not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Lcom/brisaren/glutils/ITexture;)V", this, __args);
			} finally {
				// Only the raw handle was passed, so the wrapper must stay alive until the Java
				// call has returned.
				global::System.GC.KeepAlive (texture);
			}
		}

		static Delegate GetDraw_Lcom_brisaren_glutils_TextureOffscreen_Handler ()
		{
			if (cb_draw_Lcom_brisaren_glutils_TextureOffscreen_ == null)
				cb_draw_Lcom_brisaren_glutils_TextureOffscreen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Lcom_brisaren_glutils_TextureOffscreen_);
			return cb_draw_Lcom_brisaren_glutils_TextureOffscreen_;
		}

		static void n_Draw_Lcom_brisaren_glutils_TextureOffscreen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offscreen)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brisaren.Glutils.Es1.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the ITexture entry point, but resolved to the TextureOffscreen overload
			// by its JNI signature.
			var offscreen = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.TextureOffscreen> (native_offscreen, JniHandleOwnership.DoNotTransfer);
			__this.Draw (offscreen);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils.es1']/class[@name='GLDrawer2D']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='com.brisaren.glutils.TextureOffscreen']]"
		[Register ("draw", "(Lcom/brisaren/glutils/TextureOffscreen;)V", "GetDraw_Lcom_brisaren_glutils_TextureOffscreen_Handler")]
		public virtual unsafe void Draw (global::Com.Brisaren.Glutils.TextureOffscreen offscreen)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null offscreen is passed as a zero handle, as in the ITexture overload.
				__args [0] = new JniArgumentValue (offscreen == null ? IntPtr.Zero : ((global::Java.Lang.Object) offscreen).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Lcom/brisaren/glutils/TextureOffscreen;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (offscreen);
			}
		}

		static Delegate GetDraw_IarrayFIHandler ()
		{
			if (cb_draw_IarrayFI == null)
				cb_draw_IarrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_Draw_IarrayFI);
			return cb_draw_IarrayFI;
		}

		/// <summary>
		/// Entry point for the "(I[FI)V" overload: an int id, a float array and an int offset.
		/// </summary>
		static void n_Draw_IarrayFI (IntPtr jnienv, IntPtr native__this, int texId, IntPtr native_tex_matrix, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brisaren.Glutils.Es1.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java array into a managed float[] before calling the override.
			float[] tex_matrix = (float[]) JNIEnv.GetArray (native_tex_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Draw (texId, tex_matrix, offset);
			// Writes the override's changes back into the Java array so the Java caller sees them.
			// For example, a 16-float matrix edited at offset 0 reaches the caller updated.
			if (tex_matrix != null)
				JNIEnv.CopyArray (tex_matrix, native_tex_matrix);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils.es1']/class[@name='GLDrawer2D']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("draw", "(I[FI)V", "GetDraw_IarrayFIHandler")]
		public virtual unsafe void Draw (int texId, float[] tex_matrix, int offset)
		{
			// The managed matrix is placed in a new Java array, because the Java method needs a
			// Java array reference.
			IntPtr native_tex_matrix = JNIEnv.NewArray (tex_matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (texId);
				__args [1] = new JniArgumentValue (native_tex_matrix);
				__args [2] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(I[FI)V", this, __args);
			} finally {
				if (tex_matrix != null) {
					// Copies back after the Java call, so writes the Java method made to the
					// matrix show up in the caller's managed array. When tex_matrix is null, both
					// the copy-back and the DeleteLocalRef are skipped.
					JNIEnv.CopyArray (native_tex_matrix, tex_matrix);
					// Frees the local reference made above, so repeated draws do not pile up local
					// references.
					JNIEnv.DeleteLocalRef (native_tex_matrix);
				}
				global::System.GC.KeepAlive (tex_matrix);
			}
		}

		static Delegate GetGetMvpMatrixHandler ()
		{
			if (cb_getMvpMatrix == null)
				cb_getMvpMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMvpMatrix);
			return cb_getMvpMatrix;
		}

		static IntPtr n_GetMvpMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brisaren.Glutils.Es1.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed result goes back to Java as a new Java array.
			return JNIEnv.NewArray (__this.GetMvpMatrix ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils.es1']/class[@name='GLDrawer2D']/method[@name='getMvpMatrix' and count(parameter)=0]"
		[Register ("getMvpMatrix", "()[F", "GetGetMvpMatrixHandler")]
		public virtual unsafe float[] GetMvpMatrix ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMvpMatrix.()[F", this, null);
				// TransferLocalRef releases the returned local reference once it has been
				// converted to the managed array.
				return (float[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
		}

		static Delegate GetGetMvpMatrix_arrayFIHandler ()
		{
			if (cb_getMvpMatrix_arrayFI == null)
				cb_getMvpMatrix_arrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_GetMvpMatrix_arrayFI);
			return cb_getMvpMatrix_arrayFI;
		}

		/// <summary>
		/// Same write-back path as the draw entry point: the override fills the managed array, then
		/// it is copied into the Java array.
		/// </summary>
		static void n_GetMvpMatrix_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brisaren.Glutils.Es1.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] matrix = (float[]) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetMvpMatrix (matrix, offset);
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_matrix);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils.es1']/class[@name='GLDrawer2D']/method[@name='getMvpMatrix' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
[Register ("getMvpMatrix", "([FI)V", "GetGetMvpMatrix_arrayFIHandler")]
		public virtual unsafe void GetMvpMatrix (float[] matrix, int offset)
		{
			// Same round trip as Draw(int, float[], int): copy in, call, copy back, delete the
			// local reference. This is what lets Java fill the caller's matrix starting at offset.
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_matrix);
				__args [1] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMvpMatrix.([FI)V", this, __args);
			} finally {
				if (matrix != null) {
					// Without this copy, values Java wrote into the matrix would not reach the
					// managed array.
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
				global::System.GC.KeepAlive (matrix);
			}
		}

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brisaren.Glutils.Es1.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual Release, so a managed override handles release
			// requests that come from Java.
			__this.Release ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils.es1']/class[@name='GLDrawer2D']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		static Delegate GetSetMvpMatrix_arrayFIHandler ()
		{
			if (cb_setMvpMatrix_arrayFI == null)
				cb_setMvpMatrix_arrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetMvpMatrix_arrayFI);
			return cb_setMvpMatrix_arrayFI;
		}

		/// <summary>
		/// Entry point for the form that returns a value; it must hand Java an object reference as
		/// well as write back the array.
		/// </summary>
		static IntPtr n_SetMvpMatrix_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Brisaren.Glutils.Es1.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] matrix = (float[]) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			// The returned managed IDrawer2D is turned into a local JNI reference, which Java
			// receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMvpMatrix (matrix, offset));
			// The copy-back happens after the override runs and before returning, so Java sees the
			// array as the override left it.
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_matrix);
			return __ret;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils.es1']/class[@name='GLDrawer2D']/method[@name='setMvpMatrix' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
[Register ("setMvpMatrix", "([FI)Lcom/brisaren/glutils/IDrawer2D;", "GetSetMvpMatrix_arrayFIHandler")]
		public virtual unsafe global::Com.Brisaren.Glutils.IDrawer2D SetMvpMatrix (float[] matrix, int offset)
		{
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_matrix);
				__args [1] = new JniArgumentValue (offset);
				// Unlike the void methods, this one reads an object result from the Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMvpMatrix.([FI)Lcom/brisaren/glutils/IDrawer2D;", this, __args);
				// Takes over the returned local reference and finds or creates a managed wrapper
				// for it. The result can be a different object than this one.
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (matrix != null) {
					// Copies the matrix back only after the call, in the finally block, so it also
					// runs when the Java call throws.
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}
				global::System.GC.KeepAlive (matrix);
			}
		}

	}
}
