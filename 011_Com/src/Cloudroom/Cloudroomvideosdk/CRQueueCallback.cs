/*
 * Connects a Java queue callback class to managed code in both directions. Calls from Java arrive
 * at the static n_ methods, which the runtime finds through the Get…Handler methods named in each
 * Register attribute. Each n_ method wraps the raw JNI arguments in managed objects and calls the
 * matching public virtual method, so a managed subclass can override it. Calls from managed code
 * go the other way: each public virtual method packs its arguments into JNI values and invokes the
 * Java method of the same name through the shared static _members table. The public constructor
 * creates the Java object first with StartCreateInstance, binds it with SetHandle, then completes
 * it with FinishCreateInstance, in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {
	/// <summary>
	/// Ties this managed type to the Java class with this JNI name; DoNotGenerateAcw=true means no
	/// Java wrapper class is built for it, so the named Java class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CRQueueCallback", DoNotGenerateAcw=true)]
	public class CRQueueCallback : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomQueue.ICloudroomQueueCallback {
		/// <summary>
		/// JNI class handle of the bound Java class, read from the shared _members table, so it
		/// always matches ThresholdClass.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected CRQueueCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Marks this as the binding for the Java no-argument constructor, JNI signature "()V".
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CRQueueCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this instance, so a second
			// Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() instead of a fixed type lets a managed subclass get a Java
				// object of its own registered Java type; "()V" with null arguments matches the
				// no-argument constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this wrapper and hands it the local reference,
				// before FinishCreateInstance completes construction on that same object.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same "()V" signature used by StartCreateInstance;
				// the two calls must name the same constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java autoAssignUser entry point; null until its getter first
		/// runs.
		/// </summary>
		static Delegate cb_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AutoAssignUser names this getter, and the runtime uses it to
		/// bind the Java method to n_AutoAssignUser…; the first call builds the delegate and caches
		/// it, and later calls reuse it. _JniMarshal_PPL_V means env pointer, this pointer, one
		/// object reference, void return, matching the n_ method's parameters.
		/// </summary>
		static Delegate GetAutoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Handler ()
		{
			if (cb_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_ == null)
				cb_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AutoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_);
			return cb_autoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, then one raw JNI reference
		/// for each Java argument.
		/// </summary>
		static void n_AutoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usr)
		{
			// DoNotTransfer leaves both references owned by the JNI call, so the managed wrappers
			// do not release them.
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo usr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo> (native_usr, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method so a managed override handles the event.
			__this.AutoAssignUser (usr);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name, then the JNI signature, one UserInfo argument returning void (V), then the
		/// getter that supplies the native delegate.
		/// </summary>
		[global::Android.Runtime.Register ("autoAssignUser", "(Lcom/cloudroom/cloudroomvideosdk/model/UserInfo;)V", "GetAutoAssignUser_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Handler")]
		public virtual unsafe void AutoAssignUser (global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo usr)
		{
			try {
				// One JniArgumentValue per Java parameter; stackalloc places them on the stack, so
				// nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null usr is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((usr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usr).Handle);
				// The key is the Java method name, a dot, then its JNI signature; it must match
				// the Register attribute exactly or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("autoAssignUser.(Lcom/cloudroom/cloudroomvideosdk/model/UserInfo;)V", this, __args);
			} finally {
				// Keeps usr reachable until the Java call has returned, so its handle is not
				// released by a collection mid-call.
				GC.KeepAlive (usr);
			}
		}

		/// <summary>
		/// Cached delegate for cancelAssignUser, created lazily by the getter below.
		/// </summary>
		static Delegate cb_cancelAssignUser_ILjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetCancelAssignUser_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIL_V: env, this, a Java int, then an object reference, returning void;
			// queID crosses as a plain int.
			if (cb_cancelAssignUser_ILjava_lang_String_ == null)
				cb_cancelAssignUser_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_CancelAssignUser_ILjava_lang_String_);
			return cb_cancelAssignUser_ILjava_lang_String_;
		}

		/// <summary>
		/// queID needs no conversion; only usrID arrives as a reference to a Java string.
		/// </summary>
		static void n_CancelAssignUser_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int queID, IntPtr native_usrID)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string; the reference itself
			// stays with the JNI call.
			string usrID = Android.Runtime.JNIEnv.GetString (native_usrID, JniHandleOwnership.DoNotTransfer);
			__this.CancelAssignUser (queID, usrID);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelAssignUser", "(ILjava/lang/String;)V", "GetCancelAssignUser_ILjava_lang_String_Handler")]
		public virtual unsafe void CancelAssignUser (int queID, string usrID)
		{
			// Creates a JNI local reference for usrID before the try block, so the finally block
			// only runs once there is something to release.
			IntPtr native_usrID = Android.Runtime.JNIEnv.NewString (usrID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the signature order: int first, then the string; swapping them
				// would make Java read each value as the wrong type.
				__args [0] = new JniArgumentValue (queID);
				__args [1] = new JniArgumentValue (native_usrID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelAssignUser.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the local string reference whether the call returns or throws, so
				// repeated calls do not pile up references.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_usrID);
			}
		}

		/// <summary>
		/// Cached delegate for initQueueDatRslt.
		/// </summary>
		static Delegate cb_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_V: two object references after env and this, for the error object and
		/// the cookie string.
		/// </summary>
		static Delegate GetInitQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_initQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// sdkErr and cookie arrive as raw references; they are converted differently below.
		/// </summary>
		static void n_InitQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The error value is a Java object and gets a managed wrapper through GetObject, while
			// cookie becomes a plain managed string.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.InitQueueDatRslt (sdkErr, cookie);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two object parameters: the error type, then a String, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("initQueueDatRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetInitQueueDatRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void InitQueueDatRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
		{
			// Only cookie needs a new JNI reference; sdkErr already has a handle through its
			// wrapper.
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null sdkErr reaches Java as null.
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initQueueDatRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference this method created is deleted; sdkErr belongs to its
				// wrapper and is only kept alive until here.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// Cached delegate for queueStatusChanged.
		/// </summary>
		static Delegate cb_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_;
		#pragma warning disable 0169
		/// <summary>
		/// Shares the _JniMarshal_PPL_V shape with autoAssignUser: one object argument and no
		/// return value.
		/// </summary>
		static Delegate GetQueueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_Handler ()
		{
			if (cb_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_ == null)
				cb_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_);
			return cb_queueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_;
		}

		/// <summary>
		/// Receives one QueueStatus reference from Java besides env and this.
		/// </summary>
		static void n_QueueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queStatus)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java QueueStatus object without taking ownership of the reference.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueStatus queStatus = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueStatus> (native_queStatus, JniHandleOwnership.DoNotTransfer);
			__this.QueueStatusChanged (queStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature with one QueueStatus object argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("queueStatusChanged", "(Lcom/cloudroom/cloudroomvideosdk/model/QueueStatus;)V", "GetQueueStatusChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueueStatus_Handler")]
		public virtual unsafe void QueueStatusChanged (global::Com.Cloudroom.Cloudroomvideosdk.Model.QueueStatus queStatus)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null queStatus is sent as a zero handle.
				__args [0] = new JniArgumentValue ((queStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queStatus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("queueStatusChanged.(Lcom/cloudroom/cloudroomvideosdk/model/QueueStatus;)V", this, __args);
			} finally {
				// Keeps the wrapper, and thus its handle, alive across the Java call.
				GC.KeepAlive (queStatus);
			}
		}

		/// <summary>
		/// Cached delegate for queuingInfoChanged.
		/// </summary>
		static Delegate cb_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_;
		#pragma warning disable 0169
		static Delegate GetQueuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_Handler ()
		{
			if (cb_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_ == null)
				cb_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_);
			return cb_queuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_;
		}

		/// <summary>
		/// Receives one QueuingInfo reference from Java.
		/// </summary>
		static void n_QueuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queuingInfo)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java QueuingInfo object with DoNotTransfer, leaving the reference with the
			// JNI call.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.QueuingInfo queuingInfo = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.QueuingInfo> (native_queuingInfo, JniHandleOwnership.DoNotTransfer);
			__this.QueuingInfoChanged (queuingInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// One QueuingInfo object argument, void return.
		/// </summary>
		[global::Android.Runtime.Register ("queuingInfoChanged", "(Lcom/cloudroom/cloudroomvideosdk/model/QueuingInfo;)V", "GetQueuingInfoChanged_Lcom_cloudroom_cloudroomvideosdk_model_QueuingInfo_Handler")]
		public virtual unsafe void QueuingInfoChanged (global::Com.Cloudroom.Cloudroomvideosdk.Model.QueuingInfo queuingInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the wrapper to its raw handle, or zero when queuingInfo is null.
				__args [0] = new JniArgumentValue ((queuingInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) queuingInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("queuingInfoChanged.(Lcom/cloudroom/cloudroomvideosdk/model/QueuingInfo;)V", this, __args);
			} finally {
				// No string was created here, so KeepAlive is the only cleanup this method needs.
				GC.KeepAlive (queuingInfo);
			}
		}

		/// <summary>
		/// Cached delegate for reqAssignUserRslt, the only callback here with three object
		/// arguments.
		/// </summary>
		static Delegate cb_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetReqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPLLL_V: three object references after env and this.
			if (cb_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_ == null)
				cb_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ReqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_);
			return cb_reqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the error object, the user object and the cookie string, in the order of the
		/// Java signature.
		/// </summary>
		static void n_ReqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_usr, IntPtr native_cookie)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo usr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo> (native_usr, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			// Arguments go to the virtual method in the same order Java supplied them.
			__this.ReqAssignUserRslt (sdkErr, usr, cookie);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature with three object parameters: the error type, UserInfo and String.
		/// </summary>
		[global::Android.Runtime.Register ("reqAssignUserRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/UserInfo;Ljava/lang/String;)V", "GetReqAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_UserInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void ReqAssignUserRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr, global::Com.Cloudroom.Cloudroomvideosdk.Model.UserInfo usr, string cookie)
		{
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				// Three slots, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				// usr follows sdkErr, matching the signature order; null becomes a zero handle.
				__args [1] = new JniArgumentValue ((usr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usr).Handle);
				__args [2] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reqAssignUserRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/UserInfo;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the cookie reference was created by this method and is deleted; sdkErr and
				// usr belong to their wrappers, so they are only kept alive until the call ends.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (sdkErr);
				GC.KeepAlive (usr);
			}
		}

		/// <summary>
		/// Cached delegate for responseAssignUserRslt.
		/// </summary>
		static Delegate cb_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetResponseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResponseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_responseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as initQueueDatRslt: an error object and a cookie string.
		/// </summary>
		static void n_ResponseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.ResponseAssignUserRslt (sdkErr, cookie);
		}
#pragma warning restore 0169

		/// <summary>
		/// Error-type object and String parameters, returning void.
		/// </summary>
		[global::Android.Runtime.Register ("responseAssignUserRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetResponseAssignUserRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void ResponseAssignUserRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
		{
			// The cookie reference is created before the try block and released in the finally
			// block below.
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("responseAssignUserRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the cookie reference even if the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// Cached delegate for startQueuingRslt.
		/// </summary>
		static Delegate cb_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetStartQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_startQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives an error reference and a cookie reference from Java.
		/// </summary>
		static void n_StartQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.StartQueuingRslt (sdkErr, cookie);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-parameter signature as the other error-and-cookie results.
		/// </summary>
		[global::Android.Runtime.Register ("startQueuingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStartQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void StartQueuingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
		{
			// A local reference for cookie, owned by this method until the finally block.
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				// Calls the Java startQueuingRslt on this object's Java peer, using the
				// name-and-signature key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startQueuingRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string reference, then keeps sdkErr alive up to this point.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// Cached delegate for startServiceRslt.
		/// </summary>
		static Delegate cb_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPILL_V: an int followed by two object references, after env and this.
		/// </summary>
		static Delegate GetStartServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_StartServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_startServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// queID comes as a plain int before the two references, as in the Java signature.
		/// </summary>
		static void n_StartServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int queID, IntPtr native_sdkErr, IntPtr native_cookie)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			// Passes the queue id, the wrapped error and the cookie to the virtual method.
			__this.StartServiceRslt (queID, sdkErr, cookie);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("startServiceRslt", "(ILcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStartServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void StartServiceRslt (int queID, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
		{
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (queID);
				// The error object's handle goes in the second slot, or zero for null.
				__args [1] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [2] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startServiceRslt.(ILcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the cookie reference and keeps sdkErr alive until the call has
				// returned.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// Cached delegate for stopQueuingRslt.
		/// </summary>
		static Delegate cb_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetStopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_stopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives an error reference and a cookie reference from Java.
		/// </summary>
		static void n_StopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.StopQueuingRslt (sdkErr, cookie);
		}
#pragma warning restore 0169

		/// <summary>
		/// Error-type and String parameters, void return.
		/// </summary>
		[global::Android.Runtime.Register ("stopQueuingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStopQueuingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void StopQueuingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
		{
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				// The key's signature part must match the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopQueuingRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				// Cleanup in the finally block runs on both return and exception.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// Cached delegate for stopServiceRslt.
		/// </summary>
		static Delegate cb_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetStopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_StopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_stopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// An int queID and two references, the same shape as startServiceRslt.
		/// </summary>
		static void n_StopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int queID, IntPtr native_sdkErr, IntPtr native_cookie)
		{
			CRQueueCallback __this = global::Java.Lang.Object.GetObject<CRQueueCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.StopServiceRslt (queID, sdkErr, cookie);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same int, error-type object and String signature as startServiceRslt.
		/// </summary>
		[global::Android.Runtime.Register ("stopServiceRslt", "(ILcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStopServiceRslt_ILcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void StopServiceRslt (int queID, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
		{
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// queID fills the first slot, matching the leading I.
				__args [0] = new JniArgumentValue (queID);
				__args [1] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [2] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopServiceRslt.(ILcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the one reference created here; sdkErr is only kept alive.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// The shared lookup table for the Java class and this managed type; every property and
		/// method above reads it. It is the only static field with an initializer, so placing it
		/// last does not change initialization order.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/CRQueueCallback", typeof (CRQueueCallback));
	}
}
