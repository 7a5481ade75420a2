using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk {
	public sealed partial class CloudroomVideoMgr {
		internal partial class ICloudroomVideoMgrCallbackInvoker : global::Java.Lang.Object, ICloudroomVideoMgrCallback {

			#region notifyInviteAccepted

			static void n_NotifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Java reaches this method through the native pointer registered for
				// notifyInviteAccepted. Every handle passed in is a local reference owned by the
				// calling Java frame, so DoNotTransfer keeps the managed side from deleting them.
				// GetObject resolves native__this to the managed object that implements the
				// interface, so the call lands in user code.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString copies the characters into a managed string, so p0 stays usable after
				// the Java frame returns and its local reference goes away.
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyInviteAccepted (p0, p1);
			}

			/// <summary>
			/// This is the managed-to-Java direction. It forwards the call to the Java object
			/// behind Handle, which is the reverse of n_NotifyInviteAccepted.
			/// </summary>
			public unsafe void NotifyInviteAccepted (string p0, string p1)
			{
				// The method ID is looked up on first use and then cached, with IntPtr.Zero
				// meaning not yet resolved. The name and descriptor must match the Java method
				// exactly. A mismatch only shows up at the first call, as a failed lookup. Threads
				// racing through the first call all resolve the same ID.
				if (id_notifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInviteAccepted", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Each NewString creates a local reference that has to stay alive until
				// CallVoidMethod returns. It is deleted right after the call so that repeated
				// callbacks on a long-lived thread do not fill the local reference table.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Slots must follow the descriptor order. For notifyInviteCanceled that is String,
				// CRVIDEOSDK_ERR_DEF, String, so the error object goes in slot 1 between the two
				// strings. Swapping slots without changing the descriptor hands Java the wrong
				// type in that position.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_notifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			#endregion
			#region notifyInviteCanceled

			static Delegate GetNotifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				// The delegate is built once and kept in a static field. Java holds only a raw
				// function pointer to it, so this field is what keeps the delegate from being
				// collected while the callback stays registered. JNINativeWrapper.CreateDelegate
				// wraps the call so that a managed exception is handled on the managed side
				// instead of unwinding through the JNI frame.
				if (cb_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_NotifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The error argument arrives as a bare Java reference. GetObject wraps it in the
				// managed CRVIDEOSDK_ERR_DEF type without taking over the caller's local
				// reference.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.NotifyInviteCanceled (p0, p1, p2);
			}

			public unsafe void NotifyInviteCanceled (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInviteCanceled", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Only the two String arguments need new local references. p1 already has a Java
				// peer, which is why only native_p0 and native_p2 are freed at the end.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The error object passes its existing Handle instead of a new reference, so
				// nothing is deleted for it afterwards. A null p1 is sent as Java null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Deletion happens only after CallVoidMethod returns, because Java may still read
				// the strings during the call.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			#endregion
			#region notifyInviteIn

			static Delegate GetNotifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_NotifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.NotifyInviteIn (p0, p1, p2);
			}

			public unsafe void NotifyInviteIn (string p0, string p1, string p2)
			{
				if (id_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInviteIn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			#endregion
			#region notifyInviteRejected

			static Delegate GetNotifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_NotifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.NotifyInviteRejected (p0, p1, p2);
			}

			public unsafe void NotifyInviteRejected (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyInviteRejected", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			#endregion
			#region notifyTokenWillExpire

			static Delegate GetNotifyTokenWillExpireHandler ()
			{
				if (cb_notifyTokenWillExpire == null)
					cb_notifyTokenWillExpire = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyTokenWillExpire);
				return cb_notifyTokenWillExpire;
			}

			/// <summary>
			/// This is the Java entry point for the token-expiry callback. It carries no arguments,
			/// so the native shape is just environment and this, which is PP_V.
			/// </summary>
			static void n_NotifyTokenWillExpire (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.NotifyTokenWillExpire ();
			}

			public void NotifyTokenWillExpire ()
			{
				// The descriptor ()V has no parameters. The call therefore uses the overload
				// without an argument array, and no local references are created.
				if (id_notifyTokenWillExpire == IntPtr.Zero)
					id_notifyTokenWillExpire = JNIEnv.GetMethodID (class_ref, "notifyTokenWillExpire", "()V");
				JNIEnv.CallVoidMethod (Handle, id_notifyTokenWillExpire);
			}
			#endregion
			#region notifyUserStatus

			static Delegate GetNotifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_Handler ()
			{
				// The user-status callback has a single object parameter, so the shape is PPL_V.
				// Keep it in step with the descriptor if parameters are ever added.
				if (cb_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_ == null)
					cb_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_);
				return cb_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_;
			}

			static void n_NotifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// UserStatus is wrapped the same way as the error objects: the wrapper is built
				// over the caller's reference without owning it.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.UserStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyUserStatus (p0);
			}

			public unsafe void NotifyUserStatus (global::Com.Cloudroom.Cloudroomvideosdk.Model.UserStatus p0)
			{
				if (id_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_ == IntPtr.Zero)
					id_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_ = JNIEnv.GetMethodID (class_ref, "notifyUserStatus", "(Lcom/cloudroom/cloudroomvideosdk/model/UserStatus;)V");
				// The only argument is p0's own handle, so no local references are created here
				// and none are deleted after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_, __args);
			}
			#endregion
			#region rejectCallFail

			static Delegate GetRejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_RejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RejectCallFail (p0, p1, p2);
			}

			public unsafe void RejectCallFail (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rejectCallFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			#endregion
			#region rejectCallSuccess

			static Delegate GetRejectCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// rejectCallSuccess has two String parameters, which gives PPLL_V. The
				// reject-success and reject-fail pairs differ in arity, so each one needs its own
				// delegate shape.
				if (cb_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RejectCallSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_RejectCallSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RejectCallSuccess (p0, p1);
			}

			public unsafe void RejectCallSuccess (string p0, string p1)
			{
				if (id_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rejectCallSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			#endregion
			#region rejectInviteFail

			static Delegate GetRejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_RejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_RejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.RejectInviteFail (p0, p1, p2);
			}

			public unsafe void RejectInviteFail (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rejectInviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			#endregion
			#region rejectInviteSuccess

			static Delegate GetRejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_RejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.RejectInviteSuccess (p0, p1);
			}

			public unsafe void RejectInviteSuccess (string p0, string p1)
			{
				if (id_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "rejectInviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			#endregion
			#region sendBufferRlst

			static Delegate GetSendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			/// <summary>
			/// This is the Java-to-managed entry for data-send results. It takes a string, an error
			/// object and a string, in that order, matching the three-reference PPLLL_V shape given
			/// to CreateDelegate.
			/// </summary>
			static void n_SendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SendBufferRlst (p0, p1, p2);
			}
			#endregion
		}
	}
}
