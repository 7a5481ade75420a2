using System;
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk {
	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']"
		internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, ICloudroomVideoCallback {

			/// <summary>
			/// Peer member table bound to the Java callback interface name; the string must match
			/// the Java type exactly, or member lookups through it fail.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cloudroom/cloudroomvideosdk/CloudroomVideoMeeting$CloudroomVideoCallback", typeof (ICloudroomVideoCallbackInvoker));

			/// <summary>
			/// No arguments, so the call needs no argument buffer and has no references to release.
			/// </summary>
			public void SvrRecContentsChanged ()
			{
				// Lazily resolved like the other method IDs. class_ref must already refer to the
				// Java interface before the first call.
				if (id_svrRecContentsChanged == IntPtr.Zero)
					id_svrRecContentsChanged = JNIEnv.GetMethodID (class_ref, "svrRecContentsChanged", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_svrRecContentsChanged);
			}

			[global::System.ObsoleteAttribute]
			static Delegate GetSvrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				if (cb_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SvrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			/// <summary>
			/// Enum-like model arguments arrive as object references, not ints, so each is wrapped
			/// with GetObject rather than converted by value.
			/// </summary>
			[global::System.ObsoleteAttribute]
			static void n_SvrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_STATE p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_STATE> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SvrRecordStateChanged (p0, p1);
			}

			public unsafe void SvrRecordStateChanged (global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_STATE p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1)
			{
				// The method ID is resolved lazily and cached, with IntPtr.Zero meaning "not yet
				// looked up". Two threads racing here only repeat the same lookup.
				if (id_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "svrRecordStateChanged", "(Lcom/cloudroom/cloudroomvideosdk/model/RECORD_STATE;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				// stackalloc avoids a heap allocation per callback. The buffer lives only until
				// this method returns, which is enough because CallVoidMethod is synchronous. The
				// element count must equal the parameter count in the descriptor.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument is sent as a Java null reference instead of reading
				// Handle from a null object.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}

			/// <summary>
			/// Caches the delegate in a static field so it stays reachable for as long as the Java
			/// side may call the native entry point. A collected delegate would leave Java holding
			/// a dangling function pointer.
			/// </summary>
			static Delegate GetUploadRecordFileErr_Ljava_lang_String_IHandler ()
			{
				if (cb_uploadRecordFileErr_Ljava_lang_String_I == null)
					cb_uploadRecordFileErr_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UploadRecordFileErr_Ljava_lang_String_I);
				return cb_uploadRecordFileErr_Ljava_lang_String_I;
			}

			/// <summary>
			/// Entry point Java calls through JNI. Every argument handle is a local reference owned
			/// by the VM for the length of the call.
			/// </summary>
			static void n_UploadRecordFileErr_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// DoNotTransfer because the VM owns these handles; taking ownership would delete
				// references the VM still expects to release itself.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UploadRecordFileErr (p0, p1);
			}

			public unsafe void UploadRecordFileErr (string p0, int p1)
			{
				if (id_uploadRecordFileErr_Ljava_lang_String_I == IntPtr.Zero)
					id_uploadRecordFileErr_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "uploadRecordFileErr", "(Ljava/lang/String;I)V");
				// NewString creates a JNI local reference that this method owns. A null string is
				// passed on as a Java null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes over as a JNI int by value, with no reference to release.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_uploadRecordFileErr_Ljava_lang_String_I, __args);
				// Released only after the call returns, since Java reads the string during the
				// call. Skipping this on a long-lived native thread lets the local reference table
				// fill up across repeated callbacks.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetUploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_UploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.UploadRecordFileSuccess (p0, p1);
			}

			public unsafe void UploadRecordFileSuccess (string p0, string p1)
			{
				if (id_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "uploadRecordFileSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Each string gets its own local reference, and both are deleted after the call.
				// Deleting one early would hand Java a stale reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				// Deletion order does not matter here; both references only need to outlive the
				// call above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate GetUserEnterMeeting_Ljava_lang_String_Handler ()
			{
				if (cb_userEnterMeeting_Ljava_lang_String_ == null)
					cb_userEnterMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserEnterMeeting_Ljava_lang_String_);
				return cb_userEnterMeeting_Ljava_lang_String_;
			}

			/// <summary>
			/// A null Java string arrives as IntPtr.Zero and reaches the managed method as null, so
			/// implementations should tolerate a null user identifier.
			/// </summary>
			static void n_UserEnterMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserEnterMeeting (p0);
			}

			public unsafe void UserEnterMeeting (string p0)
			{
				// The cached ID is per method name and descriptor. Sharing one cache field between
				// methods would call the wrong Java method.
				if (id_userEnterMeeting_Ljava_lang_String_ == IntPtr.Zero)
					id_userEnterMeeting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "userEnterMeeting", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_userEnterMeeting_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetUserLeftMeeting_Ljava_lang_String_Handler ()
			{
				if (cb_userLeftMeeting_Ljava_lang_String_ == null)
					cb_userLeftMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserLeftMeeting_Ljava_lang_String_);
				return cb_userLeftMeeting_Ljava_lang_String_;
			}

			static void n_UserLeftMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.UserLeftMeeting (p0);
			}

			public unsafe void UserLeftMeeting (string p0)
			{
				if (id_userLeftMeeting_Ljava_lang_String_ == IntPtr.Zero)
					id_userLeftMeeting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "userLeftMeeting", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_userLeftMeeting_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetVideoDevChanged_Ljava_lang_String_Handler ()
			{
				if (cb_videoDevChanged_Ljava_lang_String_ == null)
					cb_videoDevChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VideoDevChanged_Ljava_lang_String_);
				return cb_videoDevChanged_Ljava_lang_String_;
			}

			static void n_VideoDevChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.VideoDevChanged (p0);
			}

			public unsafe void VideoDevChanged (string p0)
			{
				if (id_videoDevChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_videoDevChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "videoDevChanged", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_videoDevChanged_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetVideoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Handler ()
			{
				if (cb_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_ == null)
					cb_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_VideoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_);
				return cb_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_;
			}

			static void n_VideoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.VideoStatusChanged (p0, p1, p2);
			}

			public unsafe void VideoStatusChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS p2)
			{
				if (id_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_ == IntPtr.Zero)
					id_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_ = JNIEnv.GetMethodID (class_ref, "videoStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;)V");
				// Only the string needs a local reference freed afterwards. The two VSTATUS
				// handles belong to their managed wrappers and are passed without creating new
				// references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_, __args);
				// The VSTATUS handles are not deleted here because this method did not create
				// them.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetConfigNotification_Landroid_app_Notification_Builder_Handler ()
			{
				if (cb_configNotification_Landroid_app_Notification_Builder_ == null)
					cb_configNotification_Landroid_app_Notification_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConfigNotification_Landroid_app_Notification_Builder_);
				return cb_configNotification_Landroid_app_Notification_Builder_;
			}

			/// <summary>
			/// Entry point for the notification hook that Java invokes on this callback object.
			/// </summary>
			static void n_ConfigNotification_Landroid_app_Notification_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The builder is wrapped without taking ownership, so changes made through it act
				// on the same Java builder the caller will use.
				global::Android.App.Notification.Builder p0 = global::Java.Lang.Object.GetObject<global::Android.App.Notification.Builder> (native_p0, JniHandleOwnership.DoNotTransfer);
				((global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback) __this).ConfigNotification (p0);
			}

			/// <summary>
			/// Forwards the builder handle unchanged. There is no local reference to free because
			/// no new Java object is created here.
			/// </summary>
			public unsafe void ConfigNotification (global::Android.App.Notification.Builder p0)
			{
				if (id_configNotification_Landroid_app_Notification_Builder_ == IntPtr.Zero)
					id_configNotification_Landroid_app_Notification_Builder_ = JNIEnv.GetMethodID (class_ref, "configNotification", "(Landroid/app/Notification$Builder;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_configNotification_Landroid_app_Notification_Builder_, __args);
			}

		}
	}
}
