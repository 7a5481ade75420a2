namespace Com.Cloudroom.Cloudroomvideosdk{
		using System;
	using System.Collections.Generic;
	using Java.Interop;
	using Android.Runtime;


	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']"
	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']"
		[Register ("com/cloudroom/cloudroomvideosdk/CloudroomVideoMeeting$CloudroomVideoCallback", "", "Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker")]
		public interface ICloudroomVideoCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {

			/// <summary>
			/// Each Register attribute ties this member to a Java method by name and JNI signature,
			/// and names the static handler on ICloudroomVideoCallbackInvoker that forwards Java
			/// calls here. If the name, the signature or the parameter list changes without a
			/// matching change to the other two, the Java call no longer reaches the C# method. The
			/// parameter order in the signature must follow the C# parameters one for one, so this
			/// error value comes first and the string second.
			/// </summary>
			[Register ("addOrUpdateMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetAddOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void AddOrUpdateMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			/// <summary>
			/// This has the same shape as the meeting attribute result above: an error value, then
			/// a string. It is bound as a separate Java method, so each result callback needs its
			/// own implementation.
			/// </summary>
			[Register ("addOrUpdateUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetAddOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void AddOrUpdateUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			/// <summary>
			/// A "()V" signature means the Java side passes nothing and expects no return value.
			/// The implementation must query any needed state itself.
			/// </summary>
			[Register ("audioDevChanged", "()V", "GetAudioDevChangedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void AudioDevChanged ();

			/// <summary>
			/// The two ASTATUS parameters share one type and are told apart only by position.
			/// Swapping them in the signature or in an implementation would compile without error
			/// but read the values in the wrong order.
			/// </summary>
			[Register ("audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", "GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void AudioStatusChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2);

			/// <summary>
			/// "(I)V" carries a single Java int. It arrives as a C# int with no enum wrapping, so
			/// the implementation must interpret the raw number itself.
			/// </summary>
			[Register ("cancelUploadRecordFileErr", "(I)V", "GetCancelUploadRecordFileErr_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void CancelUploadRecordFileErr (int p0);

			[Register ("clearAllMarks", "()V", "GetClearAllMarksHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void ClearAllMarks ();

			[Register ("clearAllUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetClearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void ClearAllUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[Register ("clearMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetClearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void ClearMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[Register ("clearUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetClearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void ClearUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			/// <summary>
			/// A single Java String parameter maps to a C# string. As with every reference
			/// parameter in this interface, the signature does not exclude a Java null.
			/// </summary>
			[Register ("cloudMixerInfoChanged", "(Ljava/lang/String;)V", "GetCloudMixerInfoChanged_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void CloudMixerInfoChanged (string p0);

			[Register ("cloudMixerOutputInfoChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void CloudMixerOutputInfoChanged (string p0, string p1);

			/// <summary>
			/// The argument order here is string, string, MIXER_STATE, string. The connector name
			/// encodes that same order, so reordering the parameters needs a matching change in the
			/// signature and in the handler name.
			/// </summary>
			[Register ("cloudMixerStateChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;Ljava/lang/String;)V", "GetCloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void CloudMixerStateChanged (string p0, string p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE p2, string p3);

			[Register ("createCloudMixerFailed", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetCreateCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void CreateCloudMixerFailed (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1);

			/// <summary>
			/// "S" in the signature is a Java short, bound as a C# short. Widening it to int would
			/// break the match with the Java method.
			/// </summary>
			[Register ("defVideoChanged", "(Ljava/lang/String;S)V", "GetDefVideoChanged_Ljava_lang_String_SHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void DefVideoChanged (string p0, short p1);

			/// <summary>
			/// A Java java.util.List arrives as IList&lt;string&gt;. Because the Java type is List
			/// and not ArrayList, this signature differs from the ArrayList-based callbacks further
			/// down, even where the element types agree.
			/// </summary>
			[Register ("delMarkData", "(Ljava/util/List;Ljava/lang/String;)V", "GetDelMarkData_Ljava_util_List_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void DelMarkData (IList<string> p0, string p1);

			[Register ("delMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetDelMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void DelMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[Register ("delUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetDelUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void DelUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[Register ("deleteNetDiskDocFileRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetDeleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void DeleteNetDiskDocFileRslt (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1);

			/// <summary>
			/// "Z" is a Java boolean, bound to a C# bool.
			/// </summary>
			[Register ("enableOtherMark", "(Z)V", "GetEnableOtherMark_ZHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void EnableOtherMark (bool p0);

			[Register ("enterMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetEnterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void EnterMeetingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

			[Register ("getMeetingAllAttrsFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetGetMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetMeetingAllAttrsFail (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			/// <summary>
			/// A Java HashMap is exposed as IDictionary, keyed by string, with MeetingAttr values.
			/// Both the Success and the Fail variants of this query come with a trailing string, in
			/// the same position.
			/// </summary>
			[Register ("getMeetingAllAttrsSuccess", "(Ljava/util/HashMap;Ljava/lang/String;)V", "GetGetMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetMeetingAllAttrsSuccess (IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0, string p1);

			[Register ("getMeetingAttrsFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetGetMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetMeetingAttrsFail (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[Register ("getMeetingAttrsSuccess", "(Ljava/util/HashMap;Ljava/lang/String;)V", "GetGetMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetMeetingAttrsSuccess (IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0, string p1);

			[Register ("getNetDiskDocFilePageInfoRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/NetDiskDocFilePageInfo;)V", "GetGetNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetNetDiskDocFilePageInfoRslt (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocFilePageInfo p2);

			/// <summary>
			/// A java.util.ArrayList maps to an IList of FileInfo. The signature names ArrayList
			/// exactly, so the Java method must declare that concrete type.
			/// </summary>
			[Register ("getNetDiskFileListRslt", "(Ljava/util/ArrayList;)V", "GetGetNetDiskFileListRslt_Ljava_util_ArrayList_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetNetDiskFileListRslt (IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.FileInfo> p0);

			[Register ("getNetDiskSummaryRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/DiskSummary;)V", "GetGetNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetNetDiskSummaryRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.DiskSummary p0);

			[Register ("getUserAttrsFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetGetUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetUserAttrsFail (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			/// <summary>
			/// The map here is nested: string keys lead to inner maps of string to MeetingAttr. It
			/// is still bound as a plain HashMap in the signature, and the generic nesting exists
			/// only on the C# side.
			/// </summary>
			[Register ("getUserAttrsSuccess", "(Ljava/util/HashMap;Ljava/lang/String;)V", "GetGetUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void GetUserAttrsSuccess (IDictionary<string, IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>> p0, string p1);

			[Register ("kickoutRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetKickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void KickoutRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[Register ("listNetDiskDocFileRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/NetDiskDocDir;)V", "GetListNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void ListNetDiskDocFileRslt (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocDir p2);

			[Register ("locMixerOutputInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MixerOutputInfo;)V", "GetLocMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void LocMixerOutputInfo (string p0, string p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo p2);

			[Register ("locMixerStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;)V", "GetLocMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void LocMixerStateChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE p1);

			/// <summary>
			/// An Obsolete member is still an interface member. Every implementer must still
			/// provide it, or the type fails to compile.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("lockRoomRslt", "(ZLcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetLockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void LockRoomRslt (bool p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1);

			/// <summary>
			/// This overload takes no arguments. The one below takes a
			/// CRVIDEOSDK_MEETING_DROPPED_REASON. Both are registered under the Java name
			/// "meetingDropped" and are told apart only by signature, so each needs its own
			/// implementation.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("meetingDropped", "()V", "GetMeetingDroppedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void MeetingDropped ();

			/// <summary>
			/// This is the reason-bearing overload of meetingDropped. Its signature
			/// "(L...CRVIDEOSDK_MEETING_DROPPED_REASON;)V" is what separates it from the deprecated
			/// no-argument form.
			/// </summary>
			[Register ("meetingDropped", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_MEETING_DROPPED_REASON;)V", "GetMeetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void MeetingDropped (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_MEETING_DROPPED_REASON p0);

			[Register ("meetingStopped", "()V", "GetMeetingStoppedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void MeetingStopped ();

			/// <summary>
			/// The signature is a string followed by two Java ints, in that order. The two int
			/// parameters are distinguished only by position.
			/// </summary>
			[Register ("micEnergyUpdate", "(Ljava/lang/String;II)V", "GetMicEnergyUpdate_Ljava_lang_String_IIHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void MicEnergyUpdate (string p0, int p1, int p2);

			[Register ("netStateChanged", "(I)V", "GetNetStateChanged_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NetStateChanged (int p0);

			[Register ("notifyAddBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", "GetNotifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyAddBoardElement (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, string p2, string p3);

			[Register ("notifyAllAudioClose", "(Ljava/lang/String;)V", "GetNotifyAllAudioClose_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyAllAudioClose (string p0);

			/// <summary>
			/// "[B" is a Java byte array, marshalled to a C# byte[]. It follows an int parameter,
			/// so the parameter order must stay int then byte[].
			/// </summary>
			[Register ("notifyAudioPCMData", "(I[B)V", "GetNotifyAudioPCMData_IarrayBHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyAudioPCMData (int p0, byte[] p1);

			/// <summary>
			/// After the SubPage come three Java ints and then a string. The three ints share a
			/// type, so their order matters as much as the signature text.
			/// </summary>
			[Register ("notifyBoardCurPageNo", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;IIILjava/lang/String;)V", "GetNotifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyBoardCurPageNo (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, int p2, int p3, string p4);

			[Register ("notifyCloseBoard", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;Ljava/lang/String;)V", "GetNotifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyCloseBoard (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, string p1);

			[Register ("notifyCreateBoard", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;Ljava/lang/String;)V", "GetNotifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyCreateBoard (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo p0, string p1);

			/// <summary>
			/// The element list is declared as ArrayList in Java, while delMarkData above uses
			/// List. The two signatures are not interchangeable.
			/// </summary>
			[Register ("notifyDelBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/util/ArrayList;Ljava/lang/String;)V", "GetNotifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyDelBoardElement (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, IList<string> p2, string p3);

			[Register ("notifyGiveCtrlRight", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyGiveCtrlRight (string p0, string p1);

			/// <summary>
			/// This member is deprecated but still registered, so the Java side can still dispatch
			/// to it and implementers must still provide it.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("notifyIMmsg", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetNotifyIMmsg_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyIMmsg (string p0, string p1, int p2);

			/// <summary>
			/// The SubPage and the int are followed by three strings, which are told apart only by
			/// position.
			/// </summary>
			[Register ("notifyInitBoardPageDat", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyInitBoardPageDat (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, string p2, string p3, string p4);

			[Register ("notifyInitBoards", "(Ljava/util/ArrayList;)V", "GetNotifyInitBoards_Ljava_util_ArrayList_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyInitBoards (IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo> p0);

			[Obsolete ("deprecated")]
			[Register ("notifyLockRoomFail", "(Z)V", "GetNotifyLockRoomFail_ZHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyLockRoomFail (bool p0);

			[Register ("notifyMainVideoChanged", "()V", "GetNotifyMainVideoChangedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMainVideoChanged ();

			[Register ("notifyMediaData", "(Ljava/lang/String;I)V", "GetNotifyMediaData_Ljava_lang_String_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMediaData (string p0, int p1);

			[Register ("notifyMediaOpened", "(ILcom/cloudroom/cloudroomvideosdk/model/Size;)V", "GetNotifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMediaOpened (int p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.Size p1);

			[Register ("notifyMediaPause", "(Ljava/lang/String;Z)V", "GetNotifyMediaPause_Ljava_lang_String_ZHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMediaPause (string p0, bool p1);

			[Register ("notifyMediaStart", "(Ljava/lang/String;)V", "GetNotifyMediaStart_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMediaStart (string p0);

			[Register ("notifyMediaStop", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MEDIA_STOP_REASON;)V", "GetNotifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMediaStop (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MEDIA_STOP_REASON p1);

			[Register ("notifyMediaVolumeChanged", "(I)V", "GetNotifyMediaVolumeChanged_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMediaVolumeChanged (int p0);

			/// <summary>
			/// This single-map overload and the three-argument overload below share the Java name
			/// "notifyMeetingAttrsChanged" and differ only in their JNI signatures. Both must be
			/// implemented.
			/// </summary>
			[Register ("notifyMeetingAttrsChanged", "(Ljava/util/HashMap;)V", "GetNotifyMeetingAttrsChanged_Ljava_util_HashMap_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMeetingAttrsChanged (IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0);

			/// <summary>
			/// The two HashMaps carry MeetingAttr values, and the last argument is a java.util.List
			/// of strings. The two maps are distinguished only by position.
			/// </summary>
			[Register ("notifyMeetingAttrsChanged", "(Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/List;)V", "GetNotifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMeetingAttrsChanged (IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0, IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p1, IList<string> p2);

			[Register ("notifyMeetingCustomMsg", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMeetingCustomMsg (string p0, string p1);

			[Register ("notifyModifyBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", "GetNotifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyModifyBoardElement (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, string p2, string p3);

			/// <summary>
			/// The shape matches notifyBoardCurPageNo, a SubPage then three ints then a string, but
			/// it is registered as a distinct Java method with its own handler.
			/// </summary>
			[Register ("notifyMouseHotSpot", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;IIILjava/lang/String;)V", "GetNotifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyMouseHotSpot (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, int p2, int p3, string p4);

			[Register ("notifyNetDiskDocFileTrsfProgress", "(Ljava/lang/String;I)V", "GetNotifyNetDiskDocFileTrsfProgress_Ljava_lang_String_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyNetDiskDocFileTrsfProgress (string p0, int p1);

			[Register ("notifyNetDiskFileDeleteRslt", "(Ljava/lang/String;Z)V", "GetNotifyNetDiskFileDeleteRslt_Ljava_lang_String_ZHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyNetDiskFileDeleteRslt (string p0, bool p1);

			/// <summary>
			/// The signature is String, int, boolean, in that order.
			/// </summary>
			[Register ("notifyNetDiskTransforProgress", "(Ljava/lang/String;IZ)V", "GetNotifyNetDiskTransforProgress_Ljava_lang_String_IZHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyNetDiskTransforProgress (string p0, int p1, bool p2);

			[Register ("notifyNickNameChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyNickNameChanged (string p0, string p1, string p2);

			[Register ("notifyRecordFileStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/RECORD_FILE_STATE;)V", "GetNotifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyRecordFileStateChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_FILE_STATE p1);

			[Register ("notifyRecordFileUploadProgress", "(Ljava/lang/String;I)V", "GetNotifyRecordFileUploadProgress_Ljava_lang_String_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyRecordFileUploadProgress (string p0, int p1);

			[Register ("notifyReleaseCtrlRight", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyReleaseCtrlRight (string p0, string p1);

			[Obsolete ("deprecated")]
			[Register ("notifyRoomStateChanged", "(Z)V", "GetNotifyRoomStateChanged_ZHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyRoomStateChanged (bool p0);

			[Register ("notifyScreenMarkStarted", "()V", "GetNotifyScreenMarkStartedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyScreenMarkStarted ();

			[Register ("notifyScreenMarkStopped", "()V", "GetNotifyScreenMarkStoppedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyScreenMarkStopped ();

			/// <summary>
			/// An android.graphics.Rect parameter is bound to Android.Graphics.Rect. The Size
			/// parameter is the SDK's own model type, not an Android type.
			/// </summary>
			[Register ("notifyScreenShareData", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/cloudroom/cloudroomvideosdk/model/Size;)V", "GetNotifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyScreenShareData (string p0, global::Android.Graphics.Rect p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.Size p2);

			[Register ("notifyScreenShareStarted", "()V", "GetNotifyScreenShareStartedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyScreenShareStarted ();

			[Register ("notifyScreenShareStopped", "()V", "GetNotifyScreenShareStoppedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyScreenShareStopped ();

			[Register ("notifySpeakerChanged", "(I)V", "GetNotifySpeakerChanged_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifySpeakerChanged (int p0);

			[Register ("notifySwitchToPage", "(Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;Lcom/cloudroom/cloudroomvideosdk/model/SubPage;)V", "GetNotifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifySwitchToPage (global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p1);

			/// <summary>
			/// This takes a user string, then two HashMaps and a List. It extends the meeting-level
			/// three-argument form with a leading string.
			/// </summary>
			[Register ("notifyUserAttrsChanged", "(Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/List;)V", "GetNotifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyUserAttrsChanged (string p0, IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p1, IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p2, IList<string> p3);

			/// <summary>
			/// "J" is a Java long, bound to a C# long. Narrowing it to int would break the
			/// signature match.
			/// </summary>
			[Register ("notifyVideoData", "(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;J)V", "GetNotifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_JHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyVideoData (global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId p0, long p1);

			[Register ("notifyVideoWallMode", "(Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_WALL_MODE;)V", "GetNotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyVideoWallMode (global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE p0);

			/// <summary>
			/// The parameter type comes from the whiteboard package, not the model package. Its
			/// class path in the signature must reflect that.
			/// </summary>
			[Register ("notifyWbCreate", "(Lcom/cloudroom/cloudroomvideosdk/whiteboard/WBDesc_V2;Ljava/lang/String;)V", "GetNotifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void NotifyWbCreate (global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WBDesc_V2 p0, string p1);

			[Register ("openVideoRslt", "(Ljava/lang/String;Z)V", "GetOpenVideoRslt_Ljava_lang_String_ZHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void OpenVideoRslt (string p0, bool p1);

			[Register ("recordErr", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetRecordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void RecordErr (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

			[Register ("recordStateChanged", "(I)V", "GetRecordStateChanged_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void RecordStateChanged (int p0);

			[Register ("resetMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetResetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void ResetMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[Register ("sendAllMarkData", "(Ljava/util/ArrayList;)V", "GetSendAllMarkData_Ljava_util_ArrayList_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SendAllMarkData (IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData> p0);

			/// <summary>
			/// The Java method name is "sendIMmsgRlst", spelled as shown. The Register name must
			/// keep exactly that spelling, or the binding finds no Java method.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("sendIMmsgRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SendIMmsgRlst (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2);

			[Register ("sendMarkData", "(Lcom/cloudroom/cloudroomvideosdk/model/ScreenMarkData;)V", "GetSendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SendMarkData (global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData p0);

			[Register ("sendMeetingCustomMsgRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SendMeetingCustomMsgRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[Register ("setNickNameRsp", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;Ljava/lang/String;)V", "GetSetNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SetNickNameRsp (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1, string p2);

			[Register ("setUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSetUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SetUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1);

			[Register ("startScreenMarkRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStartScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void StartScreenMarkRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

			[Register ("startScreenShareRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStartScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void StartScreenShareRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

			[Obsolete ("deprecated")]
			[Register ("startSvrMixerFailed", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStartSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void StartSvrMixerFailed (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

			[Obsolete ("deprecated")]
			[Register ("stopMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void StopMeetingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

			[Register ("stopScreenMarkRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void StopScreenMarkRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

			[Register ("stopScreenShareRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetStopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void StopScreenShareRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0);

			[Obsolete ("deprecated")]
			[Register ("svrMixerCfgChanged", "()V", "GetSvrMixerCfgChangedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SvrMixerCfgChanged ();

			/// <summary>
			/// The two svrMixerOutputInfo overloads, one taking MixerOutputInfo and one taking a
			/// String, share one Java name and differ only in signature. Both are deprecated, and
			/// both must still be implemented.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("svrMixerOutputInfo", "(Lcom/cloudroom/cloudroomvideosdk/model/MixerOutputInfo;)V", "GetSvrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SvrMixerOutputInfo (global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo p0);

			[Obsolete ("deprecated")]
			[Register ("svrMixerOutputInfo", "(Ljava/lang/String;)V", "GetSvrMixerOutputInfo_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SvrMixerOutputInfo (string p0);

			/// <summary>
			/// The arguments are a string, a MIXER_STATE and a CRVIDEOSDK_ERR_DEF, in that order.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("svrMixerStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetSvrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SvrMixerStateChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p2);

			[Obsolete ("deprecated")]
			[Register ("svrRecContentsChanged", "()V", "GetSvrRecContentsChangedHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SvrRecContentsChanged ();

			[Obsolete ("deprecated")]
			[Register ("svrRecordStateChanged", "(Lcom/cloudroom/cloudroomvideosdk/model/RECORD_STATE;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetSvrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void SvrRecordStateChanged (global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_STATE p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1);

			/// <summary>
			/// The error code arrives as a raw int after the string, unlike most error callbacks
			/// here, which pass CRVIDEOSDK_ERR_DEF.
			/// </summary>
			[Register ("uploadRecordFileErr", "(Ljava/lang/String;I)V", "GetUploadRecordFileErr_Ljava_lang_String_IHandler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void UploadRecordFileErr (string p0, int p1);

			[Register ("uploadRecordFileSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void UploadRecordFileSuccess (string p0, string p1);

			[Register ("userEnterMeeting", "(Ljava/lang/String;)V", "GetUserEnterMeeting_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void UserEnterMeeting (string p0);

			[Register ("userLeftMeeting", "(Ljava/lang/String;)V", "GetUserLeftMeeting_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void UserLeftMeeting (string p0);

			[Register ("videoDevChanged", "(Ljava/lang/String;)V", "GetVideoDevChanged_Ljava_lang_String_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void VideoDevChanged (string p0);

			/// <summary>
			/// This mirrors audioStatusChanged with VSTATUS in place of ASTATUS. The two status
			/// values are again distinguished only by position.
			/// </summary>
			[Register ("videoStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;)V", "GetVideoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Handler:Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting/ICloudroomVideoCallbackInvoker, XmarinCalnoRelLibrary")]
			void VideoStatusChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS p2);

		}
	}
}
