using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {
	public partial class CRMeetingCallback : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {
		/// <summary>
		/// Each Java callback in this class is wired through three pieces: a static cached
		/// delegate, a handler getter named in the Register attribute, and a static n_ method that
		/// Java calls into. The cache is static, so one delegate serves every instance.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetNotifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_Handler ()
		{
			// The check and the assignment are not locked. Two threads racing here may each build
			// a delegate, and whichever is stored last is returned; both wrap the same static
			// method.
			if (cb_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ == null)
				cb_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_NotifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_);
			return cb_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
		}

		/// <summary>
		/// This is the entry point from Java. Every reference argument is a JNI local reference
		/// owned by the calling Java frame, so each lookup below uses DoNotTransfer. Taking
		/// ownership would delete a reference the caller still holds.
		/// </summary>
		static void n_NotifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_boardID, int boardPageNo, int x, int y, IntPtr native_operatorID)
		{
			// This resolves the managed peer for the Java object. Calling the virtual method on it
			// below is what lets an app subclass receive the event through its override.
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage boardID = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_boardID, JniHandleOwnership.DoNotTransfer);
			// The string is copied into a managed string. The local reference itself stays with
			// the Java caller.
			string operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyMouseHotSpot (boardID, boardPageNo, x, y, operatorID);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyMouseHotSpot' and count(parameter)=5 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[Register ("notifyMouseHotSpot", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;IIILjava/lang/String;)V", "GetNotifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_Handler")]
		public virtual unsafe void NotifyMouseHotSpot (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage boardID, int boardPageNo, int x, int y, string operatorID)
		{
			// The Java string is created before the try, so the finally only deletes a reference
			// that exists. If NewString throws, there is nothing to release.
			IntPtr native_operatorID = JNIEnv.NewString (operatorID);
			// This id must match the Register descriptor character for character. The Java method
			// is looked up by it at call time, so a mismatch only fails when the method is
			// invoked.
			const string __id = "notifyMouseHotSpot.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;IIILjava/lang/String;)V";
			try {
				// The array length and slot order follow the descriptor. Slot 0 is the SubPage,
				// slots 1 to 3 are the page number and the coordinates, and slot 4 is the operator
				// string. Swapping slots of the same type, such as x and y, sends values to the
				// wrong Java parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed object is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (boardID == null ? IntPtr.Zero : ((global::Java.Lang.Object) boardID).Handle);
				__args [1] = new JniArgumentValue (boardPageNo);
				__args [2] = new JniArgumentValue (x);
				__args [3] = new JniArgumentValue (y);
				__args [4] = new JniArgumentValue (native_operatorID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references count against a limited per-thread JNI table. Releasing here
				// keeps frequent events such as pointer or progress updates from filling it, even
				// when the Java call throws.
				JNIEnv.DeleteLocalRef (native_operatorID);
				// Only the raw handle went into the argument array, so nothing else keeps boardID
				// reachable. This holds the managed peer alive until the Java call has returned.
				GC.KeepAlive (boardID);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyNetDiskDocFileTrsfProgress_Ljava_lang_String_IHandler ()
		{
			if (cb_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I == null)
				cb_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NotifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I);
			return cb_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I;
		}

		/// <summary>
		/// percent is handed over as received; this side enforces no range.
		/// </summary>
		static void n_NotifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_svrPathFileName, int percent)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string svrPathFileName = JNIEnv.GetString (native_svrPathFileName, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNetDiskDocFileTrsfProgress (svrPathFileName, percent);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyNetDiskDocFileTrsfProgress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("notifyNetDiskDocFileTrsfProgress", "(Ljava/lang/String;I)V", "GetNotifyNetDiskDocFileTrsfProgress_Ljava_lang_String_IHandler")]
		public virtual unsafe void NotifyNetDiskDocFileTrsfProgress (string svrPathFileName, int percent)
		{
			// As in the other methods, the reference is created before the try and freed in the
			// finally.
			IntPtr native_svrPathFileName = JNIEnv.NewString (svrPathFileName);
			const string __id = "notifyNetDiskDocFileTrsfProgress.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_svrPathFileName);
				__args [1] = new JniArgumentValue (percent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_svrPathFileName);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyNetDiskFileDeleteRslt_Ljava_lang_String_ZHandler ()
		{
			if (cb_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z == null)
				cb_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_NotifyNetDiskFileDeleteRslt_Ljava_lang_String_Z);
			return cb_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z;
		}

		static void n_NotifyNetDiskFileDeleteRslt_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID, bool isSucceed)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNetDiskFileDeleteRslt (fileID, isSucceed);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyNetDiskFileDeleteRslt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("notifyNetDiskFileDeleteRslt", "(Ljava/lang/String;Z)V", "GetNotifyNetDiskFileDeleteRslt_Ljava_lang_String_ZHandler")]
		public virtual unsafe void NotifyNetDiskFileDeleteRslt (string fileID, bool isSucceed)
		{
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			const string __id = "notifyNetDiskFileDeleteRslt.(Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileID);
				// The bool goes across as a JNI boolean, matching the Z in the descriptor.
				__args [1] = new JniArgumentValue (isSucceed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyNetDiskTransforProgress_Ljava_lang_String_IZHandler ()
		{
			if (cb_notifyNetDiskTransforProgress_Ljava_lang_String_IZ == null)
				cb_notifyNetDiskTransforProgress_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_NotifyNetDiskTransforProgress_Ljava_lang_String_IZ);
			return cb_notifyNetDiskTransforProgress_Ljava_lang_String_IZ;
		}

		/// <summary>
		/// The descriptor (Ljava/lang/String;IZ)V matches the marshal type PPLIZ_V: env, this,
		/// fileID, percent and isUpload.
		/// </summary>
		static void n_NotifyNetDiskTransforProgress_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileID, int percent, bool isUpload)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileID = JNIEnv.GetString (native_fileID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNetDiskTransforProgress (fileID, percent, isUpload);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyNetDiskTransforProgress' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("notifyNetDiskTransforProgress", "(Ljava/lang/String;IZ)V", "GetNotifyNetDiskTransforProgress_Ljava_lang_String_IZHandler")]
		public virtual unsafe void NotifyNetDiskTransforProgress (string fileID, int percent, bool isUpload)
		{
			IntPtr native_fileID = JNIEnv.NewString (fileID);
			const string __id = "notifyNetDiskTransforProgress.(Ljava/lang/String;IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileID);
				__args [1] = new JniArgumentValue (percent);
				__args [2] = new JniArgumentValue (isUpload);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileID);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_NotifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_oldname, IntPtr native_newname)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			string oldname = JNIEnv.GetString (native_oldname, JniHandleOwnership.DoNotTransfer);
			string newname = JNIEnv.GetString (native_newname, JniHandleOwnership.DoNotTransfer);
			__this.NotifyNickNameChanged (userID, oldname, newname);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyNickNameChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("notifyNickNameChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyNickNameChanged (string userID, string oldname, string newname)
		{
			// All three strings are created before the try, so a throw in any later step still
			// reaches the finally that releases them.
			IntPtr native_userID = JNIEnv.NewString (userID);
			IntPtr native_oldname = JNIEnv.NewString (oldname);
			IntPtr native_newname = JNIEnv.NewString (newname);
			const string __id = "notifyNickNameChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue (native_oldname);
				__args [2] = new JniArgumentValue (native_newname);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				JNIEnv.DeleteLocalRef (native_oldname);
				JNIEnv.DeleteLocalRef (native_newname);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_Handler ()
		{
			if (cb_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_ == null)
				cb_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_);
			return cb_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_;
		}

		/// <summary>
		/// RECORD_FILE_STATE is a Java object type, not a C# enum. It arrives as a reference and is
		/// wrapped with GetObject rather than converted from an int.
		/// </summary>
		static void n_NotifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_state)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_FILE_STATE state = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_FILE_STATE> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRecordFileStateChanged (fileName, state);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyRecordFileStateChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.RECORD_FILE_STATE']]"
		[Register ("notifyRecordFileStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/RECORD_FILE_STATE;)V", "GetNotifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_Handler")]
		public virtual unsafe void NotifyRecordFileStateChanged (string fileName, global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_FILE_STATE state)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			const string __id = "notifyRecordFileStateChanged.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/RECORD_FILE_STATE;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				// state is passed by handle, so the finally keeps it alive with KeepAlive instead
				// of deleting a local reference.
				__args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
				GC.KeepAlive (state);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyRecordFileUploadProgress_Ljava_lang_String_IHandler ()
		{
			if (cb_notifyRecordFileUploadProgress_Ljava_lang_String_I == null)
				cb_notifyRecordFileUploadProgress_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NotifyRecordFileUploadProgress_Ljava_lang_String_I);
			return cb_notifyRecordFileUploadProgress_Ljava_lang_String_I;
		}

		static void n_NotifyRecordFileUploadProgress_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int percent)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRecordFileUploadProgress (fileName, percent);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyRecordFileUploadProgress' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("notifyRecordFileUploadProgress", "(Ljava/lang/String;I)V", "GetNotifyRecordFileUploadProgress_Ljava_lang_String_IHandler")]
		public virtual unsafe void NotifyRecordFileUploadProgress (string fileName, int percent)
		{
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			const string __id = "notifyRecordFileUploadProgress.(Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (percent);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_);
			return cb_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_NotifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operId, IntPtr native_targetId)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string operId = JNIEnv.GetString (native_operId, JniHandleOwnership.DoNotTransfer);
			string targetId = JNIEnv.GetString (native_targetId, JniHandleOwnership.DoNotTransfer);
			__this.NotifyReleaseCtrlRight (operId, targetId);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyReleaseCtrlRight' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("notifyReleaseCtrlRight", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyReleaseCtrlRight (string operId, string targetId)
		{
			IntPtr native_operId = JNIEnv.NewString (operId);
			IntPtr native_targetId = JNIEnv.NewString (targetId);
			const string __id = "notifyReleaseCtrlRight.(Ljava/lang/String;Ljava/lang/String;)V";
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

#pragma warning disable 0169
		static Delegate GetNotifyRoomStateChanged_ZHandler ()
		{
			if (cb_notifyRoomStateChanged_Z == null)
				cb_notifyRoomStateChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyRoomStateChanged_Z);
			return cb_notifyRoomStateChanged_Z;
		}

		static void n_NotifyRoomStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool @lock)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyRoomStateChanged (@lock);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyRoomStateChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyRoomStateChanged", "(Z)V", "GetNotifyRoomStateChanged_ZHandler")]
		public virtual unsafe void NotifyRoomStateChanged (bool @lock)
		{
			// Only a primitive is passed, so no local reference is created and the finally has
			// nothing to release.
			const string __id = "notifyRoomStateChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@lock);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyScreenMarkStartedHandler ()
		{
			if (cb_notifyScreenMarkStarted == null)
				cb_notifyScreenMarkStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyScreenMarkStarted);
			return cb_notifyScreenMarkStarted;
		}

		static void n_NotifyScreenMarkStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyScreenMarkStarted ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyScreenMarkStarted' and count(parameter)=0]"
		[Register ("notifyScreenMarkStarted", "()V", "GetNotifyScreenMarkStartedHandler")]
		public virtual unsafe void NotifyScreenMarkStarted ()
		{
			const string __id = "notifyScreenMarkStarted.()V";
			try {
				// A method with no parameters is invoked with a null argument pointer instead of
				// an empty array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyScreenMarkStoppedHandler ()
		{
			if (cb_notifyScreenMarkStopped == null)
				cb_notifyScreenMarkStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyScreenMarkStopped);
			return cb_notifyScreenMarkStopped;
		}

		static void n_NotifyScreenMarkStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyScreenMarkStopped ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyScreenMarkStopped' and count(parameter)=0]"
		[Register ("notifyScreenMarkStopped", "()V", "GetNotifyScreenMarkStoppedHandler")]
		public virtual unsafe void NotifyScreenMarkStopped ()
		{
			const string __id = "notifyScreenMarkStopped.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_Handler ()
		{
			if (cb_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_ == null)
				cb_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_);
			return cb_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_;
		}

		/// <summary>
		/// changedRect and frameSize are wrapped in managed peers for this call. DoNotTransfer
		/// leaves ownership of both references with the Java side.
		/// </summary>
		static void n_NotifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_changedRect, IntPtr native_frameSize)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect changedRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_changedRect, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.Size frameSize = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.Size> (native_frameSize, JniHandleOwnership.DoNotTransfer);
			__this.NotifyScreenShareData (userID, changedRect, frameSize);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyScreenShareData' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.Size']]"
		[Register ("notifyScreenShareData", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/cloudroom/cloudroomvideosdk/model/Size;)V", "GetNotifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_Handler")]
		public virtual unsafe void NotifyScreenShareData (string userID, global::Android.Graphics.Rect changedRect, global::Com.Cloudroom.Cloudroomvideosdk.Model.Size frameSize)
		{
			IntPtr native_userID = JNIEnv.NewString (userID);
			const string __id = "notifyScreenShareData.(Ljava/lang/String;Landroid/graphics/Rect;Lcom/cloudroom/cloudroomvideosdk/model/Size;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				__args [1] = new JniArgumentValue (changedRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) changedRect).Handle);
				__args [2] = new JniArgumentValue (frameSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) frameSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				// Both object arguments crossed as raw handles, so each peer is kept alive until
				// the Java call returns.
				GC.KeepAlive (changedRect);
				GC.KeepAlive (frameSize);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyScreenShareStartedHandler ()
		{
			if (cb_notifyScreenShareStarted == null)
				cb_notifyScreenShareStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyScreenShareStarted);
			return cb_notifyScreenShareStarted;
		}

		static void n_NotifyScreenShareStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyScreenShareStarted ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyScreenShareStarted' and count(parameter)=0]"
		[Register ("notifyScreenShareStarted", "()V", "GetNotifyScreenShareStartedHandler")]
		public virtual unsafe void NotifyScreenShareStarted ()
		{
			const string __id = "notifyScreenShareStarted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyScreenShareStoppedHandler ()
		{
			if (cb_notifyScreenShareStopped == null)
				cb_notifyScreenShareStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyScreenShareStopped);
			return cb_notifyScreenShareStopped;
		}

		static void n_NotifyScreenShareStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyScreenShareStopped ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyScreenShareStopped' and count(parameter)=0]"
		[Register ("notifyScreenShareStopped", "()V", "GetNotifyScreenShareStoppedHandler")]
		public virtual unsafe void NotifyScreenShareStopped ()
		{
			const string __id = "notifyScreenShareStopped.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifySpeakerChanged_IHandler ()
		{
			if (cb_notifySpeakerChanged_I == null)
				cb_notifySpeakerChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifySpeakerChanged_I);
			return cb_notifySpeakerChanged_I;
		}

		/// <summary>
		/// speakType is passed through unchanged as an int, with no checking or mapping here.
		/// </summary>
		static void n_NotifySpeakerChanged_I (IntPtr jnienv, IntPtr native__this, int speakType)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifySpeakerChanged (speakType);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifySpeakerChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("notifySpeakerChanged", "(I)V", "GetNotifySpeakerChanged_IHandler")]
		public virtual unsafe void NotifySpeakerChanged (int speakType)
		{
			const string __id = "notifySpeakerChanged.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (speakType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// PPLL means two object references after env and this, namely the MAIN_PAGE and the
		/// SubPage.
		/// </summary>
#pragma warning disable 0169
		static Delegate GetNotifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Handler ()
		{
			if (cb_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ == null)
				cb_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_);
			return cb_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_;
		}
#pragma warning restore 0169
	}
}
