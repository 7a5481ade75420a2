// Piece of CloudroomVideoMgr.ICloudroomVideoMgrCallbackInvoker: the connector fields the other pieces use and the callbacks they do not cover.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {

	public sealed partial class CloudroomVideoMgr {

		internal partial class ICloudroomVideoMgrCallbackInvoker {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.cloudroom.cloudroomvideosdk.CloudroomVideoMgr.CloudroomVideoMgrCallback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICloudroomVideoMgrCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_notifyTokenWillExpire;
			static Delegate cb_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_;
			static Delegate cb_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_sendProgress_Ljava_lang_String_IILjava_lang_String_;
			static Delegate cb_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_setDNDStatusSuccess_Ljava_lang_String_;
			static Delegate cb_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_callSuccess_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
			IntPtr id_notifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_notifyTokenWillExpire;
			IntPtr id_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_;
			IntPtr id_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_sendProgress_Ljava_lang_String_IILjava_lang_String_;
			IntPtr id_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_setDNDStatusSuccess_Ljava_lang_String_;
			IntPtr id_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;

			static Delegate cb_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAcceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AcceptCallFail (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			public unsafe void AcceptCallFail (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptCallFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAcceptCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AcceptCallSuccess (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void AcceptCallSuccess (string p0, string p1)
			{
				if (id_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptCallSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAcceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AcceptInviteFail (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			public unsafe void AcceptInviteFail (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptInviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAcceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AcceptInviteSuccess (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void AcceptInviteSuccess (string p0, string p1)
			{
				if (id_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "acceptInviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			IntPtr id_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			public unsafe void LoginFail (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loginFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLoginSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_loginSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_loginSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LoginSuccess (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_loginSuccess_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void LoginSuccess (string p0, string p1)
			{
				if (id_loginSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_loginSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loginSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_loginSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_notifyBufferData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyBufferData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyBufferData_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyBufferData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_notifyBufferData_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyBufferData_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_notifyBufferData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyBufferData (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_notifyBufferData_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void NotifyBufferData (string p0, string p1)
			{
				if (id_notifyBufferData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyBufferData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyBufferData", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyBufferData_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Handler ()
			{
				if (cb_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ == null)
					cb_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_);
				return cb_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
			}

			static void n_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCallAccepted (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
			public unsafe void NotifyCallAccepted (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p1, string p2)
			{
				if (id_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCallAccepted", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyCallHungup_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCallHungup (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void NotifyCallHungup (string p0, string p1)
			{
				if (id_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCallHungup", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCallIn (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			IntPtr id_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void NotifyCallIn (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p1, string p2, string p3)
			{
				if (id_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCallIn", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			static Delegate cb_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_;
#pragma warning disable 0169
			static Delegate GetNotifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_Handler ()
			{
				if (cb_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_ == null)
					cb_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_);
				return cb_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_;
			}

			static void n_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCallMorePartyStatus (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_;
			public unsafe void NotifyCallMorePartyStatus (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS p1)
			{
				if (id_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_ == IntPtr.Zero)
					id_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_ = JNIEnv.GetMethodID (class_ref, "notifyCallMorePartyStatus", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCallRejected (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			public unsafe void NotifyCallRejected (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCallRejected", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_notifyCancelSend_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyCancelSend_Ljava_lang_String_Handler ()
			{
				if (cb_notifyCancelSend_Ljava_lang_String_ == null)
					cb_notifyCancelSend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_notifyCancelSend_Ljava_lang_String_);
				return cb_notifyCancelSend_Ljava_lang_String_;
			}

			static void n_notifyCancelSend_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCancelSend (p0);
			}
#pragma warning restore 0169

			IntPtr id_notifyCancelSend_Ljava_lang_String_;
			public unsafe void NotifyCancelSend (string p0)
			{
				if (id_notifyCancelSend_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyCancelSend_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCancelSend", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyCancelSend_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate cb_notifyCmdData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyCmdData_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyCmdData_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyCmdData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_notifyCmdData_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyCmdData_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_notifyCmdData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyCmdData (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_notifyCmdData_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void NotifyCmdData (string p0, string p1)
			{
				if (id_notifyCmdData_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyCmdData_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCmdData", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyCmdData_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetNotifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.NotifyFileData (p0, p1, p2);
			}
#pragma warning restore 0169

			IntPtr id_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void NotifyFileData (string p0, string p1, string p2)
			{
				if (id_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyFileData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
