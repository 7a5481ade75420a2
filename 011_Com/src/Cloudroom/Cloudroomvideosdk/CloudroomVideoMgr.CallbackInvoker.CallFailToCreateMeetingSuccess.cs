using Android.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Com.Cloudroom.Cloudroomvideosdk.Model;

namespace Com.Cloudroom.Cloudroomvideosdk {
	public sealed partial class CloudroomVideoMgr : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CloudroomVideoMgr$CloudroomVideoMgrCallback", DoNotGenerateAcw=true)]
		internal partial class ICloudroomVideoMgrCallbackInvoker : global::Java.Lang.Object, ICloudroomVideoMgrCallback {

			/// <summary>
			/// This type lets managed code hold a Java object that implements
			/// CloudroomVideoMgr$CloudroomVideoMgrCallback and call its methods through JNI. The n_
			/// methods carry calls the other way, from Java into the managed implementation. The
			/// static field keeps the marshaling delegate reachable for as long as Java may call
			/// through it, so it must stay a field and not become a local.
			/// </summary>
			static Delegate cb_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_CallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Each incoming handle is a reference owned by the Java caller, so DoNotTransfer
				// keeps the wrapper from releasing it. The managed peer for native__this is looked
				// up and the event is sent through the interface, so whichever managed
				// implementation backs it receives the call.
				Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.CallFail (p0, p1, p2);
			}

			public unsafe void CallFail (string p0, Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				// The method ID is looked up once and then cached, since a JNI method ID stays
				// valid while its class stays loaded. The name and signature string must match the
				// Java declaration exactly, including argument order, or the lookup fails.
				if (id_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Only the two strings get new local references here. The error value is passed by
				// its existing handle, so it has nothing to release.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The argument block lives on the stack for this call only. Its length and order
				// must follow the signature, which here is string, error, string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Local references are released only after CallVoidMethod returns, because Java
				// reads the strings during the call. They are released explicitly so that repeated
				// callbacks on a long-lived thread do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_CallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.CallMorePartyRslt (p0, p1, p2);
			}

			public unsafe void CallMorePartyRslt (string p0, Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				// The method name here is callMorePartyRslt, and it must keep that exact spelling
				// to match the Java side.
				if (id_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callMorePartyRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_callSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Success events have only two reference arguments, so they use PPLL.
				if (cb_callSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_callSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CallSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_callSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_CallSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.CallSuccess (p0, p1);
			}

			public unsafe void CallSuccess (string p0, string p1)
			{
				if (id_callSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_callSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "callSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Success events carry two strings and no error value. So the block holds two
				// entries, and both references are created here and both released after the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_callSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			/// <summary>
			/// The three handles follow the same order as the Java signature, string, error,
			/// string, and they are read in that order.
			/// </summary>
			static void n_CancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.CancelCallMorePartyRslt (p0, p1, p2);
			}

			public unsafe void CancelCallMorePartyRslt (string p0, Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelCallMorePartyRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_CancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.CancelInviteFail (p0, p1, p2);
			}

			public unsafe void CancelInviteFail (string p0, Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelInviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_CancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.CancelInviteSuccess (p0, p1);
			}

			/// <summary>
			/// The signature is two strings with no error value, the same shape as callSuccess.
			/// </summary>
			public unsafe void CancelInviteSuccess (string p0, string p1)
			{
				if (id_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelInviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_CancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_CancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.CancelSendRlst (p0, p1, p2);
			}

			/// <summary>
			/// The Java method name is spelled cancelSendRlst, and the lookup string must use that
			/// exact spelling.
			/// </summary>
			public unsafe void CancelSendRlst (string p0, Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancelSendRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			static Delegate cb_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCreateMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				// This delegate takes two reference arguments, error then string, which is why it
				// uses PPLL rather than the PPLLL of the other failure events.
				if (cb_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_CreateMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// For this event the error code is the first argument, not the second as in the
				// call and invite events.
				Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.CreateMeetingFail (p0, p1);
			}

			public unsafe void CreateMeetingFail (Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMeetingFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// This is the only failure event with the error first and a single string. So
				// exactly one local reference is created and released, and the error goes in slot
				// 0.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetCreateMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Handler ()
			{
				if (cb_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ == null)
					cb_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_);
				return cb_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
			}

			static void n_CreateMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// MeetInfo arrives like the error values, borrowed with DoNotTransfer, so the
				// wrapper takes no ownership of the Java object.
				Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p0 = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.CreateMeetingSuccess (p0, p1);
			}

			public unsafe void CreateMeetingSuccess (Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p0, string p1)
			{
				// Here the signature order is MeetInfo then string. Swapping the JValue entries
				// would hand Java a string where it expects a MeetInfo.
				if (id_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMeetingSuccess", "(Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_, __args);
				// Only the string was created here, so it is the only reference released. The
				// MeetInfo handle stays with its managed wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
	}
}
