/*
 * Exposes a Java drawing class to .NET by pairing each Java member with a managed wrapper that
 * calls into the Java object over JNI, and with a static callback that lets Java calls reach
 * managed overrides. Outbound calls go through the shared _members table, keyed by Java name plus
 * JNI signature. Arrays and strings are copied into temporary Java local references, passed, then
 * copied back or freed in finally blocks. Inbound callbacks are wired by the Register attributes,
 * which name a handler method that builds and caches one delegate per Java method. Each public
 * constructor creates and binds the Java instance, and every other member relies on that bound
 * handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;
using Java.Lang;






namespace Com.Brisaren.Glutils {
	/// <summary>
	/// Managed peer for the Java class com/brisaren/glutils/GLDrawer2D; every member forwards to
	/// the Java object through JNI. DoNotGenerateAcw is set because the Java class already exists,
	/// so no Java wrapper is emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/brisaren/glutils/GLDrawer2D", DoNotGenerateAcw=true)]
	public class GLDrawer2D : global::Java.Lang.Object, global::Com.Brisaren.Glutils.IDrawer2dES2 {
		/// <summary>
		/// Shared per-type JNI lookup table: it resolves the Java class once and caches method IDs
		/// by the "name.signature" keys used below. Each key string must match the Java method
		/// exactly, or the lookup fails when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/brisaren/glutils/GLDrawer2D", typeof (GLDrawer2D));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached type as _members; 'new'
		/// hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members lets the base class and the invoke helpers find this type's method
		/// table. The helpers compare the instance's runtime type with the table's managed type and
		/// make a nonvirtual Java call for a managed subclass, so a call to base from an override
		/// does not recurse.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the same Java class handle and managed type held
		/// in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer says whether this peer
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GLDrawer2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/constructor[@name='GLDrawer2D' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe GLDrawer2D (bool isOES)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java itself constructed the object and activated this
			// managed peer; returning here keeps a second Java instance from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The stack-allocated argument block has one slot, holding the boolean that the
				// "(Z)V" signature expects.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isOES);
				// StartCreateInstance creates the Java object for GetType(); for a managed
				// subclass it may only allocate it, and FinishCreateInstance then runs the "(Z)V"
				// constructor on that object. SetHandle between the two binds the result to this
				// peer and takes ownership of the local reference, so nothing else may delete it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/constructor[@name='GLDrawer2D' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='float[]'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "([F[FZ)V", "")]
		public unsafe GLDrawer2D (float[] vertices, float[] texcoord, bool isOES)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the one-argument constructor.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Each float array is copied into a new Java array, held as a local reference until
			// the finally block.
			IntPtr native_vertices = JNIEnv.NewArray (vertices);
			IntPtr native_texcoord = JNIEnv.NewArray (texcoord);
			try {
				// The three slots follow "([F[FZ)V": vertices, then texcoord, then isOES.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_vertices);
				__args [1] = new JniArgumentValue (native_texcoord);
				__args [2] = new JniArgumentValue (isOES);
				var __r = _members.InstanceMethods.StartCreateInstance ("([F[FZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([F[FZ)V", this, __args);
			} finally {
				// Runs even if construction throws: values the Java constructor wrote into its
				// arrays are copied back into the caller's arrays, then the local references are
				// released. The null checks skip both steps when no managed array was given.
				if (vertices != null) {
					JNIEnv.CopyArray (native_vertices, vertices);
					JNIEnv.DeleteLocalRef (native_vertices);
				}
				if (texcoord != null) {
					JNIEnv.CopyArray (native_texcoord, texcoord);
					JNIEnv.DeleteLocalRef (native_texcoord);
				}

				// Keeps both managed arrays reachable until the JNI work above is finished.
				GC.KeepAlive (vertices);
				GC.KeepAlive (texcoord);
			}
		}

		/// <summary>
		/// Cached callback delegate for isOES; it is static because one delegate serves every
		/// instance.
		/// </summary>
		static Delegate cb_isOES;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsOES; the runtime calls it when a managed subclass
		/// overrides the member, so Java calls to isOES reach n_IsOES. The null check creates the
		/// delegate on first use only, without a lock, so two threads may each build one and the
		/// last assignment is kept.
		/// </summary>
		static Delegate GetIsOESHandler ()
		{
			if (cb_isOES == null)
				cb_isOES = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOES);
			return cb_isOES;
		}

		/// <summary>
		/// Entry point for Java: resolves the managed peer for the incoming this reference without
		/// taking ownership, since JNI still owns references passed to a native method, then reads
		/// the virtual property so a subclass override answers.
		/// </summary>
		static bool n_IsOES (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOES;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it; the Register on the getter ties Java's
		/// isOES with signature ()Z to GetIsOESHandler.
		/// </summary>
		public virtual unsafe bool IsOES {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='isOES' and count(parameter)=0]"
			[Register ("isOES", "()Z", "GetIsOESHandler")]
			get {
				try {
					// Passing null for the arguments matches the empty parameter list of ()Z.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOES.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_deleteTex_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as GetIsOESHandler, here for deleteTex.
		/// </summary>
		static Delegate GetDeleteTex_IHandler ()
		{
			if (cb_deleteTex_I == null)
				cb_deleteTex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteTex_I);
			return cb_deleteTex_I;
		}

		/// <summary>
		/// hTex arrives as a plain int, so it needs no conversion before the managed DeleteTex is
		/// called.
		/// </summary>
		static void n_DeleteTex_I (IntPtr jnienv, IntPtr native__this, int hTex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteTex (hTex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='deleteTex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteTex", "(I)V", "GetDeleteTex_IHandler")]
		public virtual unsafe void DeleteTex (int hTex)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (hTex);
				// hTex travels unchanged in the single slot; the key "deleteTex.(I)V" selects the
				// Java method taking one int.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteTex.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// First of three cached delegates for the overloaded Java draw; each overload has its own
		/// field, handler and callback, told apart by JNI signature.
		/// </summary>
		static Delegate cb_draw_Lcom_brisaren_glutils_ITexture_;
#pragma warning disable 0169
		static Delegate GetDraw_Lcom_brisaren_glutils_ITexture_Handler ()
		{
			if (cb_draw_Lcom_brisaren_glutils_ITexture_ == null)
				cb_draw_Lcom_brisaren_glutils_ITexture_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Lcom_brisaren_glutils_ITexture_);
			return cb_draw_Lcom_brisaren_glutils_ITexture_;
		}

		static void n_Draw_Lcom_brisaren_glutils_ITexture_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texture)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java reference as the managed ITexture interface without taking
			// ownership; the ! only quiets the compiler and checks nothing.
			var texture = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.ITexture> (native_texture, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw (texture);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='com.brisaren.glutils.ITexture']]"
		[Register ("draw", "(Lcom/brisaren/glutils/ITexture;)V", "GetDraw_Lcom_brisaren_glutils_ITexture_Handler")]
		public virtual unsafe void Draw (global::Com.Brisaren.Glutils.ITexture? texture)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle; a null texture
				// becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) texture)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Lcom/brisaren/glutils/ITexture;)V", this, __args);
			} finally {
				// Keeps the texture peer from being collected while Java is still using its
				// handle.
				GC.KeepAlive (texture);
			}
		}

		static Delegate cb_draw_Lcom_brisaren_glutils_TextureOffscreen_;
#pragma warning disable 0169
		static Delegate GetDraw_Lcom_brisaren_glutils_TextureOffscreen_Handler ()
		{
			if (cb_draw_Lcom_brisaren_glutils_TextureOffscreen_ == null)
				cb_draw_Lcom_brisaren_glutils_TextureOffscreen_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Lcom_brisaren_glutils_TextureOffscreen_);
			return cb_draw_Lcom_brisaren_glutils_TextureOffscreen_;
		}

		static void n_Draw_Lcom_brisaren_glutils_TextureOffscreen_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offscreen)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the TextureOffscreen class rather than an interface, because this
			// overload's signature names that class.
			var offscreen = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.TextureOffscreen> (native_offscreen, JniHandleOwnership.DoNotTransfer)!;
			__this.Draw (offscreen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='com.brisaren.glutils.TextureOffscreen']]"
		[Register ("draw", "(Lcom/brisaren/glutils/TextureOffscreen;)V", "GetDraw_Lcom_brisaren_glutils_TextureOffscreen_Handler")]
		public virtual unsafe void Draw (global::Com.Brisaren.Glutils.TextureOffscreen offscreen)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero rule as the ITexture overload, written as an explicit
				// conditional.
				__args [0] = new JniArgumentValue (offscreen == null ? IntPtr.Zero : ((global::Java.Lang.Object) offscreen).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Lcom/brisaren/glutils/TextureOffscreen;)V", this, __args);
			} finally {
				GC.KeepAlive (offscreen);
			}
		}

		static Delegate cb_draw_IarrayFI;
#pragma warning disable 0169
		static Delegate GetDraw_IarrayFIHandler ()
		{
			if (cb_draw_IarrayFI == null)
				cb_draw_IarrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_Draw_IarrayFI);
			return cb_draw_IarrayFI;
		}

		/// <summary>
		/// Java-to-managed path for draw(int, float[], int): the Java array is copied into a new
		/// managed array, the managed Draw may change it, and the changes are copied back so the
		/// Java caller sees them.
		/// </summary>
		static void n_Draw_IarrayFI (IntPtr jnienv, IntPtr native__this, int texId, IntPtr native_tex_matrix, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tex_matrix = (float[]?) JNIEnv.GetArray (native_tex_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.Draw (texId, tex_matrix, offset);
			// Skipped when Java passed null, since no managed array was made then.
			if (tex_matrix != null)
				JNIEnv.CopyArray (tex_matrix, native_tex_matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='draw' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("draw", "(I[FI)V", "GetDraw_IarrayFIHandler")]
		public virtual unsafe void Draw (int texId, float[]? tex_matrix, int offset)
		{
			// Example: with texId 5, a 16-float tex_matrix and offset 0, a 16-element Java array
			// is made here, and the key "draw.(I[FI)V" picks the Java overload whose three slots
			// carry 5, that array's handle and 0; neither int is checked on this side.
			IntPtr native_tex_matrix = JNIEnv.NewArray (tex_matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (texId);
				__args [1] = new JniArgumentValue (native_tex_matrix);
				__args [2] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(I[FI)V", this, __args);
			} finally {
				// Copies Java's writes back into tex_matrix and frees the local array reference,
				// even when the call threw.
				if (tex_matrix != null) {
					JNIEnv.CopyArray (native_tex_matrix, tex_matrix);
					JNIEnv.DeleteLocalRef (native_tex_matrix);
				}

				GC.KeepAlive (tex_matrix);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java array and handed back as a local
			// reference, which JNI frees when the native method returns.
			return JNIEnv.NewArray (__this.GetMvpMatrix ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='getMvpMatrix' and count(parameter)=0]"
		[Register ("getMvpMatrix", "()[F", "GetGetMvpMatrixHandler")]
		public virtual unsafe float[] GetMvpMatrix ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMvpMatrix.()[F", this, null);
				// GetArray copies the returned Java array into a new managed float[] and, through
				// TransferLocalRef, releases the local reference. A null from Java gives null here
				// despite the non-nullable return type.
				return (float[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (float));
			} finally {
			}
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
		/// Fill-in variant: Java passes its own array, the managed method writes into the copy, and
		/// the copy is written back into the Java array afterwards.
		/// </summary>
		static void n_GetMvpMatrix_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var matrix = (float[]?) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetMvpMatrix (matrix, offset);
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_matrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='getMvpMatrix' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[Register ("getMvpMatrix", "([FI)V", "GetGetMvpMatrix_arrayFIHandler")]
		public virtual unsafe void GetMvpMatrix (float[]? matrix, int offset)
		{
			// The caller supplies the array and the Java method returns nothing, so whatever Java
			// writes reaches the caller only through the copy-back in finally.
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_matrix);
				__args [1] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMvpMatrix.([FI)V", this, __args);
			} finally {
				if (matrix != null) {
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}

				GC.KeepAlive (matrix);
			}
		}

		static Delegate cb_glGetAttribLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGlGetAttribLocation_Ljava_lang_String_Handler ()
		{
			if (cb_glGetAttribLocation_Ljava_lang_String_ == null)
				cb_glGetAttribLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GlGetAttribLocation_Ljava_lang_String_);
			return cb_glGetAttribLocation_Ljava_lang_String_;
		}

		static int n_GlGetAttribLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string into a .NET string; the original reference stays owned by
			// JNI.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GlGetAttribLocation (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='glGetAttribLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("glGetAttribLocation", "(Ljava/lang/String;)I", "GetGlGetAttribLocation_Ljava_lang_String_Handler")]
		public virtual unsafe int GlGetAttribLocation (string? name)
		{
			// The name is copied into a new Java string for the call and always deleted in
			// finally; the int Java returns is passed through unchanged.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("glGetAttribLocation.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_glGetUniformLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGlGetUniformLocation_Ljava_lang_String_Handler ()
		{
			if (cb_glGetUniformLocation_Ljava_lang_String_ == null)
				cb_glGetUniformLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GlGetUniformLocation_Ljava_lang_String_);
			return cb_glGetUniformLocation_Ljava_lang_String_;
		}

		static int n_GlGetUniformLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string conversion as the attribute-location callback; only the managed method
			// called differs.
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GlGetUniformLocation (name);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='glGetUniformLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("glGetUniformLocation", "(Ljava/lang/String;)I", "GetGlGetUniformLocation_Ljava_lang_String_Handler")]
		public virtual unsafe int GlGetUniformLocation (string? name)
		{
			// Same string handling as GlGetAttribLocation; only the Java method key differs.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("glGetUniformLocation.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_glUseProgram;
#pragma warning disable 0169
		static Delegate GetGlUseProgramHandler ()
		{
			if (cb_glUseProgram == null)
				cb_glUseProgram = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GlUseProgram);
			return cb_glUseProgram;
		}

		/// <summary>
		/// No arguments and no result, so the callback only resolves the peer and calls the virtual
		/// method.
		/// </summary>
		static void n_GlUseProgram (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GlUseProgram ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='glUseProgram' and count(parameter)=0]"
		[Register ("glUseProgram", "()V", "GetGlUseProgramHandler")]
		public virtual unsafe void GlUseProgram ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("glUseProgram.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_initTex;
#pragma warning disable 0169
		static Delegate GetInitTexHandler ()
		{
			if (cb_initTex == null)
				cb_initTex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_InitTex);
			return cb_initTex;
		}

		static int n_InitTex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from the managed InitTex is returned to Java unchanged.
			return __this.InitTex ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='initTex' and count(parameter)=0]"
		[Register ("initTex", "()I", "GetInitTexHandler")]
		public virtual unsafe int InitTex ()
		{
			try {
				// The int result of Java's initTex is returned as is.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("initTex.()I", this, null);
				return __rm;
			} finally {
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java's release call into a managed override if there is one.
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			try {
				// Calls Java's release on this object; it does not dispose this managed peer or
				// its handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_resetShader;
#pragma warning disable 0169
		static Delegate GetResetShaderHandler ()
		{
			if (cb_resetShader == null)
				cb_resetShader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetShader);
			return cb_resetShader;
		}

		static void n_ResetShader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetShader ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='resetShader' and count(parameter)=0]"
		[Register ("resetShader", "()V", "GetResetShaderHandler")]
		public virtual unsafe void ResetShader ()
		{
			try {
				// Key "resetShader.()V": no arguments, no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetShader.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setMvpMatrix_arrayFI;
#pragma warning disable 0169
		static Delegate GetSetMvpMatrix_arrayFIHandler ()
		{
			if (cb_setMvpMatrix_arrayFI == null)
				cb_setMvpMatrix_arrayFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SetMvpMatrix_arrayFI);
			return cb_setMvpMatrix_arrayFI;
		}

		static IntPtr n_SetMvpMatrix_arrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var matrix = (float[]?) JNIEnv.GetArray (native_matrix, JniHandleOwnership.DoNotTransfer, typeof (float));
			// ToLocalJniHandle turns the managed IDrawer2D result into a new local reference for
			// Java; this happens before matrix is copied back into the Java array.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMvpMatrix (matrix, offset));
			if (matrix != null)
				JNIEnv.CopyArray (matrix, native_matrix);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='setMvpMatrix' and count(parameter)=2 and parameter[1][@type='float[]'] and parameter[2][@type='int']]"
		[Register ("setMvpMatrix", "([FI)Lcom/brisaren/glutils/IDrawer2D;", "GetSetMvpMatrix_arrayFIHandler")]
		public virtual unsafe global::Com.Brisaren.Glutils.IDrawer2D SetMvpMatrix (float[]? matrix, int offset)
		{
			IntPtr native_matrix = JNIEnv.NewArray (matrix);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_matrix);
				__args [1] = new JniArgumentValue (offset);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setMvpMatrix.([FI)Lcom/brisaren/glutils/IDrawer2D;", this, __args);
				// GetObject reuses a peer already registered for the returned Java object, or
				// wraps it as IDrawer2D, and takes over the local reference either way.
				return Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IDrawer2D> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// As in the other array methods, Java's writes to matrix are copied back even on
				// exceptions.
				if (matrix != null) {
					JNIEnv.CopyArray (native_matrix, matrix);
					JNIEnv.DeleteLocalRef (native_matrix);
				}

				GC.KeepAlive (matrix);
			}
		}

		static Delegate cb_updateShader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateShader_Ljava_lang_String_Handler ()
		{
			if (cb_updateShader_Ljava_lang_String_ == null)
				cb_updateShader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateShader_Ljava_lang_String_);
			return cb_updateShader_Ljava_lang_String_;
		}

		static void n_UpdateShader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! on the converted string only quiets the compiler and checks nothing.
			var fs = JNIEnv.GetString (native_fs, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateShader (fs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='updateShader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateShader", "(Ljava/lang/String;)V", "GetUpdateShader_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateShader (string? fs)
		{
			// One-string overload of updateShader; the Java string made here is deleted in finally
			// whether or not the call succeeds.
			IntPtr native_fs = JNIEnv.NewString (fs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateShader.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fs);
			}
		}

		/// <summary>
		/// The two-string overload needs its own delegate, since its signature key differs from the
		/// one-string version.
		/// </summary>
		static Delegate cb_updateShader_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateShader_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_updateShader_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_updateShader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateShader_Ljava_lang_String_Ljava_lang_String_);
			return cb_updateShader_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_UpdateShader_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vs, IntPtr native_fs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.GLDrawer2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vs = JNIEnv.GetString (native_vs, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read before the call; the order vs then fs follows the Java
			// signature.
			var fs = JNIEnv.GetString (native_fs, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateShader (vs, fs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/class[@name='GLDrawer2D']/method[@name='updateShader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("updateShader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUpdateShader_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateShader (string? vs, string? fs)
		{
			IntPtr native_vs = JNIEnv.NewString (vs);
			// Both local strings are created before try, so the finally can delete both whatever
			// the outcome of the call.
			IntPtr native_fs = JNIEnv.NewString (fs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_vs);
				__args [1] = new JniArgumentValue (native_fs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateShader.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_vs);
				JNIEnv.DeleteLocalRef (native_fs);
			}
		}

	}
}
