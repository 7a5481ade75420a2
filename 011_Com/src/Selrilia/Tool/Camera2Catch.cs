/*
 * Exposes the Java class com/selrilia/tool/Camera2Catch to C# as a managed peer that extends
 * CameraBase. Calls made from C# go through the cached JniPeerMembers in _members, which resolves
 * each Java method by its name-and-signature id and marshals strings, images and primitives across
 * JNI. Calls in the other direction go through the static n_ methods. The third argument of each
 * Register attribute names a Get...Handler method that lazily builds a delegate for the matching
 * n_ method, so Java can reach a managed subclass that overrides that member. Each n_ method finds
 * the managed peer for the Java receiver, calls the property or method on it, and converts the
 * result back into a JNI value.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Selrilia.Tool
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']"
	[global::Android.Runtime.Register ("com/selrilia/tool/Camera2Catch", DoNotGenerateAcw=true)]
	public class Camera2Catch : global::Com.Selrilia.Tool.CameraBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/field[@name='LENS_FACING_BACK_ID']"
		[global::Android.Runtime.Register ("LENS_FACING_BACK_ID")]
		public const int LensFacingBackId = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/field[@name='LENS_FACING_FRONT_ID']"
		[global::Android.Runtime.Register ("LENS_FACING_FRONT_ID")]
		public const int LensFacingFrontId = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/field[@name='PARAM_ZOOM']"
		[global::Android.Runtime.Register ("PARAM_ZOOM")]
		public const string ParamZoom = (string) "zoom";
		/// <summary>
		/// Callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler first runs, and is then reused for the rest of the process.
		/// </summary>
		static Delegate cb_GetDeviceCapabilities;
		static Delegate cb_isFacingFront;
		static Delegate cb_isRunning;
		static Delegate cb_getLocalVideoParams;
		static Delegate cb_acquireLatestImage;
		static Delegate cb_checkSession;
		static Delegate cb_releaseImage;
		static Delegate cb_rotateDegree;
		static Delegate cb_setLocalVideoParam_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_stopCap;

		/// <summary>
		/// Holds the Java class reference and caches method ids by the id strings used below, and
		/// every Java call in this class goes through it. It is keyed to typeof(Camera2Catch),
		/// which the virtual invokes compare with the runtime type of this.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/selrilia/tool/Camera2Catch", typeof (Camera2Catch));

		/// <summary>
		/// Hides CameraBase.class_ref, so lookups made from this class resolve against the
		/// Camera2Catch Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// The threshold members report the Java class and managed type this binding describes.
		/// They let the runtime tell a plain Camera2Catch peer apart from a managed subclass of it.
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
		/// Wraps an existing Java object. transfer decides whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Camera2Catch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetDeviceCapabilities on first use, when the runtime registers
		/// a managed subclass that overrides DeviceCapabilities. Later calls return the same
		/// delegate.
		/// </summary>
		static Delegate GetGetDeviceCapabilitiesHandler ()
		{
			if (cb_GetDeviceCapabilities == null)
				cb_GetDeviceCapabilities = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceCapabilities);
			return cb_GetDeviceCapabilities;
		}

		static IntPtr n_GetDeviceCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the Java caller's
			// JNI frame, so the peer lookup must not free it.
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java string holding the managed result, which the Java caller
			// receives as the method's return value.
			return JNIEnv.NewString (__this.DeviceCapabilities);
		}

		static Delegate GetIsFacingFrontHandler ()
		{
			if (cb_isFacingFront == null)
				cb_isFacingFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFacingFront);
			return cb_isFacingFront;
		}

		static bool n_IsFacingFront (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetDeviceCapabilities, but the bool result passes straight back as
			// a JNI boolean with no conversion.
			return __this.IsFacingFront;
		}

		static Delegate GetIsRunningHandler ()
		{
			if (cb_isRunning == null)
				cb_isRunning = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRunning);
			return cb_isRunning;
		}

		static bool n_IsRunning (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRunning;
		}

		static Delegate GetGetLocalVideoParamsHandler ()
		{
			if (cb_getLocalVideoParams == null)
				cb_getLocalVideoParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocalVideoParams);
			return cb_getLocalVideoParams;
		}

		static IntPtr n_GetLocalVideoParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string conversion as n_GetDeviceCapabilities, here for the LocalVideoParams
			// override.
			return JNIEnv.NewString (__this.LocalVideoParams);
		}

		static Delegate GetAcquireLatestImageHandler ()
		{
			if (cb_acquireLatestImage == null)
				cb_acquireLatestImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AcquireLatestImage);
			return cb_acquireLatestImage;
		}

		static IntPtr n_AcquireLatestImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// returned Image, or a null reference when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.AcquireLatestImage ());
		}

		static Delegate GetCheckSessionHandler ()
		{
			if (cb_checkSession == null)
				cb_checkSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckSession);
			return cb_checkSession;
		}

		static bool n_CheckSession (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckSession ();
		}

		static Delegate GetReleaseImageHandler ()
		{
			if (cb_releaseImage == null)
				cb_releaseImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReleaseImage);
			return cb_releaseImage;
		}

		static void n_ReleaseImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The void callback just runs the override; nothing is converted back.
			__this.ReleaseImage ();
		}

		static Delegate GetRotateDegreeHandler ()
		{
			if (cb_rotateDegree == null)
				cb_rotateDegree = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_RotateDegree);
			return cb_rotateDegree;
		}

		static int n_RotateDegree (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int result of the override is returned to Java as a JNI int without conversion.
			return __this.RotateDegree ();
		}

		static Delegate GetSetLocalVideoParam_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setLocalVideoParam_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setLocalVideoParam_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetLocalVideoParam_Ljava_lang_String_Ljava_lang_String_);
			return cb_setLocalVideoParam_Ljava_lang_String_Ljava_lang_String_;
		}

		static bool n_SetLocalVideoParam_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_param, IntPtr native_value)
		{
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings without taking ownership of their Java
			// references, which stay with the caller.
			string param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetLocalVideoParam (param, value);
			return __ret;
		}

		static Delegate GetStopCapHandler ()
		{
			if (cb_stopCap == null)
				cb_stopCap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopCap);
			return cb_stopCap;
		}

		static void n_StopCap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Selrilia.Tool.Camera2Catch __this = global::Java.Lang.Object.GetObject<global::Com.Selrilia.Tool.Camera2Catch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopCap ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the zero-argument Java GetDeviceCapabilities() of this object. The static overload
		/// further down takes a device id instead.
		/// </summary>
		public virtual unsafe string DeviceCapabilities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='GetDeviceCapabilities' and count(parameter)=0]"
			[Register ("GetDeviceCapabilities", "()Ljava/lang/String;", "GetGetDeviceCapabilitiesHandler")]
			get {
				const string __id = "GetDeviceCapabilities.()Ljava/lang/String;";
				try {
					// InvokeVirtualObjectMethod makes a normal virtual JNI call when this object's
					// runtime type is exactly Camera2Catch. For a managed subclass it makes a
					// non-virtual call to the Java Camera2Catch implementation, so an override
					// that calls base is not routed back into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// copying the characters, so no reference is left over per call.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public virtual unsafe bool IsFacingFront {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='isFacingFront' and count(parameter)=0]"
			[Register ("isFacingFront", "()Z", "GetIsFacingFrontHandler")]
			get {
				const string __id = "isFacingFront.()Z";
				try {
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		public virtual unsafe bool IsRunning {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='isRunning' and count(parameter)=0]"
			[Register ("isRunning", "()Z", "GetIsRunningHandler")]
			get {
				const string __id = "isRunning.()Z";
				try {
					// The Java boolean comes back as a C# bool with no further conversion.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __ret;
				} finally {
				}
			}
		}

		public virtual unsafe string LocalVideoParams {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='getLocalVideoParams' and count(parameter)=0]"
			[Register ("getLocalVideoParams", "()Ljava/lang/String;", "GetGetLocalVideoParamsHandler")]
			get {
				const string __id = "getLocalVideoParams.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='EnumerateDeviceNames' and count(parameter)=0]"
		[Register ("EnumerateDeviceNames", "()Ljava/lang/String;", "")]
		public static unsafe string EnumerateDeviceNames ()
		{
			// Static Java methods get no callback connector (an empty third Register argument)
			// because C# cannot override them. The call goes through StaticMethods with no
			// receiver.
			const string __id = "EnumerateDeviceNames.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='GetDeviceCapabilities' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetDeviceCapabilities", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetDeviceCapabilities (string devID)
		{
			const string __id = "GetDeviceCapabilities.(Ljava/lang/String;)Ljava/lang/String;";
			// The id becomes a local Java string before the try, so the finally can delete it
			// whether the Java call returns or throws.
			IntPtr native_devID = JNIEnv.NewString (devID);
			try {
				// stackalloc keeps the argument block on the stack for the duration of the call.
				// The entry order must match the parameter order in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_devID);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_devID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='acquireLatestImage' and count(parameter)=0]"
		[Register ("acquireLatestImage", "()Landroid/media/Image;", "GetAcquireLatestImageHandler")]
		public virtual unsafe global::Android.Media.Image AcquireLatestImage ()
		{
			const string __id = "acquireLatestImage.()Landroid/media/Image;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and yields the existing peer
				// for this Java image if there is one, otherwise a new Image wrapper. A null Java
				// result gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Media.Image> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='checkSession' and count(parameter)=0]"
		[Register ("checkSession", "()Z", "GetCheckSessionHandler")]
		public virtual unsafe bool CheckSession ()
		{
			const string __id = "checkSession.()Z";
			try {
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='releaseImage' and count(parameter)=0]"
		[Register ("releaseImage", "()V", "GetReleaseImageHandler")]
		public virtual unsafe void ReleaseImage ()
		{
			const string __id = "releaseImage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='rotateDegree' and count(parameter)=0]"
		[Register ("rotateDegree", "()I", "GetRotateDegreeHandler")]
		public virtual unsafe int RotateDegree ()
		{
			const string __id = "rotateDegree.()I";
			try {
				// The Java int is returned as is. This class applies no range check or
				// normalisation to the value.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='setLocalVideoParam' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLocalVideoParam", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetLocalVideoParam_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetLocalVideoParam (string param, string value)
		{
			const string __id = "setLocalVideoParam.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Each string becomes a local Java reference that the finally deletes after the call,
			// whether the call returns or throws.
			IntPtr native_param = JNIEnv.NewString (param);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// param goes first and value second, matching the (String, String) order of the
				// Java signature.
				__args [0] = new JniArgumentValue (native_param);
				__args [1] = new JniArgumentValue (native_value);
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_param);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='stopCap' and count(parameter)=0]"
		[Register ("stopCap", "()V", "GetStopCapHandler")]
		public virtual unsafe void StopCap ()
		{
			const string __id = "stopCap.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/method[@name='supportCamera2' and count(parameter)=0]"
		[Register ("supportCamera2", "()Z", "")]
		public static unsafe bool SupportCamera2 ()
		{
			const string __id = "supportCamera2.()Z";
			try {
				// Static call with no receiver and no arguments. The Java boolean is returned as
				// is.
				bool __ret = _members.StaticMethods.InvokeBooleanMethod (__id, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.selrilia.tool']/class[@name='Camera2Catch']/constructor[@name='Camera2Catch' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe Camera2Catch (long nativePtr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creates a new Java Camera2Catch and passes nativePtr as a Java long. The base
			// constructor receives a null handle so that the handle can be bound here.
			const string __id = "(J)V";

			// A non-zero handle means a Java object is already attached to this peer, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nativePtr);
				// StartCreateInstance creates the Java object for GetType(), which for a managed
				// subclass is that subclass's own Java class. SetHandle binds the object to this
				// peer before FinishCreateInstance completes the (J)V construction with the same
				// arguments, so any callback into this peer during construction finds the handle
				// already set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
	}
}
