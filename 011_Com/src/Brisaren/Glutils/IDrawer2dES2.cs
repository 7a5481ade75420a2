/*
 * Lets managed code and Java share objects of the Java interface
 * com.brisaren.glutils.IDrawer2dES2, which extends IDrawer2D with lookups of shader attribute and
 * uniform locations by name and a program-use call. The interface's Register attributes name
 * connectors that point at static handlers on IDrawer2dES2Invoker. When Java calls a managed
 * implementation, the call goes through an n_ method that finds the managed object and forwards to
 * it. The invoker works the other way: it wraps a Java object, holds a global reference to that
 * object's class, looks up each member's JNI method ID once, and then calls it through JNIEnv.
 * Arrays cross the boundary as copies that are copied back after each call, so writes made on
 * either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Brisaren.Glutils {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2dES2']"
	[Register ("com/brisaren/glutils/IDrawer2dES2", "", "Com.Brisaren.Glutils.IDrawer2dES2Invoker")]
	public partial interface IDrawer2dES2 : global::Com.Brisaren.Glutils.IDrawer2D {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2dES2']/method[@name='glGetAttribLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("glGetAttribLocation", "(Ljava/lang/String;)I", "GetGlGetAttribLocation_Ljava_lang_String_Handler:Com.Brisaren.Glutils.IDrawer2dES2Invoker, BrilaTra")]
		int GlGetAttribLocation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2dES2']/method[@name='glGetUniformLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("glGetUniformLocation", "(Ljava/lang/String;)I", "GetGlGetUniformLocation_Ljava_lang_String_Handler:Com.Brisaren.Glutils.IDrawer2dES2Invoker, BrilaTra")]
		int GlGetUniformLocation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IDrawer2dES2']/method[@name='glUseProgram' and count(parameter)=0]"
		[Register ("glUseProgram", "()V", "GetGlUseProgramHandler:Com.Brisaren.Glutils.IDrawer2dES2Invoker, BrilaTra")]
		void GlUseProgram ();
	}

	[global::Android.Runtime.Register ("com/brisaren/glutils/IDrawer2dES2", DoNotGenerateAcw=true)]
	internal partial class IDrawer2dES2Invoker : global::Java.Lang.Object, IDrawer2dES2 {
		/// <summary>
		/// Peer metadata for the Java interface type. Its JniPeerType supplies the interface class
		/// that Validate checks against, and its ManagedPeerType is reported as ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/IDrawer2dES2", typeof (IDrawer2dES2Invoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class; Validate uses
		/// it for the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and every GetMethodID lookup below resolves against it, so it must
		/// stay valid for the invoker's whole life.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static  global::Com.Brisaren.Glutils.IDrawer2dES2 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle to an object that does not
		/// implement the Java interface fails with InvalidCastException before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.brisaren.glutils.IDrawer2dES2"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference, then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated before the base constructor stores it with the given ownership.
		/// </summary>
		public IDrawer2dES2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid until the current
			// native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable in later calls, including
			// from other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached Java-to-managed delegate. It is built once and kept in this static field, so
		/// every lookup returns the same delegate and it stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_glGetAttribLocation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the interface's connector string; the runtime calls it to get the delegate it
		/// binds to Java glGetAttribLocation on a managed implementation.
		/// </summary>
		static Delegate GetGlGetAttribLocation_Ljava_lang_String_Handler ()
		{
			if (cb_glGetAttribLocation_Ljava_lang_String_ == null)
				cb_glGetAttribLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GlGetAttribLocation_Ljava_lang_String_);
			return cb_glGetAttribLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls glGetAttribLocation on a managed implementation: it resolves
		/// the managed object and the string, calls the managed method and returns its int
		/// unchanged.
		/// </summary>
		static int n_GlGetAttribLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the references belong to the Java caller, so the managed side neither
			// owns nor deletes them.
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's characters are copied into a new managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GlGetAttribLocation (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for glGetAttribLocation on class_ref. IntPtr.Zero means it has not been looked
		/// up yet; it is fetched on the first call and reused afterwards.
		/// </summary>
		IntPtr id_glGetAttribLocation_Ljava_lang_String_;
		public unsafe int GlGetAttribLocation (string p0)
		{
			if (id_glGetAttribLocation_Ljava_lang_String_ == IntPtr.Zero)
				id_glGetAttribLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "glGetAttribLocation", "(Ljava/lang/String;)I");
			// Creates a Java string from p0 as a local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The argument block lives on the stack and is only valid for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_glGetAttribLocation_Ljava_lang_String_, __args);
			// Deletes the string's local reference after the call, so repeated calls do not pile
			// up references in the thread's local frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_glGetUniformLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGlGetUniformLocation_Ljava_lang_String_Handler ()
		{
			if (cb_glGetUniformLocation_Ljava_lang_String_ == null)
				cb_glGetUniformLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GlGetUniformLocation_Ljava_lang_String_);
			return cb_glGetUniformLocation_Ljava_lang_String_;
		}

		static int n_GlGetUniformLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GlGetUniformLocation (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_glGetUniformLocation_Ljava_lang_String_;
		/// <summary>
		/// Calls Java glGetUniformLocation with the same String-in, int-out marshalling as
		/// GlGetAttribLocation, using its own cached method ID.
		/// </summary>
		public unsafe int GlGetUniformLocation (string p0)
		{
			if (id_glGetUniformLocation_Ljava_lang_String_ == IntPtr.Zero)
				id_glGetUniformLocation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "glGetUniformLocation", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_glGetUniformLocation_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to glUseProgram on a managed implementation; the method takes
		/// and returns nothing, so only the object is resolved.
		/// </summary>
		static Delegate cb_glUseProgram;
#pragma warning disable 0169
		static Delegate GetGlUseProgramHandler ()
		{
			if (cb_glUseProgram == null)
				cb_glUseProgram = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GlUseProgram);
			return cb_glUseProgram;
		}

		static void n_GlUseProgram (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GlUseProgram ();
		}
#pragma warning restore 0169

		IntPtr id_glUseProgram;
		/// <summary>
		/// Descriptor ()V means no parameters and a void result.
		/// </summary>
		public unsafe void GlUseProgram ()
		{
			if (id_glUseProgram == IntPtr.Zero)
				id_glUseProgram = JNIEnv.GetMethodID (class_ref, "glUseProgram", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_glUseProgram);
		}

		/// <summary>
		/// Java-to-managed path for draw(ITexture); the texture reference is resolved to its
		/// managed peer before the call is forwarded.
		/// </summary>
		static Delegate cb_draw_Lcom_brisaren_glutils_ITexture_;
#pragma warning disable 0169
		static Delegate GetDraw_Lcom_brisaren_glutils_ITexture_Handler ()
		{
			if (cb_draw_Lcom_brisaren_glutils_ITexture_ == null)
				cb_draw_Lcom_brisaren_glutils_ITexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Lcom_brisaren_glutils_ITexture_);
			return cb_draw_Lcom_brisaren_glutils_ITexture_;
		}

		static void n_Draw_Lcom_brisaren_glutils_ITexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Glutils.ITexture p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.ITexture> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0);
		}
#pragma warning restore 0169

		IntPtr id_draw_Lcom_brisaren_glutils_ITexture_;
		/// <summary>
		/// Calls the Java draw overload whose descriptor takes an ITexture, so the descriptor
		/// string, not the managed parameter type, decides which Java overload runs.
		/// </summary>
		public unsafe void Draw (global::Com.Brisaren.Glutils.ITexture p0)
		{
			if (id_draw_Lcom_brisaren_glutils_ITexture_ == IntPtr.Zero)
				id_draw_Lcom_brisaren_glutils_ITexture_ = JNIEnv.GetMethodID (class_ref, "draw", "(Lcom/brisaren/glutils/ITexture;)V");
			JValue* __args = stackalloc JValue [1];
			// A null texture is passed as a Java null; a non-null one must be a Java.Lang.Object,
			// since its Handle is read through that cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_draw_Lcom_brisaren_glutils_ITexture_, __args);
		}

		static Delegate cb_draw_Lcom_brisaren_glutils_TextureOffscreen_;
#pragma warning disable 0169
		static Delegate GetDraw_Lcom_brisaren_glutils_TextureOffscreen_Handler ()
		{
			if (cb_draw_Lcom_brisaren_glutils_TextureOffscreen_ == null)
				cb_draw_Lcom_brisaren_glutils_TextureOffscreen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Lcom_brisaren_glutils_TextureOffscreen_);
			return cb_draw_Lcom_brisaren_glutils_TextureOffscreen_;
		}

		static void n_Draw_Lcom_brisaren_glutils_TextureOffscreen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Brisaren.Glutils.TextureOffscreen p0 = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.TextureOffscreen> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0);
		}
#pragma warning restore 0169

		IntPtr id_draw_Lcom_brisaren_glutils_TextureOffscreen_;
		/// <summary>
		/// Same as the ITexture overload, but bound to the descriptor taking a TextureOffscreen.
		/// </summary>
		public unsafe void Draw (global::Com.Brisaren.Glutils.TextureOffscreen p0)
		{
			if (id_draw_Lcom_brisaren_glutils_TextureOffscreen_ == IntPtr.Zero)
				id_draw_Lcom_brisaren_glutils_TextureOffscreen_ = JNIEnv.GetMethodID (class_ref, "draw", "(Lcom/brisaren/glutils/TextureOffscreen;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_draw_Lcom_brisaren_glutils_TextureOffscreen_, __args);
		}

		/// <summary>
		/// Delegate for draw(int, float[], int); the descriptor (I[FI)V means an int, a float array
		/// and an int, returning void.
		/// </summary>
		static Delegate cb_draw_IarrayFI;
#pragma warning disable 0169
		static Delegate GetDraw_IarrayFIHandler ()
		{
			if (cb_draw_IarrayFI == null)
				cb_draw_IarrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_Draw_IarrayFI);
			return cb_draw_IarrayFI;
		}

		/// <summary>
		/// Java-to-managed draw with an array: the Java float array is copied into a managed array,
		/// the managed Draw runs, then the managed contents are copied back.
		/// </summary>
		static void n_Draw_IarrayFI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Draw (p0, p1, p2);
			// Copying back makes any writes the managed Draw made to p1 visible in the caller's
			// Java array; when p1 is null nothing is copied.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		IntPtr id_draw_IarrayFI;
		/// <summary>
		/// Calls Java draw(int, float[], int) on a copy of p1, then copies the Java array back. For
		/// example, a managed {1, 2, 3} whose first element the Java side sets to 9 reads {9, 2, 3}
		/// on return.
		/// </summary>
		public unsafe void Draw (int p0, float[] p1, int p2)
		{
			if (id_draw_IarrayFI == IntPtr.Zero)
				id_draw_IarrayFI = JNIEnv.GetMethodID (class_ref, "draw", "(I[FI)V");
			// NewArray allocates a Java float array of the same length and copies p1 into it.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_draw_IarrayFI, __args);
			// The copy-back and the release of the local array reference run only for a non-null
			// p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getMvpMatrix;
#pragma warning disable 0169
		static Delegate GetGetMvpMatrixHandler ()
		{
			if (cb_getMvpMatrix == null)
				cb_getMvpMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMvpMatrix);
			return cb_getMvpMatrix;
		}

		static IntPtr n_GetMvpMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java array, and that array's local reference
			// is returned to the Java caller.
			return JNIEnv.NewArray (__this.GetMvpMatrix ());
		}
#pragma warning restore 0169

		IntPtr id_getMvpMatrix;
		/// <summary>
		/// Returns a managed copy of the array the Java getMvpMatrix returns; later changes to this
		/// copy do not reach the Java array.
		/// </summary>
		public unsafe float[] GetMvpMatrix ()
		{
			if (id_getMvpMatrix == IntPtr.Zero)
				id_getMvpMatrix = JNIEnv.GetMethodID (class_ref, "getMvpMatrix", "()[F");
			// TransferLocalRef hands the returned local reference to GetArray, which copies the
			// elements and takes over releasing that reference.
			return (float[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getMvpMatrix), JniHandleOwnership.TransferLocalRef, typeof (float));
		}

		static Delegate cb_getMvpMatrix_arrayFI;
#pragma warning disable 0169
		static Delegate GetGetMvpMatrix_arrayFIHandler ()
		{
			if (cb_getMvpMatrix_arrayFI == null)
				cb_getMvpMatrix_arrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_GetMvpMatrix_arrayFI);
			return cb_getMvpMatrix_arrayFI;
		}

		/// <summary>
		/// Java-to-managed getMvpMatrix(float[], int): whatever the managed method stores in the
		/// copied array is delivered back into the Java caller's array by the copy-back below.
		/// </summary>
		static void n_GetMvpMatrix_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetMvpMatrix (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_getMvpMatrix_arrayFI;
		/// <summary>
		/// Passes a Java copy of p0 and p1 to Java getMvpMatrix; whatever the Java side leaves in
		/// that copy is copied back into p0.
		/// </summary>
		public unsafe void GetMvpMatrix (float[] p0, int p1)
		{
			if (id_getMvpMatrix_arrayFI == IntPtr.Zero)
				id_getMvpMatrix_arrayFI = JNIEnv.GetMethodID (class_ref, "getMvpMatrix", "([FI)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_getMvpMatrix_arrayFI, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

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
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		/// <summary>
		/// Only calls Java release on the wrapped object; it does not dispose the managed wrapper
		/// or its class reference, which is Dispose's job.
		/// </summary>
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_release);
		}

		static Delegate cb_setMvpMatrix_arrayFI;
#pragma warning disable 0169
		static Delegate GetSetMvpMatrix_arrayFIHandler ()
		{
			if (cb_setMvpMatrix_arrayFI == null)
				cb_setMvpMatrix_arrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetMvpMatrix_arrayFI);
			return cb_setMvpMatrix_arrayFI;
		}

		/// <summary>
		/// Java-to-managed setMvpMatrix: the managed result is turned into a local JNI handle
		/// before the array copy-back, and that handle is what Java receives.
		/// </summary>
		static IntPtr n_SetMvpMatrix_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Brisaren.Glutils.IDrawer2dES2 __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2dES2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			// ToLocalJniHandle yields a local reference to the returned object's Java peer,
			// suitable for returning from a native method.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMvpMatrix (p0, p1));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setMvpMatrix_arrayFI;
		/// <summary>
		/// Calls Java setMvpMatrix with a copy of p0 and wraps the returned Java object as an
		/// IDrawer2D; the array is copied back into p0 afterwards.
		/// </summary>
		public unsafe global::Com.Brisaren.Glutils.IDrawer2D SetMvpMatrix (float[] p0, int p1)
		{
			if (id_setMvpMatrix_arrayFI == IntPtr.Zero)
				id_setMvpMatrix_arrayFI = JNIEnv.GetMethodID (class_ref, "setMvpMatrix", "([FI)Lcom/brisaren/glutils/IDrawer2D;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef lets GetObject take over the returned local reference; the wrapper
			// is obtained before the array copy-back.
			global::Com.Brisaren.Glutils.IDrawer2D __ret = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2D> (JNIEnv.CallObjectMethod  (Handle, id_setMvpMatrix_arrayFI, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	}

}
