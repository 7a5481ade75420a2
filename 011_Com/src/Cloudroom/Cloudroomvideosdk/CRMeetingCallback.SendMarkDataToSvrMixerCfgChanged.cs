using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']"
	public partial class CRMeetingCallback : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {
		/// <summary>
		/// Entry point that Java reaches through JNI when it calls sendMarkData on this object. It
		/// resolves the managed peer and the argument, then calls the virtual SendMarkData so that
		/// a managed override runs.
		/// </summary>
		static void n_SendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mkDat)
		{
			// DoNotTransfer is used because these handles belong to the calling JNI frame. Taking
			// ownership would delete references that the caller still uses.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java argument arrives as IntPtr.Zero and resolves to null, so overrides must
			// accept a null mkDat.
			var mkDat = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData> (native_mkDat, JniHandleOwnership.DoNotTransfer);
			__this.SendMarkData (mkDat);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='sendMarkData' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.ScreenMarkData']]"
		[Register ("sendMarkData", "(Lcom/cloudroom/cloudroomvideosdk/model/ScreenMarkData;)V", "GetSendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_Handler")]
		public virtual unsafe void SendMarkData (global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData? mkDat)
		{
			// This is the Java method name and its JNI signature, joined by '.'. It must match the
			// Java declaration exactly, or the method lookup fails on the first call.
			const string __id = "sendMarkData.(Lcom/cloudroom/cloudroomvideosdk/model/ScreenMarkData;)V";
			try {
				// The argument block lives on the stack and is sized to the parameter count. That
				// is enough because the Java call completes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle crosses to Java, and a null wrapper becomes a Java null.
				__args [0] = new JniArgumentValue ((mkDat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mkDat).Handle);
				// Invokes the Java implementation on this object's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps mkDat reachable until the Java call returns. Without it, the wrapper could
				// be collected after its Handle was read, releasing the Java reference while the
				// call is still using it.
				global::System.GC.KeepAlive (mkDat);
			}
		}

		/// <summary>
		/// The Register attribute on SendMeetingCustomMsgRslt names this method, so renaming either
		/// one breaks the binding. The delegate is cached in a static field so it is built once and
		/// stays referenced while Java holds a pointer to it.
		/// </summary>
		static Delegate GetSendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
			return cb_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI callback for sendMeetingCustomMsgRslt. Every IntPtr here is a reference owned by the
		/// caller.
		/// </summary>
		static void n_SendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, and a null reference gives null.
			var cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.SendMeetingCustomMsgRslt (sdkErr, cookie);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='sendMeetingCustomMsgRslt' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[2][@type='java.lang.String']]"
		[Register ("sendMeetingCustomMsgRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void SendMeetingCustomMsgRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? sdkErr, string? cookie)
		{
			const string __id = "sendMeetingCustomMsgRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V";
			// The string is created before the try, so the finally block only deletes a reference
			// that actually exists. This method owns that local reference.
			IntPtr native_cookie = global::Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference here stops repeated calls on the same thread from
				// piling up JNI local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				// Only sdkErr needs KeepAlive, because cookie was already turned into a local
				// reference that this method owns and frees.
				global::System.GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// The Register attribute on SetNickNameRsp names this handler, and it follows the same
		/// caching rule as the other handlers.
		/// </summary>
		static Delegate GetSetNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SetNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_));
			return cb_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// userid comes before newname, matching the JNI signature. Both are strings, so swapping
		/// them would still compile and run but would deliver the wrong values.
		/// </summary>
		static void n_SetNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_userid, IntPtr native_newname)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			var userid = JNIEnv.GetString (native_userid, JniHandleOwnership.DoNotTransfer);
			var newname = JNIEnv.GetString (native_newname, JniHandleOwnership.DoNotTransfer);
			__this.SetNickNameRsp (sdkErr, userid, newname);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='setNickNameRsp' and count(parameter)=3 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setNickNameRsp", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;Ljava/lang/String;)V", "GetSetNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetNickNameRsp (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? sdkErr, string? userid, string? newname)
		{
			const string __id = "setNickNameRsp.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;Ljava/lang/String;)V";
			// Both Java strings are created before the try, and both are released in the finally
			// block.
			IntPtr native_userid = global::Android.Runtime.JNIEnv.NewString (userid);
			IntPtr native_newname = global::Android.Runtime.JNIEnv.NewString (newname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [1] = new JniArgumentValue (native_userid);
				__args [2] = new JniArgumentValue (native_newname);
				// Arguments go in declaration order: error, user id, new name.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each NewString result is deleted separately, so every local reference created
				// above is freed once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newname);
				global::System.GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// The Register attribute on SetUserAttrsRslt names this handler, so a rename must change
		/// both places.
		/// </summary>
		static Delegate GetSetUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
			return cb_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the error parameter is called err rather than sdkErr. JNI passes arguments by
		/// position, so only the order matters.
		/// </summary>
		static void n_SetUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err, IntPtr native_cookie)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			var cookie = JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAttrsRslt (err, cookie);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='setUserAttrsRslt' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[2][@type='java.lang.String']]"
		[Register ("setUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSetUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? err, string? cookie)
		{
			// This must stay identical to the signature in the Register attribute above.
			const string __id = "setUserAttrsRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V";
			IntPtr native_cookie = global::Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				global::System.GC.KeepAlive (err);
			}
		}

		/// <summary>
		/// Handler for startScreenMarkRslt. It is built once and reused for every registration.
		/// </summary>
		static Delegate GetStartScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_));
			return cb_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		/// <summary>
		/// Single-argument callback. Only the receiver and the error object need resolving.
		/// </summary>
		static void n_StartScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			__this.StartScreenMarkRslt (sdkErr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='startScreenMarkRslt' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
		[Register ("startScreenMarkRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStartScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
		public virtual unsafe void StartScreenMarkRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? sdkErr)
		{
			const string __id = "startScreenMarkRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// Handler for startScreenShareRslt, with the same once-only caching.
		/// </summary>
		static Delegate GetStartScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_));
			return cb_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		/// <summary>
		/// The error object may be null if Java passes null, and it reaches StartScreenShareRslt
		/// unchanged.
		/// </summary>
		static void n_StartScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			__this.StartScreenShareRslt (sdkErr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='startScreenShareRslt' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
		[Register ("startScreenShareRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStartScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
		public virtual unsafe void StartScreenShareRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? sdkErr)
		{
			const string __id = "startScreenShareRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// Handler for startSvrMixerFailed, with the same once-only caching.
		/// </summary>
		static Delegate GetStartSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_));
			return cb_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		/// <summary>
		/// Resolves the error object and forwards it to StartSvrMixerFailed.
		/// </summary>
		static void n_StartSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			__this.StartSvrMixerFailed (err);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='startSvrMixerFailed' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
		[Register ("startSvrMixerFailed", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStartSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
		public virtual unsafe void StartSvrMixerFailed (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err)
		{
			// err has no nullable annotation, yet a null value is still passed to Java as null
			// below.
			const string __id = "startSvrMixerFailed.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (err);
			}
		}

		/// <summary>
		/// Carries the same obsolete mark as StopMeetingRslt. It is still needed as long as the
		/// Register attribute names it.
		/// </summary>
		[Obsolete]
		static Delegate GetStopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_));
			return cb_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		/// <summary>
		/// Also marked obsolete, to match the deprecated Java method it forwards to.
		/// </summary>
		[Obsolete]
		static void n_StopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code)
		{
			// Here the parameter is called code, but it has the same error type as the other
			// result callbacks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var code = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_code, JniHandleOwnership.DoNotTransfer);
			__this.StopMeetingRslt (code);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='stopMeetingRslt' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
		[Obsolete ("deprecated")]
		[Register ("stopMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
		public virtual unsafe void StopMeetingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF code)
		{
			// Must stay identical to the signature in the Register attribute, which is the
			// deprecated Java stopMeetingRslt.
			const string __id = "stopMeetingRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((code == null) ? IntPtr.Zero : ((global::Java.Lang.Object) code).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (code);
			}
		}

		/// <summary>
		/// Handler for stopScreenMarkRslt, with the same once-only caching.
		/// </summary>
		static Delegate GetStopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_));
			return cb_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		/// <summary>
		/// Forwards the stop-mark result, which may be null, to StopScreenMarkRslt.
		/// </summary>
		static void n_StopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			__this.StopScreenMarkRslt (sdkErr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='stopScreenMarkRslt' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
		[Register ("stopScreenMarkRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
		public virtual unsafe void StopScreenMarkRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr)
		{
			// sdkErr has no nullable annotation here either, but null is still handled when the
			// argument is built.
			const string __id = "stopScreenMarkRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// Handler for stopScreenShareRslt, with the same once-only caching.
		/// </summary>
		static Delegate GetStopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_));
			return cb_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		/// <summary>
		/// Forwards the stop-share result to StopScreenShareRslt.
		/// </summary>
		static void n_StopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			__this.StopScreenShareRslt (sdkErr);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='stopScreenShareRslt' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
		[Register ("stopScreenShareRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
		public virtual unsafe void StopScreenShareRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr)
		{
			const string __id = "stopScreenShareRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (sdkErr);
			}
		}

		/// <summary>
		/// The method takes no parameters, so the handler name has no signature suffix. The
		/// Register attribute on SvrMixerCfgChanged must still name it exactly.
		/// </summary>
		static Delegate GetSvrMixerCfgChangedHandler ()
		{
			if (cb_svrMixerCfgChanged == null)
				cb_svrMixerCfgChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SvrMixerCfgChanged));
			return cb_svrMixerCfgChanged;
		}

		/// <summary>
		/// Only the receiver needs resolving, since the Java method takes no arguments.
		/// </summary>
		static void n_SvrMixerCfgChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SvrMixerCfgChanged ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='svrMixerCfgChanged' and count(parameter)=0]"
		[Register ("svrMixerCfgChanged", "()V", "GetSvrMixerCfgChangedHandler")]
		public virtual unsafe void SvrMixerCfgChanged ()
		{
			// The "()V" signature means no parameters and a void return.
			const string __id = "svrMixerCfgChanged.()V";
			try {
				// A null argument pointer is passed because there is nothing to marshal. The
				// finally block is empty because nothing was allocated that needs releasing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for svrMixerOutputInfo, cached like the others so the same delegate is always
		/// returned.
		/// </summary>
		static Delegate GetSvrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_Handler ()
		{
			if (cb_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ == null)
				cb_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SvrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_));
			return cb_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
		}

		/// <summary>
		/// JNI callback carrying a MixerOutputInfo. A null reference from Java gives a null info.
		/// </summary>
		static void n_SvrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var info = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.SvrMixerOutputInfo (info);
		}

	}
}
