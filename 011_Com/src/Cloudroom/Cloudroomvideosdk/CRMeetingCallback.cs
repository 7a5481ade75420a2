using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CRMeetingCallback", DoNotGenerateAcw=true)]
	public partial class CRMeetingCallback : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {

		/// <summary>
		/// Each field caches the JNI marshalling delegate for one Java callback. The static
		/// reference keeps the delegate alive for as long as native code may call through it. Each
		/// is filled lazily by the handler getter named in that member's Register attribute.
		/// </summary>
		static Delegate cb_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_cloudMixerInfoChanged_Ljava_lang_String_;
		static Delegate cb_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_;
		static Delegate cb_configNotification_Landroid_app_Notification_Builder_;
		static Delegate cb_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_defVideoChanged_Ljava_lang_String_S;
		static Delegate cb_delMarkData_Ljava_util_List_Ljava_lang_String_;
		static Delegate cb_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_enableOtherMark_Z;
		static Delegate cb_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
		static Delegate cb_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
		static Delegate cb_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_;
		static Delegate cb_getNetDiskFileListRslt_Ljava_util_ArrayList_;
		static Delegate cb_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_;
		static Delegate cb_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
		static Delegate cb_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_;
		static Delegate cb_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
		static Delegate cb_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_;
		static Delegate cb_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_meetingDropped;
		static Delegate cb_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_;
		static Delegate cb_meetingStopped;
		static Delegate cb_micEnergyUpdate_Ljava_lang_String_II;
		static Delegate cb_netStateChanged_I;
		static Delegate cb_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_notifyAllAudioClose_Ljava_lang_String_;
		static Delegate cb_notifyAudioPCMData_IarrayB;
		static Delegate cb_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
		static Delegate cb_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_;
		static Delegate cb_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_;
		static Delegate cb_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_;
		static Delegate cb_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I;
		static Delegate cb_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_notifyInitBoards_Ljava_util_ArrayList_;
		static Delegate cb_notifyLockRoomFail_Z;
		static Delegate cb_notifyMainVideoChanged;
		static Delegate cb_notifyMediaData_Ljava_lang_String_I;
		static Delegate cb_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_;
		static Delegate cb_notifyMediaPause_Ljava_lang_String_Z;
		static Delegate cb_notifyMediaStart_Ljava_lang_String_;
		static Delegate cb_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_;
		static Delegate cb_notifyMediaVolumeChanged_I;
		static Delegate cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_;
		static Delegate cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
		static Delegate cb_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
		static Delegate cb_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
		static Delegate cb_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I;
		static Delegate cb_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z;
		static Delegate cb_notifyNetDiskTransforProgress_Ljava_lang_String_IZ;
		static Delegate cb_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_;
		static Delegate cb_notifyRecordFileUploadProgress_Ljava_lang_String_I;
		static Delegate cb_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_notifyRoomStateChanged_Z;
		static Delegate cb_notifyScreenMarkStarted;
		static Delegate cb_notifyScreenMarkStopped;
		static Delegate cb_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_;
		static Delegate cb_notifyScreenShareStarted;
		static Delegate cb_notifyScreenShareStopped;
		static Delegate cb_notifySpeakerChanged_I;
		static Delegate cb_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_;
		static Delegate cb_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
		static Delegate cb_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J;
		static Delegate cb_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_;
		static Delegate cb_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_;
		static Delegate cb_openVideoRslt_Ljava_lang_String_Z;
		static Delegate cb_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_recordStateChanged_I;
		static Delegate cb_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_sendAllMarkData_Ljava_util_ArrayList_;
		static Delegate cb_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_;
		static Delegate cb_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		static Delegate cb_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_svrMixerCfgChanged;
		static Delegate cb_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
		static Delegate cb_svrMixerOutputInfo_Ljava_lang_String_;
		static Delegate cb_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_svrRecContentsChanged;
		static Delegate cb_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		static Delegate cb_uploadRecordFileErr_Ljava_lang_String_I;
		static Delegate cb_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_userEnterMeeting_Ljava_lang_String_;
		static Delegate cb_userLeftMeeting_Ljava_lang_String_;
		static Delegate cb_videoDevChanged_Ljava_lang_String_;
		static Delegate cb_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_;

		/// <summary>
		/// JNI handle of the Java class this type binds. It belongs to the shared _members table,
		/// so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime reads this to resolve Java method IDs against the bound Java class
			// rather than a subclass.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks where the binding's own Java class sits in
			// the hierarchy. Calls made on a subclass instance are resolved against this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A runtime type that differs from this marks the instance as a managed subclass,
			// which triggers non-virtual dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether this wrapper
		/// now owns javaReference or only borrows it.
		/// </summary>
		protected CRMeetingCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor ()V.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CRMeetingCallback ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java constructs an instance of a managed subclass, the peer already has a
			// handle by the time this constructor runs. Creating a second Java object here would
			// leave the first one without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a subclass instantiate its own generated Java class rather than
				// this base class. Otherwise Java would never dispatch to the overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to this wrapper, which takes ownership of it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the handle is set before the Java constructor runs.
				// Any callback the constructor makes can then reach this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute and calls it
		/// when the native methods are registered. Renaming it, or its target, breaks the binding.
		/// Warning 0169 is suppressed because nothing refers to it in code.
		/// </summary>
		static Delegate GetAddOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			// The delegate shape follows the Java signature (CRVIDEOSDK_ERR_DEF, String)V: env and
			// this, then two object references, void return, hence _JniMarshal_PPLL_V. Adding a
			// Java parameter means changing the delegate type as well.
			if (cb_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the entry point Java calls. JNI owns the incoming references for the duration of
		/// the call, so every conversion uses DoNotTransfer and nothing here releases them.
		/// </summary>
		static void n_AddOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err, IntPtr native_cookie)
		{
			// Resolves the managed peer behind the Java object, so the virtual call below reaches
			// any managed override.
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null err arrives as a zero handle and is passed on as null.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.AddOrUpdateMeetingAttrsRslt (err, cookie);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOrUpdateMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetAddOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void AddOrUpdateMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err, string cookie)
		{
			// NewString creates a JNI local reference. It is freed in finally because local
			// references are limited, and this thread may not return to Java for a while.
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				// The slot count and order must follow the Java descriptor: err first, cookie
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null err is sent to Java as null rather than as a handle.
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				// InvokeVirtualVoidMethod compares this object's managed type with the binding
				// type. For a managed subclass it calls the Java method non-virtually, so
				// base.AddOrUpdateMeetingAttrsRslt() from an override runs the Java body instead
				// of coming back through n_ into the same override. The name and descriptor must
				// match the Java method exactly, or the lookup fails when the call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOrUpdateMeetingAttrsRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				// Keeps err's wrapper reachable until the JNI call has returned, so its handle
				// cannot be released by a collection in the middle of the call.
				GC.KeepAlive (err);
			}
		}

		static Delegate cb_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			// Same caching as the meeting-attribute handler, with the same (CRVIDEOSDK_ERR_DEF,
			// String)V shape.
			if (cb_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		static void n_AddOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err, IntPtr native_cookie)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.AddOrUpdateUserAttrsRslt (err, cookie);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addOrUpdateUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetAddOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void AddOrUpdateUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err, string cookie)
		{
			// The local string reference is released in finally even if the Java call throws.
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addOrUpdateUserAttrsRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_cookie);
				// err is a wrapped Java object, so it is kept alive across the call; cookie was
				// already copied into a Java string.
				GC.KeepAlive (err);
			}
		}

		/// <summary>
		/// This callback takes no arguments, so the marshal type carries only env and this
		/// (_JniMarshal_PP_V).
		/// </summary>
		static Delegate cb_audioDevChanged;
#pragma warning disable 0169
		/// <summary>
		/// The runtime resolves this by name from the Register attribute on AudioDevChanged.
		/// </summary>
		static Delegate GetAudioDevChangedHandler ()
		{
			if (cb_audioDevChanged == null)
				cb_audioDevChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AudioDevChanged);
			return cb_audioDevChanged;
		}

		static void n_AudioDevChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AudioDevChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("audioDevChanged", "()V", "GetAudioDevChangedHandler")]
		public virtual unsafe void AudioDevChanged ()
		{
			try {
				// With no arguments, null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("audioDevChanged.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
#pragma warning disable 0169
		/// <summary>
		/// Three object references (String, ASTATUS, ASTATUS), so the shape is _JniMarshal_PPLLL_V.
		/// </summary>
		static Delegate GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler ()
		{
			if (cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == null)
				cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_);
			return cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
		}

		/// <summary>
		/// native_oldStatus and native_newStatus keep the Java argument order. Swapping them would
		/// report the transition backwards.
		/// </summary>
		static void n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_oldStatus, IntPtr native_newStatus)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = Android.Runtime.JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS oldStatus = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_oldStatus, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS newStatus = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_newStatus, JniHandleOwnership.DoNotTransfer);
			__this.AudioStatusChanged (userID, oldStatus, newStatus);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", "GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler")]
		public virtual unsafe void AudioStatusChanged (string userID, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS oldStatus, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS newStatus)
		{
			// Only userID needs a new local reference; both statuses already have Java handles.
			IntPtr native_userID = Android.Runtime.JNIEnv.NewString (userID);
			try {
				// Three slots, in descriptor order: userID, oldStatus, newStatus.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue ((oldStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldStatus).Handle);
				__args [2] = new JniArgumentValue ((newStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newStatus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("audioStatusChanged.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_userID);
				// Both status wrappers are kept reachable until the Java call returns, so neither
				// handle can be released mid-call.
				GC.KeepAlive (oldStatus);
				GC.KeepAlive (newStatus);
			}
		}

		/// <summary>
		/// Unlike the other result callbacks here, this one reports err as a plain Java int, not as
		/// CRVIDEOSDK_ERR_DEF.
		/// </summary>
		static Delegate cb_cancelUploadRecordFileErr_I;
#pragma warning disable 0169
		/// <summary>
		/// An int parameter gives the _JniMarshal_PPI_V shape, and the value arrives by value with
		/// no handle to convert.
		/// </summary>
		static Delegate GetCancelUploadRecordFileErr_IHandler ()
		{
			if (cb_cancelUploadRecordFileErr_I == null)
				cb_cancelUploadRecordFileErr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CancelUploadRecordFileErr_I);
			return cb_cancelUploadRecordFileErr_I;
		}

		/// <summary>
		/// err is a primitive, so there is no reference to resolve or release; it is forwarded
		/// unchanged.
		/// </summary>
		static void n_CancelUploadRecordFileErr_I (IntPtr jnienv, IntPtr native__this, int err)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelUploadRecordFileErr (err);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("cancelUploadRecordFileErr", "(I)V", "GetCancelUploadRecordFileErr_IHandler")]
		public virtual unsafe void CancelUploadRecordFileErr (int err)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument needs no local reference or KeepAlive, so the finally block
				// has nothing to release.
				__args [0] = new JniArgumentValue (err);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelUploadRecordFileErr.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler cache for the no-argument clearAllMarks callback.
		/// </summary>
		static Delegate cb_clearAllMarks;
#pragma warning disable 0169
		static Delegate GetClearAllMarksHandler ()
		{
			if (cb_clearAllMarks == null)
				cb_clearAllMarks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllMarks);
			return cb_clearAllMarks;
		}

		/// <summary>
		/// Only the peer lookup is needed before dispatching to the override.
		/// </summary>
		static void n_ClearAllMarks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAllMarks ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("clearAllMarks", "()V", "GetClearAllMarksHandler")]
		public virtual unsafe void ClearAllMarks ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAllMarks.()V", this, null);
			} finally {
			}
		}
	}
}
