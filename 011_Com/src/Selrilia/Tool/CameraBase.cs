/*
 * Exposes the abstract Java class com/selrilia/tool/CameraBase, the Java superclass of
 * Camera2Catch, as an abstract managed peer. Its virtual methods open a device, start capture with
 * rate, format, width and height, and destroy the object, each forwarded to Java through _members.
 * The n_ methods let Java reach managed overrides of those methods and of the two preview-surface
 * getters. The protected properties read and write fields of the Java object directly, each
 * caching its field id in a static on first use. Static members call class-level Java methods, and
 * the internal CameraBaseInvoker provides a concrete type for wrapping CameraBase objects that
 * have no closer managed peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Tool
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']"
	[global::Android.Runtime.Register ("com/selrilia/tool/CameraBase", DoNotGenerateAcw=true)]
	public abstract class CameraBase : global::Java.Lang.Object {
		/// <summary>
		/// Callback delegates for the five overridable Java methods. Each is created on first
		/// request by its Get...Handler and then reused.
		/// </summary>
		static Delegate cb_getPreSurface;
		static Delegate cb_getPreSurfaceTexture;
		static Delegate cb_destroy;
		static Delegate cb_openDevice_Ljava_lang_String_;
		static Delegate cb_startCap_IIII;

		/// <summary>
		/// Method-id cache for the Java CameraBase class. The virtual invokes compare
		/// typeof(CameraBase) with the runtime type to choose between a virtual and a non-virtual
		/// JNI call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/CameraBase", typeof (CameraBase));

		/// <summary>
		/// Handle of the Java CameraBase class. Every field id lookup in this class resolves
		/// against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold members report the Java class and managed type of this binding, so a peer
		/// of a managed subclass can be told apart from a plain CameraBase peer.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this peer takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected CameraBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		static Delegate GetGetPreSurfaceHandler ()
		{
			if (cb_getPreSurface == null)
				cb_getPreSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreSurface);
			return cb_getPreSurface;
		}

		static IntPtr n_GetPreSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.CameraBase __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CameraBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the Surface the override produced, or a null
			// reference when it returns null.
			return JNIEnv.ToLocalJniHandle (__this.PreSurface);
		}

		static Delegate GetGetPreSurfaceTextureHandler ()
		{
			if (cb_getPreSurfaceTexture == null)
				cb_getPreSurfaceTexture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreSurfaceTexture);
			return cb_getPreSurfaceTexture;
		}

		static IntPtr n_GetPreSurfaceTexture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.CameraBase __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CameraBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same reference handling as n_GetPreSurface, but for the SurfaceTexture override.
			return JNIEnv.ToLocalJniHandle (__this.PreSurfaceTexture);
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.CameraBase __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CameraBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Destroy override for the Java caller. Nothing is returned.
			__this.Destroy ();
		}

		static Delegate GetOpenDevice_Ljava_lang_String_Handler ()
		{
			if (cb_openDevice_Ljava_lang_String_ == null)
				cb_openDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OpenDevice_Ljava_lang_String_);
			return cb_openDevice_Ljava_lang_String_;
		}

		static bool n_OpenDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devID)
		{
			global::Com.Selrilia.Tool.CameraBase __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CameraBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The device id is copied into a managed string, and the Java reference stays owned by
			// the caller.
			string devID = JNIEnv.GetString (native_devID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OpenDevice (devID);
			return __ret;
		}

		static Delegate GetStartCap_IIIIHandler ()
		{
			if (cb_startCap_IIII == null)
				cb_startCap_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_Z) n_StartCap_IIII);
			return cb_startCap_IIII;
		}

		static bool n_StartCap_IIII (IntPtr jnienv, IntPtr native__this, int rate, int format, int width, int height)
		{
			// The four ints arrive in the order of the (IIII) signature and are passed to the
			// override unchanged, in the same order.
			global::Com.Selrilia.Tool.CameraBase __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.CameraBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.StartCap (rate, format, width, height);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI field id for mBPreview. Zero means it has not been looked up yet, and the
		/// first get or set fills it from class_ref.
		/// </summary>
		static IntPtr id_mBPreview;
		protected bool MBPreview {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/field[@name='mBPreview']"
			[Register ("mBPreview")]
			get {
				if (id_mBPreview == IntPtr.Zero)
					id_mBPreview = JNIEnv.GetFieldID (class_ref, "mBPreview", "Z");
				// Reads the Java boolean field of this object directly. No Java getter runs, so an
				// override cannot intercept the read.
				bool __ret = JNIEnv.GetBooleanField (Handle, id_mBPreview);
				return __ret;
			}
			set {
				if (id_mBPreview == IntPtr.Zero)
					id_mBPreview = JNIEnv.GetFieldID (class_ref, "mBPreview", "Z");
				try {
					// Writes straight into the Java field, so Java code reading mBPreview
					// afterwards sees the new value.
					JNIEnv.SetField (Handle, id_mBPreview, value);
				} finally {
				}
			}
		}

		static IntPtr id_mCaptureHandler;
		protected global::Com.Selrilia.Tool.ThreadHandler MCaptureHandler {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/field[@name='mCaptureHandler']"
			[Register ("mCaptureHandler")]
			get {
				if (id_mCaptureHandler == IntPtr.Zero)
					id_mCaptureHandler = JNIEnv.GetFieldID (class_ref, "mCaptureHandler", "Lcom/selrilia/tool/ThreadHandler;");
				// GetObjectField returns a local reference that GetObject takes over. A null field
				// gives null, otherwise the existing or a new ThreadHandler peer.
				return global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.ThreadHandler> (JNIEnv.GetObjectField (Handle, id_mCaptureHandler), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mCaptureHandler == IntPtr.Zero)
					id_mCaptureHandler = JNIEnv.GetFieldID (class_ref, "mCaptureHandler", "Lcom/selrilia/tool/ThreadHandler;");
				// A fresh local reference to the value, or a null reference for a null value, is
				// made for SetField and deleted in the finally. The Java field then holds the
				// object by itself.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mCaptureHandler, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_mDisplay;
		protected global::Android.Views.Display MDisplay {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/field[@name='mDisplay']"
			[Register ("mDisplay")]
			get {
				if (id_mDisplay == IntPtr.Zero)
					id_mDisplay = JNIEnv.GetFieldID (class_ref, "mDisplay", "Landroid/view/Display;");
				// Same reference handling as the MCaptureHandler getter, here producing a Display
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Display> (JNIEnv.GetObjectField (Handle, id_mDisplay), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_mDisplay == IntPtr.Zero)
					id_mDisplay = JNIEnv.GetFieldID (class_ref, "mDisplay", "Landroid/view/Display;");
				// Same reference handling as the MCaptureHandler setter.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, id_mDisplay, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_mRotateDegree;
		protected int MRotateDegree {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/field[@name='mRotateDegree']"
			[Register ("mRotateDegree")]
			get {
				if (id_mRotateDegree == IntPtr.Zero)
					id_mRotateDegree = JNIEnv.GetFieldID (class_ref, "mRotateDegree", "I");
				// Reads the Java int field directly, with no range check applied on either side.
				int __ret = JNIEnv.GetIntField (Handle, id_mRotateDegree);
				return __ret;
			}
			set {
				if (id_mRotateDegree == IntPtr.Zero)
					id_mRotateDegree = JNIEnv.GetFieldID (class_ref, "mRotateDegree", "I");
				try {
					JNIEnv.SetField (Handle, id_mRotateDegree, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// preFormat, preHeight, preRate and preWidth use the same cached-id pattern for Java int
		/// fields. They are separate fields from StartCap's arguments, and nothing in this class
		/// copies one into the other.
		/// </summary>
		static IntPtr id_preFormat;
		protected int PreFormat {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/field[@name='preFormat']"
			[Register ("preFormat")]
			get {
				if (id_preFormat == IntPtr.Zero)
					id_preFormat = JNIEnv.GetFieldID (class_ref, "preFormat", "I");
				int __ret = JNIEnv.GetIntField (Handle, id_preFormat);
				return __ret;
			}
			set {
				if (id_preFormat == IntPtr.Zero)
					id_preFormat = JNIEnv.GetFieldID (class_ref, "preFormat", "I");
				try {
					JNIEnv.SetField (Handle, id_preFormat, value);
				} finally {
				}
			}
		}

		static IntPtr id_preHeight;
		protected int PreHeight {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/field[@name='preHeight']"
			[Register ("preHeight")]
			get {
				if (id_preHeight == IntPtr.Zero)
					id_preHeight = JNIEnv.GetFieldID (class_ref, "preHeight", "I");
				int __ret = JNIEnv.GetIntField (Handle, id_preHeight);
				return __ret;
			}
			set {
				if (id_preHeight == IntPtr.Zero)
					id_preHeight = JNIEnv.GetFieldID (class_ref, "preHeight", "I");
				try {
					JNIEnv.SetField (Handle, id_preHeight, value);
				} finally {
				}
			}
		}

		static IntPtr id_preRate;
		protected int PreRate {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/field[@name='preRate']"
			[Register ("preRate")]
			get {
				if (id_preRate == IntPtr.Zero)
					id_preRate = JNIEnv.GetFieldID (class_ref, "preRate", "I");
				int __ret = JNIEnv.GetIntField (Handle, id_preRate);
				return __ret;
			}
			set {
				if (id_preRate == IntPtr.Zero)
					id_preRate = JNIEnv.GetFieldID (class_ref, "preRate", "I");
				try {
					JNIEnv.SetField (Handle, id_preRate, value);
				} finally {
				}
			}
		}

		static IntPtr id_preWidth;
		protected int PreWidth {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/field[@name='preWidth']"
			[Register ("preWidth")]
			get {
				if (id_preWidth == IntPtr.Zero)
					id_preWidth = JNIEnv.GetFieldID (class_ref, "preWidth", "I");
				int __ret = JNIEnv.GetIntField (Handle, id_preWidth);
				return __ret;
			}
			set {
				if (id_preWidth == IntPtr.Zero)
					id_preWidth = JNIEnv.GetFieldID (class_ref, "preWidth", "I");
				try {
					JNIEnv.SetField (Handle, id_preWidth, value);
				} finally {
				}
			}
		}

		protected virtual unsafe global::Android.Views.Surface PreSurface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/method[@name='getPreSurface' and count(parameter)=0]"
			[Register ("getPreSurface", "()Landroid/view/Surface;", "GetGetPreSurfaceHandler")]
			get {
				const string __id = "getPreSurface.()Landroid/view/Surface;";
				try {
					// Calls the Java getPreSurface() virtually, or non-virtually for a managed
					// subclass, so an override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		protected virtual unsafe global::Android.Graphics.SurfaceTexture PreSurfaceTexture {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/method[@name='getPreSurfaceTexture' and count(parameter)=0]"
			[Register ("getPreSurfaceTexture", "()Landroid/graphics/SurfaceTexture;", "GetGetPreSurfaceTextureHandler")]
			get {
				const string __id = "getPreSurfaceTexture.()Landroid/graphics/SurfaceTexture;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference. A null Java result gives
					// null, otherwise the existing or a new SurfaceTexture peer.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.SurfaceTexture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/method[@name='appContext' and count(parameter)=0]"
		[Register ("appContext", "()Landroid/content/Context;", "")]
		protected static unsafe global::Android.Content.Context AppContext ()
		{
			const string __id = "appContext.()Landroid/content/Context;";
			try {
				// Static call with no receiver. The returned Context reference is taken over and
				// wrapped, and null stays null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				// Forwards to the Java destroy(). Any cleanup happens on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/method[@name='initVideoCatch' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("initVideoCatch", "(Landroid/content/Context;ZZ)V", "")]
		public static unsafe void InitVideoCatch (global::Android.Content.Context context, bool supportPortrait, bool supportOESPreview)
		{
			// Static call that passes the context's existing handle rather than a new reference,
			// or IntPtr.Zero for a null context, so there is nothing to delete afterwards.
			const string __id = "initVideoCatch.(Landroid/content/Context;ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (supportPortrait);
				__args [2] = new JniArgumentValue (supportOESPreview);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed context wrapper reachable until the Java call returns.
				// Otherwise it could be collected, and its handle released, while Java is still
				// using the raw handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/method[@name='openDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("openDevice", "(Ljava/lang/String;)Z", "GetOpenDevice_Ljava_lang_String_Handler")]
		public virtual unsafe bool OpenDevice (string devID)
		{
			const string __id = "openDevice.(Ljava/lang/String;)Z";
			// The id becomes a local Java string before the try, and the finally deletes it
			// whether the call returns or throws.
			IntPtr native_devID = JNIEnv.NewString (devID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_devID);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_devID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/method[@name='startCap' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("startCap", "(IIII)Z", "GetStartCap_IIIIHandler")]
		public virtual unsafe bool StartCap (int rate, int format, int width, int height)
		{
			const string __id = "startCap.(IIII)Z";
			try {
				// The argument order (rate, format, width, height) must match the (IIII)
				// signature, or the Java method receives swapped values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (rate);
				__args [1] = new JniArgumentValue (format);
				__args [2] = new JniArgumentValue (width);
				__args [3] = new JniArgumentValue (height);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='CameraBase']/method[@name='supportPortrait' and count(parameter)=0]"
		[Register ("supportPortrait", "()Z", "")]
		protected static unsafe bool SupportPortrait ()
		{
			const string __id = "supportPortrait.()Z";
			try {
				// Static call with no receiver or arguments. The Java boolean is returned as is.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __ret;
			} finally {
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name as CameraBase, so it wraps Java CameraBase objects
	/// and does not stand for a separate Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/selrilia/tool/CameraBase", DoNotGenerateAcw=true)]
	internal class CameraBaseInvoker : CameraBase {

		/// <summary>
		/// CameraBase is abstract, so this concrete subclass supplies a type that can be
		/// instantiated around an existing Java handle.
		/// </summary>
		public CameraBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to typeof(CameraBaseInvoker), so this peer reports its own managed type through
		/// JniPeerMembers and ThresholdType, distinct from CameraBase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/CameraBase", typeof (CameraBaseInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
