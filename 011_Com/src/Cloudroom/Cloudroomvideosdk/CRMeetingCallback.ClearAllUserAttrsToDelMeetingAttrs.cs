using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']"
	public partial class CRMeetingCallback : global::Java.Lang.Object, CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {

		/// <summary>
		/// Each Java callback gets one static delegate, shared by all instances and built on first
		/// request. Holding it in a static field keeps it reachable, so the runtime never calls
		/// into a collected delegate. Every callback below follows this same field, handler, n_
		/// thunk and virtual method pattern.
		/// </summary>
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler by the name given as the third Register argument on
		/// ClearAllUserAttrsRslt. Renaming either one without the other breaks the binding when it
		/// registers the method.
		/// </summary>
		static Delegate GetClearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this entry point. Every handle it receives is a local reference that belongs
		/// to the calling Java frame. That is why each conversion uses DoNotTransfer: taking
		/// ownership would delete a reference that Java still frees itself on return.
		/// </summary>
		static void n_ClearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err, IntPtr native_cookie)
		{
			// This resolves the managed peer of the Java object. A subclass override of
			// ClearAllUserAttrsRslt is what actually runs on the next line.
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle for err gives a null wrapper here, so an override can see a null err.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			string cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllUserAttrsRslt (err, cookie);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature here must stay identical to the "name.signature" key passed to
		/// InvokeVirtualVoidMethod below. Otherwise the managed-to-Java call and the
		/// Java-to-managed registration refer to different methods.
		/// </summary>
		[Register ("clearAllUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetClearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearAllUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err, string cookie)
		{
			// NewString creates a JNI local reference. The finally block below deletes it, because
			// local reference slots are limited and repeated calls without the delete could
			// exhaust them.
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				// The argument block lives on the stack for this call only. Its length must equal
				// the number of parameters in the signature, which is two here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null err is passed to Java as a null reference, not rejected.
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAllUserAttrsRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally releases the reference even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_cookie);
				// This keeps err's managed wrapper reachable until the Java call has returned, so
				// its handle cannot be released while Java is still using it.
				GC.KeepAlive (err);
			}
		}

#pragma warning disable 0169
		static Delegate GetClearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the clearAllUserAttrsRslt thunk: err may arrive null, and cookie is read
		/// without taking ownership.
		/// </summary>
		static void n_ClearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err, IntPtr native_cookie)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			string cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.ClearMeetingAttrsRslt (err, cookie);
		}
#pragma warning restore 0169

		[Register ("clearMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetClearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err, string cookie)
		{
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null err becomes a Java null.
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearMeetingAttrsRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				// Released in finally so an exception from Java does not leak the local reference.
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (err);
			}
		}

#pragma warning disable 0169
		static Delegate GetClearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// Same marshalling as the other attribute-result thunks. Only the target method differs.
		/// </summary>
		static void n_ClearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err, IntPtr native_cookie)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			string cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.ClearUserAttrsRslt (err, cookie);
		}
#pragma warning restore 0169

		[Register ("clearUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetClearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void ClearUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err, string cookie)
		{
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearUserAttrsRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cookie);
				// Keeps err's wrapper alive across the Java call.
				GC.KeepAlive (err);
			}
		}

#pragma warning disable 0169
		static Delegate GetCloudMixerInfoChanged_Ljava_lang_String_Handler ()
		{
			if (cb_cloudMixerInfoChanged_Ljava_lang_String_ == null)
				cb_cloudMixerInfoChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloudMixerInfoChanged_Ljava_lang_String_);
			return cb_cloudMixerInfoChanged_Ljava_lang_String_;
		}

		static void n_CloudMixerInfoChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mixerID)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mixerID = JNIEnv.GetString (native_mixerID, JniHandleOwnership.DoNotTransfer);
			__this.CloudMixerInfoChanged (mixerID);
		}
#pragma warning restore 0169

		[Register ("cloudMixerInfoChanged", "(Ljava/lang/String;)V", "GetCloudMixerInfoChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void CloudMixerInfoChanged (string mixerID)
		{
			IntPtr native_mixerID = JNIEnv.NewString (mixerID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mixerID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cloudMixerInfoChanged.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only a string was passed, so there is no wrapper object to keep alive. Releasing
				// the local reference is all the cleanup needed.
				JNIEnv.DeleteLocalRef (native_mixerID);
			}
		}

#pragma warning disable 0169
		static Delegate GetCloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_);
			return cb_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_CloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mixerID, IntPtr native_jsonStr)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mixerID = JNIEnv.GetString (native_mixerID, JniHandleOwnership.DoNotTransfer);
			// jsonStr is handed over as a raw string, and nothing here parses it.
			string jsonStr = JNIEnv.GetString (native_jsonStr, JniHandleOwnership.DoNotTransfer);
			__this.CloudMixerOutputInfoChanged (mixerID, jsonStr);
		}
#pragma warning restore 0169

		[Register ("cloudMixerOutputInfoChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void CloudMixerOutputInfoChanged (string mixerID, string jsonStr)
		{
			IntPtr native_mixerID = JNIEnv.NewString (mixerID);
			// Two local references are created before the try. Both are deleted in the finally,
			// whichever Java outcome occurs.
			IntPtr native_jsonStr = JNIEnv.NewString (jsonStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mixerID);
				__args [1] = new JniArgumentValue (native_jsonStr);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cloudMixerOutputInfoChanged.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mixerID);
				JNIEnv.DeleteLocalRef (native_jsonStr);
			}
		}

#pragma warning disable 0169
		static Delegate GetCloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_Handler ()
		{
			if (cb_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_ == null)
				cb_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_CloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_);
			return cb_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_;
		}

		static void n_CloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorID, IntPtr native_mixerID, IntPtr native_state, IntPtr native_exParam)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
			string mixerID = JNIEnv.GetString (native_mixerID, JniHandleOwnership.DoNotTransfer);
			// state crosses as an object reference to a MIXER_STATE instance, not as a number, so
			// it is resolved like any other Java object.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE state = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (native_state, JniHandleOwnership.DoNotTransfer);
			string exParam = JNIEnv.GetString (native_exParam, JniHandleOwnership.DoNotTransfer);
			__this.CloudMixerStateChanged (operatorID, mixerID, state, exParam);
		}
#pragma warning restore 0169

		[Register ("cloudMixerStateChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;Ljava/lang/String;)V", "GetCloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_Handler")]
		public virtual unsafe void CloudMixerStateChanged (string operatorID, string mixerID, global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE state, string exParam)
		{
			IntPtr native_operatorID = JNIEnv.NewString (operatorID);
			IntPtr native_mixerID = JNIEnv.NewString (mixerID);
			IntPtr native_exParam = JNIEnv.NewString (exParam);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_operatorID);
				__args [1] = new JniArgumentValue (native_mixerID);
				// A null state reaches Java as a null reference.
				__args [2] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				__args [3] = new JniArgumentValue (native_exParam);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cloudMixerStateChanged.(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_operatorID);
				JNIEnv.DeleteLocalRef (native_mixerID);
				JNIEnv.DeleteLocalRef (native_exParam);
				// Only state needs KeepAlive. The three strings were copied into local references
				// that the lines above delete.
				GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		static Delegate GetConfigNotification_Landroid_app_Notification_Builder_Handler ()
		{
			if (cb_configNotification_Landroid_app_Notification_Builder_ == null)
				cb_configNotification_Landroid_app_Notification_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConfigNotification_Landroid_app_Notification_Builder_);
			return cb_configNotification_Landroid_app_Notification_Builder_;
		}

		static void n_ConfigNotification_Landroid_app_Notification_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notice)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// notice wraps the Java builder Java passed in. An override sets options on this
			// builder object, because the method returns nothing.
			global::Android.App.Notification.Builder notice = global::Java.Lang.Object.GetObject<global::Android.App.Notification.Builder> (native_notice, JniHandleOwnership.DoNotTransfer);
			__this.ConfigNotification (notice);
		}
#pragma warning restore 0169

		[Register ("configNotification", "(Landroid/app/Notification$Builder;)V", "GetConfigNotification_Landroid_app_Notification_Builder_Handler")]
		public virtual unsafe void ConfigNotification (global::Android.App.Notification.Builder notice)
		{
			// No local references are created here. The try only ensures notice stays reachable
			// until the call finishes.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("configNotification.(Landroid/app/Notification$Builder;)V", this, __args);
			} finally {
				GC.KeepAlive (notice);
			}
		}

#pragma warning disable 0169
		static Delegate GetCreateCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
			return cb_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		static void n_CreateCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mixerID, IntPtr native_err)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mixerID = JNIEnv.GetString (native_mixerID, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			__this.CreateCloudMixerFailed (mixerID, err);
		}
#pragma warning restore 0169

		[Register ("createCloudMixerFailed", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetCreateCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
		public virtual unsafe void CreateCloudMixerFailed (string mixerID, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err)
		{
			IntPtr native_mixerID = JNIEnv.NewString (mixerID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mixerID);
				// A null err is sent as a Java null.
				__args [1] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createCloudMixerFailed.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mixerID);
				GC.KeepAlive (err);
			}
		}

#pragma warning disable 0169
		static Delegate GetDefVideoChanged_Ljava_lang_String_SHandler ()
		{
			if (cb_defVideoChanged_Ljava_lang_String_S == null)
				cb_defVideoChanged_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_DefVideoChanged_Ljava_lang_String_S);
			return cb_defVideoChanged_Ljava_lang_String_S;
		}

		/// <summary>
		/// videoID keeps the full short range, -32768 to 32767, with no checking here.
		/// </summary>
		static void n_DefVideoChanged_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, short videoID)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.DefVideoChanged (userID, videoID);
		}
#pragma warning restore 0169

		[Register ("defVideoChanged", "(Ljava/lang/String;S)V", "GetDefVideoChanged_Ljava_lang_String_SHandler")]
		public virtual unsafe void DefVideoChanged (string userID, short videoID)
		{
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userID);
				// The short goes into the argument block directly, so there is nothing to delete
				// for it in finally.
				__args [1] = new JniArgumentValue (videoID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("defVideoChanged.(Ljava/lang/String;S)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

#pragma warning disable 0169
		static Delegate GetDelMarkData_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_delMarkData_Ljava_util_List_Ljava_lang_String_ == null)
				cb_delMarkData_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DelMarkData_Ljava_util_List_Ljava_lang_String_);
			return cb_delMarkData_Ljava_util_List_Ljava_lang_String_;
		}

		static void n_DelMarkData_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markIDList, IntPtr native_operatorID)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// markIDList is obtained from the Java list handle without taking ownership of that
			// reference. A zero handle is not checked for here.
			global::System.Collections.Generic.IList<string> markIDList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_markIDList, JniHandleOwnership.DoNotTransfer);
			string operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
			__this.DelMarkData (markIDList, operatorID);
		}
#pragma warning restore 0169

		[Register ("delMarkData", "(Ljava/util/List;Ljava/lang/String;)V", "GetDelMarkData_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void DelMarkData (global::System.Collections.Generic.IList<string> markIDList, string operatorID)
		{
			// ToLocalJniHandle produces a Java list local reference from the managed list. The
			// finally deletes it along with the operatorID string.
			IntPtr native_markIDList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (markIDList);
			IntPtr native_operatorID = JNIEnv.NewString (operatorID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_markIDList);
				__args [1] = new JniArgumentValue (native_operatorID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delMarkData.(Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_markIDList);
				JNIEnv.DeleteLocalRef (native_operatorID);
				// Keeps the managed list reachable until Java has returned, so nothing backing the
				// passed handle is collected mid-call.
				GC.KeepAlive (markIDList);
			}
		}

#pragma warning disable 0169
		static Delegate GetDelMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DelMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		static void n_DelMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err, IntPtr native_cookie)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			string cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.DelMeetingAttrsRslt (err, cookie);
		}
#pragma warning restore 0169

		[Register ("delMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetDelMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void DelMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err, string cookie)
		{
			IntPtr native_cookie = JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null err becomes a Java null.
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("delMeetingAttrsRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cookie);
				// err stays alive until the Java call returns. The cookie reference is deleted
				// first because it is no longer needed.
				GC.KeepAlive (err);
			}
		}
	}
}
