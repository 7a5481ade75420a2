using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Cloudroom.Cloudroomvideosdk
{
	public sealed partial class CloudroomVideoMgr : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds the Java nested interface CloudroomVideoMgr$CloudroomVideoMgrCallback, with '$'
		/// marking it as nested in CloudroomVideoMgr. The third argument names the invoker type that
		/// wraps a Java-side instance, so renaming or moving ICloudroomVideoMgrCallbackInvoker
		/// without updating this string breaks the lookup at runtime rather than at compile time.
		/// The split string literal is joined at compile time, so the break after "Callba" has no
		/// effect.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("com/cloudroom/cloudroomvideosdk/CloudroomVideoMgr$CloudroomVideoMgrCallba" +
			"ck", "", "Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker")]
		public interface ICloudroomVideoMgrCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Every member follows the same three-part rule: the Java method name, its JNI
			/// signature, and the connector "GetX_Handler:Type, Assembly". All three must match the
			/// Java class and the invoker's static handler method exactly. A mismatch compiles but
			/// fails when the method is bound, so renaming the C# method is safe only if these
			/// strings stay unchanged.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("acceptCallFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;L" +
				"java/lang/String;)V", "GetAcceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void AcceptCallFail(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("acceptCallSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAcceptCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void AcceptCallSuccess(string p0, string p1);

			[global::Android.Runtime.RegisterAttribute("acceptInviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;L" +
				"java/lang/String;)V", "GetAcceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void AcceptInviteFail(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("acceptInviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAcceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void AcceptInviteSuccess(string p0, string p1);

			/// <summary>
			/// The error type is referenced by its Java class path with '/' separators. In the
			/// connector name, both '/' and ';' become '_', which is the naming pattern the
			/// invoker's handler method must follow.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("callFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lja" +
				"va/lang/String;)V", "GetCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void CallFail(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("callMorePartyRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DE" +
				"F;Ljava/lang/String;)V", "GetCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void CallMorePartyRslt(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("callSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void CallSuccess(string p0, string p1);

			[global::Android.Runtime.RegisterAttribute("cancelCallMorePartyRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ER" +
				"R_DEF;Ljava/lang/String;)V", "GetCancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void CancelCallMorePartyRslt(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("cancelInviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF" +
				";Ljava/lang/String;)V", "GetCancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void CancelInviteFail(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("cancelInviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void CancelInviteSuccess(string p0, string p1);

			[global::Android.Runtime.RegisterAttribute("cancelSendRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DE" +
				"F;Ljava/lang/String;)V", "GetCancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void CancelSendRlst(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			/// <summary>
			/// In the "Fail" callbacks without a leading string, the error value is the first
			/// parameter. In the ones with a leading string, it is the second. The JNI signature
			/// defines which applies in each case.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("createMeetingFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/Stri" +
				"ng;)V", "GetCreateMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void CreateMeetingFail(global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			/// <summary>
			/// On success a MeetInfo model object is delivered in place of the first string that
			/// other success callbacks carry. Its JNI type must stay the fully qualified model
			/// class path.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("createMeetingSuccess", "(Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)V", "GetCreateMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void CreateMeetingSuccess(global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p0, string p1);

			/// <summary>
			/// This result callback carries an error value but no separate success callback. The
			/// signature has the same shape as CreateMeetingFail.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("destroyMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/S" +
				"tring;)V", "GetDestroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void DestroyMeetingRslt(global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			/// <summary>
			/// Marked obsolete on the C# side only. The Java registration is still present, so
			/// implementers must still provide the method for the interface to bind, and the
			/// compiler warns wherever it is called.
			/// </summary>
			[global::System.Obsolete("deprecated")]
			[global::Android.Runtime.RegisterAttribute("getMeetingFailed", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/Stri" +
				"ng;)V", "GetGetMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetMeetingFailed(global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			/// <summary>
			/// The Java parameter is declared as java.util.ArrayList, but it is surfaced here as
			/// IList of MeetInfo. The signature must keep "Ljava/util/ArrayList;" even though the
			/// C# type is an interface, because JNI resolves the method by its exact declared Java
			/// type.
			/// </summary>
			[global::System.Obsolete("deprecated")]
			[global::Android.Runtime.RegisterAttribute("getMeetingSuccess", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetGetMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetMeetingSuccess(global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo> p0, string p1);

			/// <summary>
			/// The error value comes first and the list second, the reverse of most result
			/// callbacks here. The list is typed to UserStatus through an ArrayList signature, so
			/// the same exact-type rule applies as for GetMeetingSuccess.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("getUserStatusRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/util/ArrayList;" +
				"Ljava/lang/String;)V", "GetGetUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetUserStatusRslt(global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserStatus> p1, string p2);

			[global::Android.Runtime.RegisterAttribute("hangupCallFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;" +
				"Ljava/lang/String;)V", "GetHangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void HangupCallFail(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("hangupCallSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetHangupCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void HangupCallSuccess(string p0, string p1);

			[global::Android.Runtime.RegisterAttribute("inviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF" +
				";Ljava/lang/String;)V", "GetInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void InviteFail(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("inviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void InviteSuccess(string p0, string p1);

			/// <summary>
			/// This takes a single error value and no trailing string, unlike the other callbacks
			/// that carry an error. The handler name reflects that single-argument signature.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("lineOff", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetLineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void LineOff(global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

			[global::Android.Runtime.RegisterAttribute("loginFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;" +
				")V", "GetLoginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void LoginFail(global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[global::Android.Runtime.RegisterAttribute("loginSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLoginSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void LoginSuccess(string p0, string p1);

			/// <summary>
			/// This has the same two-string signature as NotifyCmdData and many success callbacks.
			/// Because their shapes are identical, only the registered Java name tells them apart,
			/// so that name is the part that must never be edited by accident.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("notifyBufferData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyBufferData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyBufferData(string p0, string p1);

			[global::Android.Runtime.RegisterAttribute("notifyCallAccepted", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljav" +
				"a/lang/String;)V", "GetNotifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyCallAccepted(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p1, string p2);

			[global::Android.Runtime.RegisterAttribute("notifyCallHungup", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyCallHungup_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyCallHungup(string p0, string p1);

			/// <summary>
			/// This callback takes four arguments: String, MeetInfo, String, String. It is the
			/// widest notification in the interface, and the two trailing strings are distinguished
			/// only by position.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("notifyCallIn", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lan" +
				"g/String;Ljava/lang/String;)V", "GetNotifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyCallIn(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo p1, string p2, string p3);

			/// <summary>
			/// The second argument is the INVITE_STATUS model type, not CRVIDEOSDK_ERR_DEF. It is
			/// the only member here whose signature references that type, so changes to the
			/// INVITE_STATUS binding affect only this callback.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("notifyCallMorePartyStatus", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvid" +
				"eosdk/model/INVITE_STATUS;)V", "GetNotifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyCallMorePartyStatus(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS p1);

			[global::Android.Runtime.RegisterAttribute("notifyCallRejected", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosd" +
				"k/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetNotifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyCallRejected(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			/// <summary>
			/// This is the single-string notification in the interface, registered as
			/// "(Ljava/lang/String;)V".
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("notifyCancelSend", "(Ljava/lang/String;)V", "GetNotifyCancelSend_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyCancelSend(string p0);

			[global::Android.Runtime.RegisterAttribute("notifyCmdData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyCmdData_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyCmdData(string p0, string p1);

			/// <summary>
			/// This takes three strings in a row. Their roles are fixed only by position in the JNI
			/// signature, so all implementations must read them in the same order.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("notifyFileData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyFileData(string p0, string p1, string p2);

			[global::Android.Runtime.RegisterAttribute("notifyInviteAccepted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyInviteAccepted(string p0, string p1);

			[global::Android.Runtime.RegisterAttribute("notifyInviteCanceled", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model" +
				"/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetNotifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyInviteCanceled(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			/// <summary>
			/// This has the same three-string shape as NotifyFileData. The same positional rule
			/// applies.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("notifyInviteIn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyInviteIn(string p0, string p1, string p2);

			[global::Android.Runtime.RegisterAttribute("notifyInviteRejected", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosd" +
				"k/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetNotifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyInviteRejected(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			/// <summary>
			/// Its signature is "()V", meaning no arguments and a void return. The connector name
			/// therefore has no parameter suffix, just GetNotifyTokenWillExpireHandler, and it must
			/// keep that exact form.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("notifyTokenWillExpire", "()V", "GetNotifyTokenWillExpireHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyTokenWillExpire();

			/// <summary>
			/// This delivers one UserStatus object, while GetUserStatusRslt delivers a list of
			/// them. Both refer to the same model class path, so the two signatures must change
			/// together if that class moves.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("notifyUserStatus", "(Lcom/cloudroom/cloudroomvideosdk/model/UserStatus;)V", "GetNotifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyUserStatus(global::Com.Cloudroom.Cloudroomvideosdk.Model.UserStatus p0);

			[global::Android.Runtime.RegisterAttribute("rejectCallFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;L" +
				"java/lang/String;)V", "GetRejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void RejectCallFail(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("rejectCallSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRejectCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void RejectCallSuccess(string p0, string p1);

			[global::Android.Runtime.RegisterAttribute("rejectInviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF" +
				";Ljava/lang/String;)V", "GetRejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void RejectInviteFail(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("rejectInviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void RejectInviteSuccess(string p0, string p1);

			[global::Android.Runtime.RegisterAttribute("sendBufferRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;" +
				"Ljava/lang/String;)V", "GetSendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void SendBufferRlst(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[global::Android.Runtime.RegisterAttribute("sendCmdRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava" +
				"/lang/String;)V", "GetSendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void SendCmdRlst(string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			/// <summary>
			/// This is the only result callback with two leading strings before the error value.
			/// The JNI signature lists String, String, CRVIDEOSDK_ERR_DEF, String, so p1 is still a
			/// string and p2 is the error. Reordering the C# parameters without reordering the
			/// signature would pass values into the wrong slots.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("sendFileRlst", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/mod" +
				"el/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void SendFileRlst(string p0, string p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p2, string p3);

			/// <summary>
			/// The "II" in the signature maps two Java ints to C# int. Both are 32-bit on each
			/// side, so no widening or truncation happens across the boundary. The p1 and p2 order
			/// follows the JNI signature and must not be swapped independently of it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("sendProgress", "(Ljava/lang/String;IILjava/lang/String;)V", "GetSendProgress_Ljava_lang_String_IILjava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void SendProgress(string p0, int p1, int p2, string p3);

			[global::Android.Runtime.RegisterAttribute("setDNDStatusFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/S" +
				"tring;)V", "GetSetDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void SetDNDStatusFail(global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			/// <summary>
			/// Its signature is "(Ljava/lang/String;)V", a single string with no error value. The
			/// matching failure callback carries the error value first.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("setDNDStatusSuccess", "(Ljava/lang/String;)V", "GetSetDNDStatusSuccess_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void SetDNDStatusSuccess(string p0);

			[global::Android.Runtime.RegisterAttribute("startStatusPushRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/la" +
				"ng/String;)V", "GetStartStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void StartStatusPushRslt(global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[global::Android.Runtime.RegisterAttribute("stopStatusPushRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lan" +
				"g/String;)V", "GetStopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr/ICloudroomVideoMgrCallbackInvoker, XmarinCalnoRelLibrary")]
			void StopStatusPushRslt(global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

		}
	}
}
