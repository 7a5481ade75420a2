/*
 * Lets managed code call a Java object that implements the InRendererHolder interface through the
 * IInRendererHolder and IInRendererCommon interfaces. The constructor checks the incoming JNI
 * handle and keeps a global reference to the object's runtime class. Each interface member looks
 * up its Java method ID on that class the first time it is used, caches it in a per-instance
 * field, packs the arguments into a JValue array and invokes the method on Handle. Strings,
 * streams and arrays become temporary JNI local references that are deleted after the Java call
 * returns, and Java objects returned by a call are wrapped together with ownership of their local
 * reference. A parallel set of static n_ callbacks handles calls coming the other way, from Java
 * into a managed implementation; their delegates are created once and cached in static fields.
 * Dispose deletes and zeroes the class reference that every method-ID lookup relies on.
 */
using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Java.Lang;

namespace Com.Brisaren.Glutils
{
	/// <summary>
	/// Binds this type to the Java name of the interface. DoNotGenerateAcw means no Java callable
	/// wrapper is produced for it, because it only wraps Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/brisaren/glutils/InRendererHolder", DoNotGenerateAcw=true)]
	internal class IInRendererHolderInvoker : Java.Lang.Object, IInRendererHolder, IInRendererCommon
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='getContext' and count(parameter)=0]"
		private static Delegate cb_getContext;
		/// <summary>
		/// This is per-instance rather than static because method IDs are looked up on class_ref,
		/// the wrapped object's own runtime class, which can differ from one instance to the next.
		/// Zero means not yet resolved; the same rule holds for every id_ field below.
		/// </summary>
		private IntPtr id_getContext;

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, created in the
		/// constructor and deleted in Dispose. It has to be global because a local reference stops
		/// being valid once the JNI frame that created it ends.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a JNI handle to an IInRendererHolder through the runtime's object lookup. The
		/// transfer value tells the runtime who owns the incoming reference afterwards.
		/// </summary>
		public static IInRendererHolder GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInRendererHolder> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement InRendererHolder is rejected before any peer state is set up. The exception
		/// message names the object's actual Java class, which helps when tracking down a wrong
		/// cast.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			{
				throw new System.InvalidCastException(
					"Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.brisaren.glutils.InRendererHolder'.");
			}
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and then zeroes it, so a second Dispose skips the
		/// delete instead of freeing the same reference twice. Base disposal runs last, after
		/// class_ref is already cleared.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes. GetObjectClass returns a local
		/// reference to the object's real class, not the interface, and that class is what every
		/// later GetMethodID call searches.
		/// </summary>
		public IInRendererHolderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted right after it is promoted, so it does not take up a
			// slot in the local reference table for the rest of the frame.
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the JNI-facing delegate for n_GetContext only on the first request and stores it
		/// in a static field, so every later request returns the same delegate. Holding it in a
		/// static field also keeps it reachable while native code may still call it.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java interface type held by _members. Validate tests each incoming object
		/// against this type, not against the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static peer metadata that names the Java interface and this invoker type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new Android.Runtime.XAPeerMembers ("com/brisaren/glutils/InRendererHolder", typeof (IInRendererHolderInvoker));

		/// <summary>
		/// Used when Java calls getContext on an object whose implementation is managed.
		/// native__this is resolved to its managed peer with DoNotTransfer, so the Java caller
		/// keeps its reference. The result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}

		public global::Com.Brisaren.Glutils.EGLBase.IContext Context {
			get {
				// Zero marks an unresolved ID. The lookup runs once per instance, and later reads
				// reuse the stored value.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Lcom/brisaren/glutils/EGLBase$IContext;");
				// TransferLocalRef hands the local reference from CallObjectMethod over to the
				// wrapper, so this getter does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.EGLBase.IContext> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='getCount' and count(parameter)=0]"
		static Delegate cb_getCount;
		IntPtr id_getCount;

		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// The int from the managed Count property passes straight back to Java with no conversion.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}

		public int Count {
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCount);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='isRunning' and count(parameter)=0]"
		static Delegate cb_isRunning;
		IntPtr id_isRunning;

		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRunning);
			return cb_isRunning;
		}

		/// <summary>
		/// The boolean passes through unchanged.
		/// </summary>
		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}

		/// <summary>
		/// Signature ()Z is a method with no arguments that returns a boolean.
		/// </summary>
		public bool IsRunning {
			get {
				if (id_isRunning == IntPtr.Zero)
					id_isRunning = JNIEnv.GetMethodID (class_ref, "isRunning", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRunning);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='getSurface' and count(parameter)=0]"
		static Delegate cb_getSurface;
		IntPtr id_getSurface;

		static Delegate GetGetSurfaceHandler ()
		{
			if (cb_getSurface == null)
				cb_getSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurface);
			return cb_getSurface;
		}

		/// <summary>
		/// Mirrors n_GetContext. The managed Surface is returned to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Surface);
		}

		/// <summary>
		/// Uses the same lazy lookup as Context, with a return type of android.view.Surface. The
		/// Surface wrapper takes ownership of the returned local reference.
		/// </summary>
		public global::Android.Views.Surface Surface {
			get {
				if (id_getSurface == IntPtr.Zero)
					id_getSurface = JNIEnv.GetMethodID (class_ref, "getSurface", "()Landroid/view/Surface;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod (Handle, id_getSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='getSurfaceTexture' and count(parameter)=0]"
		static Delegate cb_getSurfaceTexture;
		IntPtr id_getSurfaceTexture;

		static Delegate GetGetSurfaceTextureHandler ()
		{
			if (cb_getSurfaceTexture == null)
				cb_getSurfaceTexture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSurfaceTexture);
			return cb_getSurfaceTexture;
		}

		/// <summary>
		/// The managed SurfaceTexture is returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SurfaceTexture);
		}

		/// <summary>
		/// The SurfaceTexture wrapper takes ownership of the local reference that getSurfaceTexture
		/// returns.
		/// </summary>
		public global::Android.Graphics.SurfaceTexture SurfaceTexture {
			get {
				if (id_getSurfaceTexture == IntPtr.Zero)
					id_getSurfaceTexture = JNIEnv.GetMethodID (class_ref, "getSurfaceTexture", "()Landroid/graphics/SurfaceTexture;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (JNIEnv.CallObjectMethod (Handle, id_getSurfaceTexture), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='addSurface' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean']]"
		static Delegate cb_addSurface_ILjava_lang_Object_Z;
		/// <summary>
		/// Each addSurface overload has its own cache field and delegate, named after its JNI
		/// signature, because overloads resolve to different method IDs.
		/// </summary>
		IntPtr id_addSurface_ILjava_lang_Object_Z;

		static Delegate GetAddSurface_ILjava_lang_Object_ZHandler ()
		{
			if (cb_addSurface_ILjava_lang_Object_Z == null)
				cb_addSurface_ILjava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool>) n_AddSurface_ILjava_lang_Object_Z);
			return cb_addSurface_ILjava_lang_Object_Z;
		}

		/// <summary>
		/// p1 is wrapped with DoNotTransfer, because the reference belongs to the Java caller and
		/// stays valid only for the duration of this call.
		/// </summary>
		static void n_AddSurface_ILjava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSurface (p0, p1, p2);
		}

		/// <summary>
		/// Arguments go into a stack-allocated JValue array in the order of the signature
		/// (ILjava/lang/Object;Z)V: int, then object, then boolean. p1 is passed through its
		/// existing handle, so no local reference is created here and nothing needs deleting
		/// afterwards.
		/// </summary>
		public unsafe void AddSurface (int p0, global::Java.Lang.Object p1, bool p2)
		{
			if (id_addSurface_ILjava_lang_Object_Z == IntPtr.Zero)
				id_addSurface_ILjava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "addSurface", "(ILjava/lang/Object;Z)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_addSurface_ILjava_lang_Object_Z, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='addSurface' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		static Delegate cb_addSurface_ILjava_lang_Object_ZI;
		IntPtr id_addSurface_ILjava_lang_Object_ZI;

		static Delegate GetAddSurface_ILjava_lang_Object_ZIHandler ()
		{
			if (cb_addSurface_ILjava_lang_Object_ZI == null)
				cb_addSurface_ILjava_lang_Object_ZI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, bool, int>) n_AddSurface_ILjava_lang_Object_ZI);
			return cb_addSurface_ILjava_lang_Object_ZI;
		}

		/// <summary>
		/// Same as the three-argument callback, with the trailing int p3 forwarded unchanged.
		/// </summary>
		static void n_AddSurface_ILjava_lang_Object_ZI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddSurface (p0, p1, p2, p3);
		}

		/// <summary>
		/// The array length of 4 and the slot order have to match the signature
		/// (ILjava/lang/Object;ZI)V. Any mismatch would pass misplaced values to Java.
		/// </summary>
		public unsafe void AddSurface (int p0, global::Java.Lang.Object p1, bool p2, int p3)
		{
			if (id_addSurface_ILjava_lang_Object_ZI == IntPtr.Zero)
				id_addSurface_ILjava_lang_Object_ZI = JNIEnv.GetMethodID (class_ref, "addSurface", "(ILjava/lang/Object;ZI)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod  (Handle, id_addSurface_ILjava_lang_Object_ZI, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='captureStill' and count(parameter)=3 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		static Delegate cb_captureStill_Ljava_io_OutputStream_II;
		IntPtr id_captureStill_Ljava_io_OutputStream_II;

		static Delegate GetCaptureStill_Ljava_io_OutputStream_IIHandler ()
		{
			if (cb_captureStill_Ljava_io_OutputStream_II == null)
				cb_captureStill_Ljava_io_OutputStream_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_CaptureStill_Ljava_io_OutputStream_II);
			return cb_captureStill_Ljava_io_OutputStream_II;
		}

		/// <summary>
		/// OutputStreamInvoker.FromJniHandle presents the Java OutputStream as a System.IO.Stream,
		/// so the managed implementation can write to it. DoNotTransfer leaves the reference with
		/// the Java caller.
		/// </summary>
		static void n_CaptureStill_Ljava_io_OutputStream_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p0 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStill (p0, p1, p2);
		}

		/// <summary>
		/// OutputStreamAdapter turns the managed Stream into a Java OutputStream local reference
		/// for the first argument. For example, CaptureStill(stream, 640, 480) fills the slots with
		/// the stream handle, 640 and 480, matching (Ljava/io/OutputStream;II)V.
		/// </summary>
		public unsafe void CaptureStill (global::System.IO.Stream p0, int p1, int p2)
		{
			if (id_captureStill_Ljava_io_OutputStream_II == IntPtr.Zero)
				id_captureStill_Ljava_io_OutputStream_II = JNIEnv.GetMethodID (class_ref, "captureStill", "(Ljava/io/OutputStream;II)V");
			IntPtr native_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_captureStill_Ljava_io_OutputStream_II, __args);
			// The delete comes only after CallVoidMethod returns, because Java uses the stream
			// reference during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='captureStill' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_captureStill_Ljava_lang_String_;
		IntPtr id_captureStill_Ljava_lang_String_;

		static Delegate GetCaptureStill_Ljava_lang_String_Handler ()
		{
			if (cb_captureStill_Ljava_lang_String_ == null)
				cb_captureStill_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CaptureStill_Ljava_lang_String_);
			return cb_captureStill_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and leaves the caller's reference
		/// alone.
		/// </summary>
		static void n_CaptureStill_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStill (p0);
		}

		/// <summary>
		/// NewString makes a Java copy of p0 as a local reference. The order matters: the reference
		/// must exist before CallVoidMethod and be deleted only after it, or Java would receive an
		/// invalid reference.
		/// </summary>
		public unsafe void CaptureStill (string p0)
		{
			if (id_captureStill_Ljava_lang_String_ == IntPtr.Zero)
				id_captureStill_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "captureStill", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_captureStill_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='captureStill' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		static Delegate cb_captureStill_Ljava_lang_String_I;
		IntPtr id_captureStill_Ljava_lang_String_I;

		static Delegate GetCaptureStill_Ljava_lang_String_IHandler ()
		{
			if (cb_captureStill_Ljava_lang_String_I == null)
				cb_captureStill_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CaptureStill_Ljava_lang_String_I);
			return cb_captureStill_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the Java string, then forwards it together with the int unchanged.
		/// </summary>
		static void n_CaptureStill_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStill (p0, p1);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;I)V places the string in slot 0 and the int in slot 1.
		/// </summary>
		public unsafe void CaptureStill (string p0, int p1)
		{
			if (id_captureStill_Ljava_lang_String_I == IntPtr.Zero)
				id_captureStill_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "captureStill", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_captureStill_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='captureStillAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		static Delegate cb_captureStillAsync_Ljava_lang_String_;
		IntPtr id_captureStillAsync_Ljava_lang_String_;

		/// <summary>
		/// Uses the same create-once pattern as the other handlers; this one and its callback carry
		/// the Obsolete attribute.
		/// </summary>
		[Obsolete]
		static Delegate GetCaptureStillAsync_Ljava_lang_String_Handler ()
		{
			if (cb_captureStillAsync_Ljava_lang_String_ == null)
				cb_captureStillAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CaptureStillAsync_Ljava_lang_String_);
			return cb_captureStillAsync_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_CaptureStillAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStillAsync (p0);
		}

		/// <summary>
		/// Follows the same steps as CaptureStill(string) but resolves captureStillAsync. From the
		/// managed side it returns as soon as the Java call returns.
		/// </summary>
		public unsafe void CaptureStillAsync (string p0)
		{
			if (id_captureStillAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_captureStillAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "captureStillAsync", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_captureStillAsync_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='captureStillAsync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		static Delegate cb_captureStillAsync_Ljava_lang_String_I;
		IntPtr id_captureStillAsync_Ljava_lang_String_I;

		[Obsolete]
		static Delegate GetCaptureStillAsync_Ljava_lang_String_IHandler ()
		{
			if (cb_captureStillAsync_Ljava_lang_String_I == null)
				cb_captureStillAsync_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_CaptureStillAsync_Ljava_lang_String_I);
			return cb_captureStillAsync_Ljava_lang_String_I;
		}

		[Obsolete]
		static void n_CaptureStillAsync_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CaptureStillAsync (p0, p1);
		}

		/// <summary>
		/// Signature (Ljava/lang/String;I)V. The temporary string reference is deleted after the
		/// call, as in the other string overloads.
		/// </summary>
		public unsafe void CaptureStillAsync (string p0, int p1)
		{
			if (id_captureStillAsync_Ljava_lang_String_I == IntPtr.Zero)
				id_captureStillAsync_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "captureStillAsync", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_captureStillAsync_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='clearSurface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_clearSurface_II;
		IntPtr id_clearSurface_II;

		static Delegate GetClearSurface_IIHandler ()
		{
			if (cb_clearSurface_II == null)
				cb_clearSurface_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_ClearSurface_II);
			return cb_clearSurface_II;
		}

		/// <summary>
		/// Both ints are forwarded unchanged to the managed ClearSurface.
		/// </summary>
		static void n_ClearSurface_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearSurface (p0, p1);
		}

		/// <summary>
		/// Signature (II)V: p0 goes in slot 0 and p1 in slot 1.
		/// </summary>
		public unsafe void ClearSurface (int p0, int p1)
		{
			if (id_clearSurface_II == IntPtr.Zero)
				id_clearSurface_II = JNIEnv.GetMethodID (class_ref, "clearSurface", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_clearSurface_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='clearSurfaceAll' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_clearSurfaceAll_I;
		IntPtr id_clearSurfaceAll_I;

		static Delegate GetClearSurfaceAll_IHandler ()
		{
			if (cb_clearSurfaceAll_I == null)
				cb_clearSurfaceAll_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ClearSurfaceAll_I);
			return cb_clearSurfaceAll_I;
		}

		static void n_ClearSurfaceAll_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearSurfaceAll (p0);
		}

		/// <summary>
		/// Signature (I)V with a single int argument.
		/// </summary>
		public unsafe void ClearSurfaceAll (int p0)
		{
			if (id_clearSurfaceAll_I == IntPtr.Zero)
				id_clearSurfaceAll_I = JNIEnv.GetMethodID (class_ref, "clearSurfaceAll", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_clearSurfaceAll_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_isEnabled_I;
		IntPtr id_isEnabled_I;

		static Delegate GetIsEnabled_IHandler ()
		{
			if (cb_isEnabled_I == null)
				cb_isEnabled_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsEnabled_I);
			return cb_isEnabled_I;
		}

		/// <summary>
		/// Returns the managed IsEnabled result for the given int as the JNI boolean.
		/// </summary>
		static bool n_IsEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled (p0);
		}

		/// <summary>
		/// Unlike the property getters, this call takes an argument, so it uses the
		/// CallBooleanMethod overload that accepts a JValue pointer. That is why the method is
		/// marked unsafe.
		/// </summary>
		public unsafe bool IsEnabled (int p0)
		{
			if (id_isEnabled_I == IntPtr.Zero)
				id_isEnabled_I = JNIEnv.GetMethodID (class_ref, "isEnabled", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isEnabled_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='release' and count(parameter)=0]"
		static Delegate cb_release;
		IntPtr id_release;

		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}

		/// <summary>
		/// Takes no arguments, so no JValue array is built and the method does not need to be
		/// unsafe.
		/// </summary>
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='removeSurface' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_removeSurface_I;
		IntPtr id_removeSurface_I;

		static Delegate GetRemoveSurface_IHandler ()
		{
			if (cb_removeSurface_I == null)
				cb_removeSurface_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveSurface_I);
			return cb_removeSurface_I;
		}

		static void n_RemoveSurface_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveSurface (p0);
		}

		/// <summary>
		/// Signature (I)V: the single int goes in slot 0.
		/// </summary>
		public unsafe void RemoveSurface (int p0)
		{
			if (id_removeSurface_I == IntPtr.Zero)
				id_removeSurface_I = JNIEnv.GetMethodID (class_ref, "removeSurface", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_removeSurface_I, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='removeSurfaceAll' and count(parameter)=0]"
		static Delegate cb_removeSurfaceAll;
		IntPtr id_removeSurfaceAll;

		static Delegate GetRemoveSurfaceAllHandler ()
		{
			if (cb_removeSurfaceAll == null)
				cb_removeSurfaceAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveSurfaceAll);
			return cb_removeSurfaceAll;
		}

		static void n_RemoveSurfaceAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveSurfaceAll ();
		}

		/// <summary>
		/// Uses the no-argument call with signature ()V, the same as Release.
		/// </summary>
		public void RemoveSurfaceAll ()
		{
			if (id_removeSurfaceAll == IntPtr.Zero)
				id_removeSurfaceAll = JNIEnv.GetMethodID (class_ref, "removeSurfaceAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_removeSurfaceAll);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='requestFrame' and count(parameter)=0]"
		static Delegate cb_requestFrame;
		IntPtr id_requestFrame;

		static Delegate GetRequestFrameHandler ()
		{
			if (cb_requestFrame == null)
				cb_requestFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestFrame);
			return cb_requestFrame;
		}

		static void n_RequestFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RequestFrame ();
		}

		/// <summary>
		/// Uses the no-argument call with signature ()V; nothing is passed or returned.
		/// </summary>
		public void RequestFrame ()
		{
			if (id_requestFrame == IntPtr.Zero)
				id_requestFrame = JNIEnv.GetMethodID (class_ref, "requestFrame", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestFrame);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='reset' and count(parameter)=0]"
		static Delegate cb_reset;
		IntPtr id_reset;

		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		/// <summary>
		/// Uses the no-argument call with signature ()V.
		/// </summary>
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='resize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		static Delegate cb_resize_II;
		IntPtr id_resize_II;

		static Delegate GetResize_IIHandler ()
		{
			if (cb_resize_II == null)
				cb_resize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_Resize_II);
			return cb_resize_II;
		}

		static void n_Resize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Resize (p0, p1);
		}

		/// <summary>
		/// Signature (II)V. For example, Resize(1280, 720) puts 1280 in slot 0 and 720 in slot 1.
		/// </summary>
		public unsafe void Resize (int p0, int p1)
		{
			if (id_resize_II == IntPtr.Zero)
				id_resize_II = JNIEnv.GetMethodID (class_ref, "resize", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_resize_II, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		static Delegate cb_setEnabled_IZ;
		IntPtr id_setEnabled_IZ;

		static Delegate GetSetEnabled_IZHandler ()
		{
			if (cb_setEnabled_IZ == null)
				cb_setEnabled_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetEnabled_IZ);
			return cb_setEnabled_IZ;
		}

		static void n_SetEnabled_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (p0, p1);
		}

		/// <summary>
		/// Signature (IZ)V: the int goes first and the boolean second.
		/// </summary>
		public unsafe void SetEnabled (int p0, bool p1)
		{
			if (id_setEnabled_IZ == IntPtr.Zero)
				id_setEnabled_IZ = JNIEnv.GetMethodID (class_ref, "setEnabled", "(IZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setEnabled_IZ, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererHolder']/method[@name='setMvpMatrix' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float[]']]"
		static Delegate cb_setMvpMatrix_IIarrayF;
		IntPtr id_setMvpMatrix_IIarrayF;

		static Delegate GetSetMvpMatrix_IIarrayFHandler ()
		{
			if (cb_setMvpMatrix_IIarrayF == null)
				cb_setMvpMatrix_IIarrayF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_SetMvpMatrix_IIarrayF);
			return cb_setMvpMatrix_IIarrayF;
		}

		/// <summary>
		/// GetArray copies the Java float[] into a new managed array. After the managed call,
		/// CopyArray writes that array back into the Java array, so changes the implementation
		/// makes reach the Java caller. When p2 is null, the copy-back is skipped.
		/// </summary>
		static void n_SetMvpMatrix_IIarrayF (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			float[] p2 = (float[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.SetMvpMatrix (p0, p1, p2);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
		}

		/// <summary>
		/// NewArray copies p2 into a new Java float[] held as a local reference.
		/// </summary>
		public unsafe void SetMvpMatrix (int p0, int p1, float[] p2)
		{
			if (id_setMvpMatrix_IIarrayF == IntPtr.Zero)
				id_setMvpMatrix_IIarrayF = JNIEnv.GetMethodID (class_ref, "setMvpMatrix", "(II[F)V");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_setMvpMatrix_IIarrayF, __args);
			// Copies Java's contents back into p2, so the managed caller sees any values Java
			// wrote; for example, if Java sets element 0 to 1.0f, p2[0] reads 1.0f afterwards. The
			// local reference is deleted only after that copy.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererCommon']/method[@name='getMirror' and count(parameter)=0]"
		static Delegate cb_getMirror;
		/// <summary>
		/// getMirror and setMirror come from IInRendererCommon and surface as one Mirror property,
		/// but each keeps its own method ID and callback delegate.
		/// </summary>
		IntPtr id_getMirror;

		static Delegate GetGetMirrorHandler ()
		{
			if (cb_getMirror == null)
				cb_getMirror = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMirror);
			return cb_getMirror;
		}

		/// <summary>
		/// The explicit cast to IInRendererCommon selects the Mirror member declared on that
		/// interface.
		/// </summary>
		static int n_GetMirror (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::Com.Brisaren.Glutils.IInRendererCommon) __this).Mirror;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.brisaren.glutils']/interface[@name='IInRendererCommon']/method[@name='setMirror' and count(parameter)=1 and parameter[1][@type='int']]"
		static Delegate cb_setMirror_I;
		IntPtr id_setMirror_I;

		static Delegate GetSetMirror_IHandler ()
		{
			if (cb_setMirror_I == null)
				cb_setMirror_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMirror_I);
			return cb_setMirror_I;
		}

		/// <summary>
		/// Assigns the int from Java to Mirror through the IInRendererCommon cast.
		/// </summary>
		static void n_SetMirror_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Brisaren.Glutils.IInRendererHolder __this = global::Java.Lang.Object.GetObject<global::Com.Brisaren.Glutils.IInRendererHolder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::Com.Brisaren.Glutils.IInRendererCommon) __this).Mirror = p0;
		}

		/// <summary>
		/// The getter calls getMirror with signature ()I. The setter passes value as the only int
		/// argument to setMirror with signature (I)V. The two IDs are resolved independently, so
		/// reading never looks up the setter and writing never looks up the getter.
		/// </summary>
		public unsafe int Mirror {
			get {
				if (id_getMirror == IntPtr.Zero)
					id_getMirror = JNIEnv.GetMethodID (class_ref, "getMirror", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMirror);
			}
			set {
				if (id_setMirror_I == IntPtr.Zero)
					id_setMirror_I = JNIEnv.GetMethodID (class_ref, "setMirror", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setMirror_I, __args);
			}
		}
	}
}
