/*
 * Wraps three Java classes from the com/lansaren/yunwulibrary package as managed peers: a holder
 * of build constants, a camera helper reached through a static accessor, and an Activity subclass.
 * Each wrapper keeps one static JniPeerMembers table that resolves its Java class and caches
 * member lookups by name-plus-signature strings. A managed call packs its arguments into a
 * stack-allocated JniArgumentValue array, invokes the Java member through that table, and wraps
 * any returned reference. For each overridable method, a lazily built, cached delegate lets Java
 * call back into a managed override. Every argument object is kept reachable until its Java call
 * returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {
	/// <summary>
	/// Binds the existing Java class rather than emitting a Java wrapper for it, since
	/// DoNotGenerateAcw is true. The const members are C# constants, so their values are copied
	/// into every caller at compile time and do not follow the Java library unless this binding is
	/// rebuilt.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lansaren/yunwulibrary/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("APPLICATION_ID")]
		public const string ApplicationId = "com.lansaren.yunwulibrary";
		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const string BuildType = "debug";

		/// <summary>
		/// Unlike the constants around it, this is read from the Java static field on every access,
		/// so it reflects the loaded Java class.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public static bool Debug {
			get {
				// The id joins the Java field name with its JNI type code, Z for boolean; both
				// must match the Java field or the lookup fails.
				const string __id = "DEBUG.Z";
				var __v = _members.StaticFields.GetBooleanValue (__id);
				return __v;
			}
		}

		[global::Android.Runtime.RegisterAttribute ("FLAVOR")]
		public const string Flavor = "";
		[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = "com.lansaren.yunwulibrary";
		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const int VersionCode = 1;
		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const string VersionName = "1.0";

		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets this Java class's JNI handle
		/// rather than the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the new wrapper takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or activation path may already have attached a Java object, and creating
			// a second one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created in two steps around SetHandle, so this managed object
				// already owns the new reference before the no-argument Java constructor finishes.
				// GetType() is passed, not typeof(BuildConfig), so a managed subclass is built as
				// its own type. TransferLocalRef hands the local reference to the wrapper, which
				// then manages its lifetime.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once, when the type is first initialized, and shared by every member below; the
		/// JNI class name must match the Java class exactly or every lookup through it fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/BuildConfig", typeof (BuildConfig));
	}
}

namespace Com.Lansaren.Yunwulibrary {
	/// <summary>
	/// Not sealed, and its methods are virtual, so a managed subclass can override them and Java
	/// calls reach the override through the registered handlers. Outside code has no public
	/// constructor; it obtains an instance through Instance or gets one wrapped from a Java
	/// reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lansaren/yunwulibrary/CameraUtil", DoNotGenerateAcw=true)]
	public class CameraUtil : global::Java.Lang.Object {

		/// <summary>
		/// Calls the Java static getInstance on every read rather than caching the result.
		/// GetObject with TransferLocalRef takes ownership of the returned reference and returns
		/// null when Java returns null.
		/// </summary>
		public static unsafe global::Com.Lansaren.Yunwulibrary.CameraUtil Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CameraUtil']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/lansaren/yunwulibrary/CameraUtil;", "")]
			get {
				const string __id = "getInstance.()Lcom/lansaren/yunwulibrary/CameraUtil;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CameraUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java CameraUtil reference it receives, and available to
		/// subclasses for the same purpose.
		/// </summary>
		protected CameraUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the callback delegate once built; stays null until the runtime first asks for the
		/// handler named in the Register attribute below.
		/// </summary>
		static Delegate cb_getPicPreviewSize_Ljava_util_List_II;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetPicPreviewSize names this method, so it must keep this
		/// exact name. It builds the delegate on first use and returns the cached one afterwards,
		/// wrapping the static callback through JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetPicPreviewSize_Ljava_util_List_IIHandler ()
		{
			if (cb_getPicPreviewSize_Ljava_util_List_II == null)
				cb_getPicPreviewSize_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_GetPicPreviewSize_Ljava_util_List_II);
			return cb_getPicPreviewSize_Ljava_util_List_II;
		}

		/// <summary>
		/// Entry point when Java calls getPicPreviewSize on an object whose managed type overrides
		/// it. The receiver and list are wrapped with DoNotTransfer because the caller still owns
		/// those references. The returned Size becomes a new local reference for Java, or
		/// IntPtr.Zero when the override returns null.
		/// </summary>
		static IntPtr n_GetPicPreviewSize_Ljava_util_List_II (IntPtr jnienv, IntPtr native__this, IntPtr native_list, int th, int minWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CameraUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> list = global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPicPreviewSize (list, th, minWidth));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CameraUtil']/method[@name='getPicPreviewSize' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getPicPreviewSize", "(Ljava/util/List;II)Landroid/hardware/Camera$Size;", "GetGetPicPreviewSize_Ljava_util_List_IIHandler")]
		public virtual unsafe global::Android.Hardware.Camera.Size GetPicPreviewSize (global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> list, int th, int minWidth)
		{
			const string __id = "getPicPreviewSize.(Ljava/util/List;II)Landroid/hardware/Camera$Size;";
			// Converts the managed list into a Java list local reference; the finally block
			// deletes it whether the call returns or throws.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.ToLocalJniHandle (list);
			try {
				// Slots follow the Java signature order, list then int then int; a reordering
				// would pass values to the wrong parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue (th);
				__args [2] = new JniArgumentValue (minWidth);
				// Finds the Java method by the id string, which pairs the name with its JNI
				// signature, and calls it on this object's Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is a local reference; TransferLocalRef makes the wrapper its owner,
				// and a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed list reachable until after the Java call, so it
				// cannot be collected while Java may still be using its contents.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cache for the getPropPictureSize callback delegate, filled on first request by the
		/// handler getter below.
		/// </summary>
		static Delegate cb_getPropPictureSize_Ljava_util_List_FI;
#pragma warning disable 0169
		static Delegate GetGetPropPictureSize_Ljava_util_List_FIHandler ()
		{
			if (cb_getPropPictureSize_Ljava_util_List_FI == null)
				cb_getPropPictureSize_Ljava_util_List_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFI_L) n_GetPropPictureSize_Ljava_util_List_FI);
			return cb_getPropPictureSize_Ljava_util_List_FI;
		}

		/// <summary>
		/// Same shape as the getPicPreviewSize callback, except the second argument arrives as a
		/// float, not an int.
		/// </summary>
		static IntPtr n_GetPropPictureSize_Ljava_util_List_FI (IntPtr jnienv, IntPtr native__this, IntPtr native_list, float th, int minWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CameraUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> list = global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPropPictureSize (list, th, minWidth));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CameraUtil']/method[@name='getPropPictureSize' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getPropPictureSize", "(Ljava/util/List;FI)Landroid/hardware/Camera$Size;", "GetGetPropPictureSize_Ljava_util_List_FIHandler")]
		public virtual unsafe global::Android.Hardware.Camera.Size GetPropPictureSize (global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> list, float th, int minWidth)
		{
			// The F in the signature marks the float parameter; this id must differ from
			// GetPicPreviewSize's, whose matching slot is I, or the lookup would bind the wrong
			// Java method.
			const string __id = "getPropPictureSize.(Ljava/util/List;FI)Landroid/hardware/Camera$Size;";
			IntPtr native_list = global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.ToLocalJniHandle (list);
			try {
				// The float is passed through JniArgumentValue's float constructor, which keeps it
				// from being widened to another numeric type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue (th);
				__args [2] = new JniArgumentValue (minWidth);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the converted list reference in every outcome, as in GetPicPreviewSize.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cache for the getPropSizeForHeight callback delegate.
		/// </summary>
		static Delegate cb_getPropSizeForHeight_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetGetPropSizeForHeight_Ljava_util_List_IHandler ()
		{
			if (cb_getPropSizeForHeight_Ljava_util_List_I == null)
				cb_getPropSizeForHeight_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPropSizeForHeight_Ljava_util_List_I);
			return cb_getPropSizeForHeight_Ljava_util_List_I;
		}

		/// <summary>
		/// Receives the list and a single int from Java and returns the override's Size as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPropSizeForHeight_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_list, int minHeight)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CameraUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> list = global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPropSizeForHeight (list, minHeight));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CameraUtil']/method[@name='getPropSizeForHeight' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getPropSizeForHeight", "(Ljava/util/List;I)Landroid/hardware/Camera$Size;", "GetGetPropSizeForHeight_Ljava_util_List_IHandler")]
		public virtual unsafe global::Android.Hardware.Camera.Size GetPropSizeForHeight (global::System.Collections.Generic.IList<global::Android.Hardware.Camera.Size> list, int minHeight)
		{
			// Two parameters only, list and int, so the argument array below has two slots.
			const string __id = "getPropSizeForHeight.(Ljava/util/List;I)Landroid/hardware/Camera$Size;";
			// Converted here, outside the try, so the finally block deletes it only once it
			// exists.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Android.Hardware.Camera.Size>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_list);
				__args [1] = new JniArgumentValue (minHeight);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_list);
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Cache for the setCameraDisplayOrientation callback delegate.
		/// </summary>
		static Delegate cb_setCameraDisplayOrientation_Landroid_app_Activity_ILandroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetSetCameraDisplayOrientation_Landroid_app_Activity_ILandroid_hardware_Camera_Handler ()
		{
			if (cb_setCameraDisplayOrientation_Landroid_app_Activity_ILandroid_hardware_Camera_ == null)
				cb_setCameraDisplayOrientation_Landroid_app_Activity_ILandroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetCameraDisplayOrientation_Landroid_app_Activity_ILandroid_hardware_Camera_);
			return cb_setCameraDisplayOrientation_Landroid_app_Activity_ILandroid_hardware_Camera_;
		}

		/// <summary>
		/// Void callback: both object arguments are wrapped without taking ownership, the override
		/// runs, and nothing is returned to Java.
		/// </summary>
		static void n_SetCameraDisplayOrientation_Landroid_app_Activity_ILandroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, int cameraId, IntPtr native_camera)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CameraUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			var camera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_camera, JniHandleOwnership.DoNotTransfer);
			__this.SetCameraDisplayOrientation (activity, cameraId, camera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CameraUtil']/method[@name='setCameraDisplayOrientation' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='android.hardware.Camera']]"
		[global::Android.Runtime.Register ("setCameraDisplayOrientation", "(Landroid/app/Activity;ILandroid/hardware/Camera;)V", "GetSetCameraDisplayOrientation_Landroid_app_Activity_ILandroid_hardware_Camera_Handler")]
		public virtual unsafe void SetCameraDisplayOrientation (global::Android.App.Activity activity, int cameraId, global::Android.Hardware.Camera camera)
		{
			// The signature fixes the argument order as Activity, int, Camera.
			const string __id = "setCameraDisplayOrientation.(Landroid/app/Activity;ILandroid/hardware/Camera;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null activity is sent as IntPtr.Zero, which Java receives as null; the same
				// holds for the camera two lines down.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (cameraId);
				__args [2] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
				// Void Java method, so there is no result to wrap.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both objects are kept reachable until the Java call has returned, so neither
				// wrapper can be collected while its handle is in use.
				GC.KeepAlive (activity);
				GC.KeepAlive (camera);
			}
		}

		/// <summary>
		/// Cache for the setTakePicktrueOrientation callback delegate.
		/// </summary>
		static Delegate cb_setTakePicktrueOrientation_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetTakePicktrueOrientation_ILandroid_graphics_Bitmap_Handler ()
		{
			if (cb_setTakePicktrueOrientation_ILandroid_graphics_Bitmap_ == null)
				cb_setTakePicktrueOrientation_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetTakePicktrueOrientation_ILandroid_graphics_Bitmap_);
			return cb_setTakePicktrueOrientation_ILandroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Unlike the other setters here, this callback returns a value: the Bitmap from the
		/// override, converted to a new local reference for Java.
		/// </summary>
		static IntPtr n_SetTakePicktrueOrientation_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int id, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CameraUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTakePicktrueOrientation (id, bitmap));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CameraUtil']/method[@name='setTakePicktrueOrientation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("setTakePicktrueOrientation", "(ILandroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetSetTakePicktrueOrientation_ILandroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap SetTakePicktrueOrientation (int id, global::Android.Graphics.Bitmap bitmap)
		{
			// The signature returns a Bitmap, so this uses the object-returning invoke, unlike the
			// void setter above.
			const string __id = "setTakePicktrueOrientation.(ILandroid/graphics/Bitmap;)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (id);
				// A null bitmap is sent as a Java null rather than rejected here.
				__args [1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// If Java returns an object that already has a managed wrapper, GetObject returns
				// that wrapper; otherwise it creates one that owns the reference.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Cache for the turnLightAuto callback delegate.
		/// </summary>
		static Delegate cb_turnLightAuto_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetTurnLightAuto_Landroid_hardware_Camera_Handler ()
		{
			if (cb_turnLightAuto_Landroid_hardware_Camera_ == null)
				cb_turnLightAuto_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnLightAuto_Landroid_hardware_Camera_);
			return cb_turnLightAuto_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Wraps the camera reference Java passed, without taking ownership, and calls the managed
		/// override.
		/// </summary>
		static void n_TurnLightAuto_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCamera)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CameraUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mCamera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_mCamera, JniHandleOwnership.DoNotTransfer);
			__this.TurnLightAuto (mCamera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CameraUtil']/method[@name='turnLightAuto' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[global::Android.Runtime.Register ("turnLightAuto", "(Landroid/hardware/Camera;)V", "GetTurnLightAuto_Landroid_hardware_Camera_Handler")]
		public virtual unsafe void TurnLightAuto (global::Android.Hardware.Camera mCamera)
		{
			// TurnLightAuto, TurnLightOff and TurnLightOn differ only in this id; each takes one
			// Camera and returns nothing.
			const string __id = "turnLightAuto.(Landroid/hardware/Camera;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null camera is passed through as a Java null.
				__args [0] = new JniArgumentValue ((mCamera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCamera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mCamera);
			}
		}

		/// <summary>
		/// Cache for the turnLightOff callback delegate.
		/// </summary>
		static Delegate cb_turnLightOff_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetTurnLightOff_Landroid_hardware_Camera_Handler ()
		{
			if (cb_turnLightOff_Landroid_hardware_Camera_ == null)
				cb_turnLightOff_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnLightOff_Landroid_hardware_Camera_);
			return cb_turnLightOff_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Same pattern as the turnLightAuto callback, calling TurnLightOff instead.
		/// </summary>
		static void n_TurnLightOff_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCamera)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CameraUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mCamera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_mCamera, JniHandleOwnership.DoNotTransfer);
			__this.TurnLightOff (mCamera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CameraUtil']/method[@name='turnLightOff' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[global::Android.Runtime.Register ("turnLightOff", "(Landroid/hardware/Camera;)V", "GetTurnLightOff_Landroid_hardware_Camera_Handler")]
		public virtual unsafe void TurnLightOff (global::Android.Hardware.Camera mCamera)
		{
			// Id for turnLightOff, taking one Camera and returning nothing.
			const string __id = "turnLightOff.(Landroid/hardware/Camera;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mCamera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCamera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mCamera);
			}
		}

		/// <summary>
		/// Cache for the turnLightOn callback delegate.
		/// </summary>
		static Delegate cb_turnLightOn_Landroid_hardware_Camera_;
#pragma warning disable 0169
		static Delegate GetTurnLightOn_Landroid_hardware_Camera_Handler ()
		{
			if (cb_turnLightOn_Landroid_hardware_Camera_ == null)
				cb_turnLightOn_Landroid_hardware_Camera_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TurnLightOn_Landroid_hardware_Camera_);
			return cb_turnLightOn_Landroid_hardware_Camera_;
		}

		/// <summary>
		/// Same pattern as the other light callbacks, calling TurnLightOn.
		/// </summary>
		static void n_TurnLightOn_Landroid_hardware_Camera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCamera)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CameraUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mCamera = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera> (native_mCamera, JniHandleOwnership.DoNotTransfer);
			__this.TurnLightOn (mCamera);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CameraUtil']/method[@name='turnLightOn' and count(parameter)=1 and parameter[1][@type='android.hardware.Camera']]"
		[global::Android.Runtime.Register ("turnLightOn", "(Landroid/hardware/Camera;)V", "GetTurnLightOn_Landroid_hardware_Camera_Handler")]
		public virtual unsafe void TurnLightOn (global::Android.Hardware.Camera mCamera)
		{
			// Id for turnLightOn, taking one Camera and returning nothing.
			const string __id = "turnLightOn.(Landroid/hardware/Camera;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((mCamera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCamera).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (mCamera);
			}
		}

		/// <summary>
		/// Shared member table for CameraUtil, created once at type initialization and used by
		/// every call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/CameraUtil", typeof (CameraUtil));
	}
}

namespace Com.Lansaren.Yunwulibrary {
	/// <summary>
	/// Binds an existing Java Activity subclass. Android's Activity machinery and Java.Lang.Object
	/// lifetime rules both apply to it, and its four methods are virtual so a managed subclass can
	/// override them.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/lansaren/yunwulibrary/CommonWebPhoneActivity", DoNotGenerateAcw=true)]
	public class CommonWebPhoneActivity : global::Android.App.Activity {
		/// <summary>
		/// Gives code in this assembly the JNI class handle of the Java activity class, hiding the
		/// handle of Android.App.Activity.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an activity instance that Java created, taking or sharing
		/// the reference as transfer says.
		/// </summary>
		protected CommonWebPhoneActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CommonWebPhoneActivity']/constructor[@name='CommonWebPhoneActivity' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CommonWebPhoneActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through the same two-step sequence as BuildConfig's
				// constructor, passing the runtime type so subclasses get their own Java type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the GetConfig callback delegate, filled on the first handler request.
		/// </summary>
		static Delegate cb_GetConfig;
#pragma warning disable 0169
		static Delegate GetGetConfigHandler ()
		{
			if (cb_GetConfig == null)
				cb_GetConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetConfig);
			return cb_GetConfig;
		}

		/// <summary>
		/// Callback taking no arguments beyond the receiver, which is wrapped without taking
		/// ownership.
		/// </summary>
		static void n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CommonWebPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetConfig ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CommonWebPhoneActivity']/method[@name='GetConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register ("GetConfig", "()V", "GetGetConfigHandler")]
		public virtual unsafe void GetConfig ()
		{
			const string __id = "GetConfig.()V";
			try {
				// The method takes no parameters, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the PageBack callback delegate.
		/// </summary>
		static Delegate cb_PageBack;
#pragma warning disable 0169
		static Delegate GetPageBackHandler ()
		{
			if (cb_PageBack == null)
				cb_PageBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PageBack);
			return cb_PageBack;
		}

		/// <summary>
		/// Routes a Java PageBack call to the managed override on the wrapped receiver.
		/// </summary>
		static void n_PageBack (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CommonWebPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CommonWebPhoneActivity']/method[@name='PageBack' and count(parameter)=0]"
		[global::Android.Runtime.Register ("PageBack", "()V", "GetPageBackHandler")]
		public virtual unsafe void PageBack ()
		{
			// Id pairs PageBack with a no-argument, void signature.
			const string __id = "PageBack.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the SetCustomTitle callback delegate.
		/// </summary>
		static Delegate cb_SetCustomTitle;
#pragma warning disable 0169
		static Delegate GetSetCustomTitleHandler ()
		{
			if (cb_SetCustomTitle == null)
				cb_SetCustomTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetCustomTitle);
			return cb_SetCustomTitle;
		}

		/// <summary>
		/// Routes a Java SetCustomTitle call to the managed override.
		/// </summary>
		static void n_SetCustomTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CommonWebPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomTitle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CommonWebPhoneActivity']/method[@name='SetCustomTitle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SetCustomTitle", "()V", "GetSetCustomTitleHandler")]
		public virtual unsafe void SetCustomTitle ()
		{
			// Like GetConfig and PageBack, this passes no arguments and expects no result.
			const string __id = "SetCustomTitle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the WebOnViewClick callback delegate.
		/// </summary>
		static Delegate cb_WebOnViewClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetWebOnViewClick_Landroid_view_View_Handler ()
		{
			if (cb_WebOnViewClick_Landroid_view_View_ == null)
				cb_WebOnViewClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WebOnViewClick_Landroid_view_View_);
			return cb_WebOnViewClick_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the View that Java passed, without taking ownership, then calls the managed
		/// override with it.
		/// </summary>
		static void n_WebOnViewClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.CommonWebPhoneActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.WebOnViewClick (view);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.yunwulibrary']/class[@name='CommonWebPhoneActivity']/method[@name='WebOnViewClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("WebOnViewClick", "(Landroid/view/View;)V", "GetWebOnViewClick_Landroid_view_View_Handler")]
		public virtual unsafe void WebOnViewClick (global::Android.Views.View view)
		{
			const string __id = "WebOnViewClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a Java null, and the finally block keeps the view reachable
				// until the call returns.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Shared member table for the activity wrapper; its JNI class name must match the Java
		/// class for any call here to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/CommonWebPhoneActivity", typeof (CommonWebPhoneActivity));
	}
}
