using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {
	public partial class CRMeetingCallback : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {
		#region Abstract and virtual members

		static Delegate GetMicEnergyUpdate_Ljava_lang_String_IIHandler ()
		{
			if (cb_micEnergyUpdate_Ljava_lang_String_II == null)
				cb_micEnergyUpdate_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_MicEnergyUpdate_Ljava_lang_String_II));
			return cb_micEnergyUpdate_Ljava_lang_String_II;
		}

		static void n_MicEnergyUpdate_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, int oldLevel, int newLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.MicEnergyUpdate (userID, oldLevel, newLevel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='micEnergyUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("micEnergyUpdate", "(Ljava/lang/String;II)V", "GetMicEnergyUpdate_Ljava_lang_String_IIHandler")]
		public virtual unsafe void MicEnergyUpdate (string userID, int oldLevel, int newLevel)
		{
			var native_userID = JNIEnv.NewString (userID);
			const string __id = "micEnergyUpdate.(Ljava/lang/String;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue (oldLevel);
				__args [2] = new JniArgumentValue (newLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate GetNetStateChanged_IHandler ()
		{
			if (cb_netStateChanged_I == null)
				cb_netStateChanged_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_NetStateChanged_I));
			return cb_netStateChanged_I;
		}

		static void n_NetStateChanged_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NetStateChanged (level);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='netStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("netStateChanged", "(I)V", "GetNetStateChanged_IHandler")]
		public virtual unsafe void NetStateChanged (int level)
		{
			const string __id = "netStateChanged.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetNotifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_NotifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_));
			return cb_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_NotifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_boardID, int boardPageNo, IntPtr native_elementData, IntPtr native_operatorID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var boardID = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_boardID, JniHandleOwnership.DoNotTransfer);
			var elementData = JNIEnv.GetString (native_elementData, JniHandleOwnership.DoNotTransfer);
			var operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAddBoardElement (boardID, boardPageNo, elementData, operatorID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyAddBoardElement' and count(parameter)=4 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyAddBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", "GetNotifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyAddBoardElement (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage boardID, int boardPageNo, string elementData, string operatorID)
		{
			var native_elementData = JNIEnv.NewString (elementData);
			var native_operatorID = JNIEnv.NewString (operatorID);
			const string __id = "notifyAddBoardElement.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (boardID == null ? IntPtr.Zero : boardID.Handle);
				__args [1] = new JniArgumentValue (boardPageNo);
				__args [2] = new JniArgumentValue (native_elementData);
				__args [3] = new JniArgumentValue (native_operatorID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementData);
				JNIEnv.DeleteLocalRef (native_operatorID);
				GC.KeepAlive (boardID);
			}
		}

		static Delegate GetNotifyAllAudioClose_Ljava_lang_String_Handler ()
		{
			if (cb_notifyAllAudioClose_Ljava_lang_String_ == null)
				cb_notifyAllAudioClose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NotifyAllAudioClose_Ljava_lang_String_));
			return cb_notifyAllAudioClose_Ljava_lang_String_;
		}

		static void n_NotifyAllAudioClose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyAllAudioClose (userID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyAllAudioClose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyAllAudioClose", "(Ljava/lang/String;)V", "GetNotifyAllAudioClose_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyAllAudioClose (string userID)
		{
			var native_userID = JNIEnv.NewString (userID);
			const string __id = "notifyAllAudioClose.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate GetNotifyAudioPCMData_IarrayBHandler ()
		{
			if (cb_notifyAudioPCMData_IarrayB == null)
				cb_notifyAudioPCMData_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_NotifyAudioPCMData_IarrayB));
			return cb_notifyAudioPCMData_IarrayB;
		}

		static void n_NotifyAudioPCMData_IarrayB (IntPtr jnienv, IntPtr native__this, int aSide, IntPtr native_audioDat)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var audioDat = (byte[]) JNIEnv.GetArray (native_audioDat, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.NotifyAudioPCMData (aSide, audioDat);
			if (audioDat != null)
				JNIEnv.CopyArray (audioDat, native_audioDat);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyAudioPCMData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("notifyAudioPCMData", "(I[B)V", "GetNotifyAudioPCMData_IarrayBHandler")]
		public virtual unsafe void NotifyAudioPCMData (int aSide, byte[] audioDat)
		{
			var native_audioDat = JNIEnv.NewArray (audioDat);
			const string __id = "notifyAudioPCMData.(I[B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (aSide);
				__args [1] = new JniArgumentValue (native_audioDat);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (audioDat != null) {
					JNIEnv.CopyArray (native_audioDat, audioDat);
					JNIEnv.DeleteLocalRef (native_audioDat);
				}
				GC.KeepAlive (audioDat);
			}
		}

		static Delegate GetNotifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_Handler ()
		{
			if (cb_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ == null)
				cb_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIIL_V (n_NotifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_));
			return cb_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
		}

		static void n_NotifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_boardID, int boardPageNo, int pos1, int pos2, IntPtr native_operatorID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var boardID = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_boardID, JniHandleOwnership.DoNotTransfer);
			var operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyBoardCurPageNo (boardID, boardPageNo, pos1, pos2, operatorID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyBoardCurPageNo' and count(parameter)=5 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyBoardCurPageNo", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;IIILjava/lang/String;)V", "GetNotifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_Handler")]
		public virtual unsafe void NotifyBoardCurPageNo (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage boardID, int boardPageNo, int pos1, int pos2, string operatorID)
		{
			var native_operatorID = JNIEnv.NewString (operatorID);
			const string __id = "notifyBoardCurPageNo.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;IIILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (boardID == null ? IntPtr.Zero : boardID.Handle);
				__args [1] = new JniArgumentValue (boardPageNo);
				__args [2] = new JniArgumentValue (pos1);
				__args [3] = new JniArgumentValue (pos2);
				__args [4] = new JniArgumentValue (native_operatorID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_operatorID);
				GC.KeepAlive (boardID);
			}
		}

		static Delegate GetNotifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_Handler ()
		{
			if (cb_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_ == null)
				cb_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_NotifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_));
			return cb_notifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_;
		}

		static void n_NotifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_boardID, IntPtr native_operatorID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var boardID = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_boardID, JniHandleOwnership.DoNotTransfer);
			var operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyCloseBoard (boardID, operatorID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyCloseBoard' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyCloseBoard", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;Ljava/lang/String;)V", "GetNotifyCloseBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyCloseBoard (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage boardID, string operatorID)
		{
			var native_operatorID = JNIEnv.NewString (operatorID);
			const string __id = "notifyCloseBoard.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (boardID == null ? IntPtr.Zero : boardID.Handle);
				__args [1] = new JniArgumentValue (native_operatorID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_operatorID);
				GC.KeepAlive (boardID);
			}
		}

		static Delegate GetNotifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_Handler ()
		{
			if (cb_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_ == null)
				cb_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_NotifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_));
			return cb_notifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_;
		}

		static void n_NotifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_board, IntPtr native_operatorID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var board = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo> (native_board, JniHandleOwnership.DoNotTransfer);
			var operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyCreateBoard (board, operatorID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyCreateBoard' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPageInfo'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyCreateBoard", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;Ljava/lang/String;)V", "GetNotifyCreateBoard_Lcom_cloudroom_cloudroomvideosdk_model_SubPageInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyCreateBoard (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo board, string operatorID)
		{
			var native_operatorID = JNIEnv.NewString (operatorID);
			const string __id = "notifyCreateBoard.(Lcom/cloudroom/cloudroomvideosdk/model/SubPageInfo;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (board == null ? IntPtr.Zero : board.Handle);
				__args [1] = new JniArgumentValue (native_operatorID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_operatorID);
				GC.KeepAlive (board);
			}
		}

		static Delegate GetNotifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_ == null)
				cb_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_NotifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_));
			return cb_notifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_;
		}

		static void n_NotifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_boardID, int boardPageNo, IntPtr native_elementIDs, IntPtr native_operatorID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var boardID = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_boardID, JniHandleOwnership.DoNotTransfer);
			var elementIDs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_elementIDs, JniHandleOwnership.DoNotTransfer);
			var operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyDelBoardElement (boardID, boardPageNo, elementIDs, operatorID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyDelBoardElement' and count(parameter)=4 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int'] and parameter[3][@type='java.util.ArrayList&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyDelBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/util/ArrayList;Ljava/lang/String;)V", "GetNotifyDelBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_util_ArrayList_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyDelBoardElement (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage boardID, int boardPageNo, global::System.Collections.Generic.IList<string> elementIDs, string operatorID)
		{
			var native_elementIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (elementIDs);
			var native_operatorID = JNIEnv.NewString (operatorID);
			const string __id = "notifyDelBoardElement.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/util/ArrayList;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (boardID == null ? IntPtr.Zero : boardID.Handle);
				__args [1] = new JniArgumentValue (boardPageNo);
				__args [2] = new JniArgumentValue (native_elementIDs);
				__args [3] = new JniArgumentValue (native_operatorID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_elementIDs);
				JNIEnv.DeleteLocalRef (native_operatorID);
				GC.KeepAlive (boardID);
				GC.KeepAlive (elementIDs);
			}
		}

		static Delegate GetNotifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_NotifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_));
			return cb_notifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_NotifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operId, IntPtr native_targetId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var operId = JNIEnv.GetString (native_operId, JniHandleOwnership.DoNotTransfer);
			var targetId = JNIEnv.GetString (native_targetId, JniHandleOwnership.DoNotTransfer);
			__this.NotifyGiveCtrlRight (operId, targetId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyGiveCtrlRight' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("notifyGiveCtrlRight", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyGiveCtrlRight_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyGiveCtrlRight (string operId, string targetId)
		{
			var native_operId = JNIEnv.NewString (operId);
			var native_targetId = JNIEnv.NewString (targetId);
			const string __id = "notifyGiveCtrlRight.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_operId);
				__args [1] = new JniArgumentValue (native_targetId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_operId);
				JNIEnv.DeleteLocalRef (native_targetId);
			}
		}

		static Delegate GetNotifyIMmsg_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_V (n_NotifyIMmsg_Ljava_lang_String_Ljava_lang_String_I));
			return cb_notifyIMmsg_Ljava_lang_String_Ljava_lang_String_I;
		}

		static void n_NotifyIMmsg_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fromUserID, IntPtr native_text, int sendTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fromUserID = JNIEnv.GetString (native_fromUserID, JniHandleOwnership.DoNotTransfer);
			var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.NotifyIMmsg (fromUserID, text, sendTime);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyIMmsg' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("notifyIMmsg", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetNotifyIMmsg_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void NotifyIMmsg (string fromUserID, string text, int sendTime)
		{
			var native_fromUserID = JNIEnv.NewString (fromUserID);
			var native_text = JNIEnv.NewString (text);
			const string __id = "notifyIMmsg.(Ljava/lang/String;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fromUserID);
				__args [1] = new JniArgumentValue (native_text);
				__args [2] = new JniArgumentValue (sendTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fromUserID);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate GetNotifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLL_V (n_NotifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_notifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_NotifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subPage, int boardPageNo, IntPtr native_bkImgID, IntPtr native_elementDatas, IntPtr native_operatorID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subPage = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_subPage, JniHandleOwnership.DoNotTransfer);
			var bkImgID = JNIEnv.GetString (native_bkImgID, JniHandleOwnership.DoNotTransfer);
			var elementDatas = JNIEnv.GetString (native_elementDatas, JniHandleOwnership.DoNotTransfer);
			var operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyInitBoardPageDat (subPage, boardPageNo, bkImgID, elementDatas, operatorID);
		}

		#endregion
	}
}
