using System;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Runtime;
using Android.Util;
using Android.Graphics;
using Android.OS;

namespace Com.Cloudroom.Cloudroomvideosdk
{
	public sealed partial class CloudroomVideoMeeting : Java.Lang.Object
	{
		internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, CloudroomVideoMeeting.ICloudroomVideoCallback, Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback
		{
			/// <summary>
			/// A global reference owned by this instance, holding the runtime class of the wrapped
			/// object. It is non-zero from construction until Dispose, and it is the class used for
			/// method lookups and for ThresholdClass.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface type's class handle, shared by all invokers and owned by _members. It
			/// is used only for type checks, never for per-instance lookups.
			/// </summary>
			static IntPtr java_class_ref
			{
				get
				{
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			/// <summary>
			/// Exposes the shared member table, so field, method and type lookups for every invoker
			/// go through the same cached peer type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers
			{
				get {
					return _members;
				}
			}

			/// <summary>
			/// Points binding calls at the concrete class of the wrapped instance, so methods
			/// resolve against what the object really is rather than against the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass. It gives the managed type that binding dispatch compares
			/// against when choosing how to invoke a member.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// transfer decides ownership of handle. With TransferLocalRef or TransferGlobalRef the
			/// returned wrapper takes over that reference; with DoNotTransfer the caller keeps it.
			/// </summary>
			public static global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// The check is against the interface class from _members, not class_ref, so any
				// Java object implementing the callback interface passes. Anything else fails with
				// the class name of the actual instance in the message.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.cloudroom.cloudroomvideosdk.CloudroomVideoMeeting.CloudroomVideoCallback"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference this instance created, then lets the base
			/// release the wrapped object handle. The static java_class_ref belongs to _members and
			/// is never deleted here.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after the delete makes a second Dispose a no-op instead of deleting the
				// same global reference twice.
				this.class_ref = IntPtr.Zero;
				// Runs after class_ref is gone, so the wrapped handle is released last.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so a handle that does not
			/// implement the Java interface throws before any wrapper state exists. The body then
			/// takes the instance's own runtime class, which may be an implementing class rather
			/// than the interface, as the class every member lookup of this invoker resolves
			/// against.
			/// </summary>
			public ICloudroomVideoCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Handle is read here, not the handle argument, because it is only set once the
				// base constructor has taken ownership according to transfer.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// The local reference from GetObjectClass is only good until control returns to
				// Java. Promoting it to a global reference lets class_ref stay valid for the
				// invoker's whole lifetime.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Deleting the local reference right away keeps the JNI local reference table from
				// filling when many invokers are created on one thread without returning to Java.
				JNIEnv.DeleteLocalRef (local_ref);
			}
			
			/// <summary>
			/// Each callback has a pair of fields. The static cb_ delegate is shared by every
			/// invoker, since the managed-to-JNI marshaling thunk does not depend on the instance.
			/// The id_ method ID is per instance, because it is looked up against that instance's
			/// class_ref, which can differ from one invoker to the next. Both start as null or
			/// zero, meaning not yet assigned.
			/// </summary>
			static Delegate cb_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			/// <summary>
			/// Method IDs are not JNI references, so unlike class_ref they need no release in
			/// Dispose.
			/// </summary>
			IntPtr id_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_audioDevChanged;
			IntPtr id_audioDevChanged;
			static Delegate cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
			IntPtr id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
			static Delegate cb_cancelUploadRecordFileErr_I;
			IntPtr id_cancelUploadRecordFileErr_I;
			static Delegate cb_clearAllMarks;
			IntPtr id_clearAllMarks;
			static Delegate cb_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_cloudMixerInfoChanged_Ljava_lang_String_;
			IntPtr id_cloudMixerInfoChanged_Ljava_lang_String_;
			static Delegate cb_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_;
			IntPtr id_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_;
			static Delegate cb_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			/// <summary>
			/// The suffix encodes the JNI parameter signature. Here _Ljava_lang_String_S means a
			/// String followed by a short, which maps to C# short.
			/// </summary>
			static Delegate cb_defVideoChanged_Ljava_lang_String_S;
			IntPtr id_defVideoChanged_Ljava_lang_String_S;
			static Delegate cb_delMarkData_Ljava_util_List_Ljava_lang_String_;
			IntPtr id_delMarkData_Ljava_util_List_Ljava_lang_String_;
			static Delegate cb_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_enableOtherMark_Z;
			IntPtr id_enableOtherMark_Z;
			static Delegate cb_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
			IntPtr id_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
			static Delegate cb_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
			IntPtr id_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
			static Delegate cb_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_;
			IntPtr id_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_;
			static Delegate cb_getNetDiskFileListRslt_Ljava_util_ArrayList_;
			IntPtr id_getNetDiskFileListRslt_Ljava_util_ArrayList_;
			static Delegate cb_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_;
			IntPtr id_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_;
			static Delegate cb_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
			IntPtr id_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
			static Delegate cb_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_;
			IntPtr id_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_;
			static Delegate cb_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
			IntPtr id_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
			static Delegate cb_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_;
			IntPtr id_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_;
			static Delegate cb_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			/// <summary>
			/// The Java meetingDropped is overloaded. This no-argument form and the form that takes
			/// a CRVIDEOSDK_MEETING_DROPPED_REASON each keep their own pair, because the signature
			/// suffix is the only thing that tells them apart. Merging the pairs would bind one
			/// overload's ID to the other's callback.
			/// </summary>
			static Delegate cb_meetingDropped;
			IntPtr id_meetingDropped;
			static Delegate cb_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_;
			IntPtr id_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_;
			static Delegate cb_meetingStopped;
			IntPtr id_meetingStopped;
			static Delegate cb_micEnergyUpdate_Ljava_lang_String_II;
			IntPtr id_micEnergyUpdate_Ljava_lang_String_II;
			static Delegate cb_netStateChanged_I;
			IntPtr id_netStateChanged_I;
			static Delegate cb_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
			IntPtr id_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
			static Delegate cb_notifyAllAudioClose_Ljava_lang_String_;
			IntPtr id_notifyAllAudioClose_Ljava_lang_String_;
			/// <summary>
			/// The suffix IarrayB decodes as an int followed by a byte array. The array crosses JNI
			/// as a reference and has to be marshaled to a managed byte[] on each call.
			/// </summary>
			static Delegate cb_notifyAudioPCMData_IarrayB;
			IntPtr id_notifyAudioPCMData_IarrayB;
			static Delegate cb_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
			IntPtr id_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
			static Delegate cb_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_;
			IntPtr id_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_;
			static Delegate cb_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_;
			IntPtr id_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_;
			static Delegate cb_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_;
			IntPtr id_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_;
			static Delegate cb_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I;
			IntPtr id_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I;
			static Delegate cb_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_notifyInitBoards_Ljava_util_ArrayList_;
			IntPtr id_notifyInitBoards_Ljava_util_ArrayList_;
			static Delegate cb_notifyLockRoomFail_Z;
			IntPtr id_notifyLockRoomFail_Z;
			static Delegate cb_notifyMainVideoChanged;
			IntPtr id_notifyMainVideoChanged;
			static Delegate cb_notifyMediaData_Ljava_lang_String_I;
			IntPtr id_notifyMediaData_Ljava_lang_String_I;
			static Delegate cb_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_;
			IntPtr id_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_;
			static Delegate cb_notifyMediaPause_Ljava_lang_String_Z;
			IntPtr id_notifyMediaPause_Ljava_lang_String_Z;
			static Delegate cb_notifyMediaStart_Ljava_lang_String_;
			IntPtr id_notifyMediaStart_Ljava_lang_String_;
			static Delegate cb_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_;
			IntPtr id_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_;
			static Delegate cb_notifyMediaVolumeChanged_I;
			IntPtr id_notifyMediaVolumeChanged_I;
			/// <summary>
			/// This is one of two overloads distinguished only by parameter list. This one takes a
			/// single HashMap; the next takes two HashMaps and a List. Each needs its own method
			/// ID.
			/// </summary>
			static Delegate cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_;
			IntPtr id_notifyMeetingAttrsChanged_Ljava_util_HashMap_;
			static Delegate cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
			IntPtr id_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
			static Delegate cb_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
			IntPtr id_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
			static Delegate cb_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
			IntPtr id_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
			static Delegate cb_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I;
			IntPtr id_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I;
			static Delegate cb_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z;
			IntPtr id_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z;
			/// <summary>
			/// The suffix IZ means an int followed by a boolean, after the leading String. Z maps
			/// to C# bool through a byte-sized JNI jboolean.
			/// </summary>
			static Delegate cb_notifyNetDiskTransforProgress_Ljava_lang_String_IZ;
			IntPtr id_notifyNetDiskTransforProgress_Ljava_lang_String_IZ;
			static Delegate cb_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_;
			IntPtr id_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_;
			static Delegate cb_notifyRecordFileUploadProgress_Ljava_lang_String_I;
			IntPtr id_notifyRecordFileUploadProgress_Ljava_lang_String_I;
			static Delegate cb_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_notifyRoomStateChanged_Z;
			IntPtr id_notifyRoomStateChanged_Z;
			static Delegate cb_notifyScreenMarkStarted;
			IntPtr id_notifyScreenMarkStarted;
			static Delegate cb_notifyScreenMarkStopped;
			IntPtr id_notifyScreenMarkStopped;
			/// <summary>
			/// This takes an android.graphics.Rect from the platform alongside SDK model types. The
			/// platform type is bound by Mono.Android rather than by this library.
			/// </summary>
			static Delegate cb_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_;
			IntPtr id_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_;
			static Delegate cb_notifyScreenShareStarted;
			IntPtr id_notifyScreenShareStarted;
			static Delegate cb_notifyScreenShareStopped;
			IntPtr id_notifyScreenShareStopped;
			static Delegate cb_notifySpeakerChanged_I;
			IntPtr id_notifySpeakerChanged_I;
			static Delegate cb_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_;
			IntPtr id_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_;
			static Delegate cb_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
			IntPtr id_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
			/// <summary>
			/// Here _J is a Java long, which maps to C# long. The first parameter is a UsrVideoId
			/// object reference.
			/// </summary>
			static Delegate cb_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J;
			IntPtr id_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J;
			static Delegate cb_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_;
			IntPtr id_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_;
			static Delegate cb_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_;
			IntPtr id_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_;
			static Delegate cb_openVideoRslt_Ljava_lang_String_Z;
			IntPtr id_openVideoRslt_Ljava_lang_String_Z;
			static Delegate cb_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_recordStateChanged_I;
			IntPtr id_recordStateChanged_I;
			static Delegate cb_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_sendAllMarkData_Ljava_util_ArrayList_;
			IntPtr id_sendAllMarkData_Ljava_util_ArrayList_;
			static Delegate cb_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_;
			IntPtr id_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_;
			static Delegate cb_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			IntPtr id_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			static Delegate cb_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_svrMixerCfgChanged;
			IntPtr id_svrMixerCfgChanged;
			/// <summary>
			/// This overload takes a MixerOutputInfo, while the one below takes a String. The two
			/// pairs must stay separate for the same reason as the other overloads.
			/// </summary>
			static Delegate cb_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
			IntPtr id_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
			static Delegate cb_svrMixerOutputInfo_Ljava_lang_String_;
			IntPtr id_svrMixerOutputInfo_Ljava_lang_String_;
			static Delegate cb_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_svrRecContentsChanged;
			IntPtr id_svrRecContentsChanged;
			static Delegate cb_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			IntPtr id_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			static Delegate cb_uploadRecordFileErr_Ljava_lang_String_I;
			IntPtr id_uploadRecordFileErr_Ljava_lang_String_I;
			static Delegate cb_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_;
			IntPtr id_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_;
			static Delegate cb_userEnterMeeting_Ljava_lang_String_;
			IntPtr id_userEnterMeeting_Ljava_lang_String_;
			static Delegate cb_userLeftMeeting_Ljava_lang_String_;
			IntPtr id_userLeftMeeting_Ljava_lang_String_;
			static Delegate cb_videoDevChanged_Ljava_lang_String_;
			IntPtr id_videoDevChanged_Ljava_lang_String_;
			static Delegate cb_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_;
			IntPtr id_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_;
			/// <summary>
			/// Takes an android.app.Notification.Builder, a platform type. It is cached the same
			/// way as the meeting events, because this invoker also implements
			/// ScreenCaptureService.IScreenCallback.
			/// </summary>
			static Delegate cb_configNotification_Landroid_app_Notification_Builder_;
			IntPtr id_configNotification_Landroid_app_Notification_Builder_;
		}
		
	}
}
