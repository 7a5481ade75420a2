using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {
	public partial class CRMeetingCallback : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {
#pragma warning disable 0169
		/// <summary>
		/// Java calls this when notifySwitchToPage runs on an instance whose managed type overrides
		/// the method. Every handle arrives as a JNI local reference owned by the calling Java
		/// frame, hence DoNotTransfer. Java keeps ownership, and the managed wrappers must not
		/// delete those references.
		/// </summary>
		static void n_NotifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_main, IntPtr native_sub)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE main = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE> (native_main, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage sub = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_sub, JniHandleOwnership.DoNotTransfer);
			__this.NotifySwitchToPage (main, sub);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifySwitchToPage' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.MAIN_PAGE'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.SubPage']]"
		[Register ("notifySwitchToPage", "(Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;Lcom/cloudroom/cloudroomvideosdk/model/SubPage;)V", "GetNotifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Handler")]
		public virtual unsafe void NotifySwitchToPage (global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE main, global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage sub)
		{
			// The lookup key has the form "javaName.(parameter descriptors)return descriptor". It
			// must match the Java method's name and descriptor exactly, or the lookup fails when
			// the call is made.
			const string __id = "notifySwitchToPage.(Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;Lcom/cloudroom/cloudroomvideosdk/model/SubPage;)V";
			try {
				// Slots are filled in the order of the Java parameters, and the count must equal
				// the number of parameters in the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((main == null) ? IntPtr.Zero : ((global::Java.Lang.Object) main).Handle);
				__args [1] = new JniArgumentValue ((sub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sub).Handle);
				// When this object is a managed subclass, this call reaches the Java
				// implementation without dispatching back into the managed override. An override
				// can therefore call the base method without recursing into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the managed wrappers reachable until the Java call returns. Only
				// their raw handles are stored in __args, so without it a collection could release
				// the handles while Java is still reading them.
				GC.KeepAlive (main);
				GC.KeepAlive (sub);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this connector. The runtime calls it to get the native
		/// callback for notifyUserAttrsChanged when a managed type overrides the method. The
		/// delegate is cached in a static field, so it is built once and stays reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate GetNotifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_Handler ()
		{
			if (cb_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ == null)
				cb_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_NotifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_);
			return cb_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
		}

		static void n_NotifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uid, IntPtr native_add, IntPtr native_updates, IntPtr native_delKeys)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string uid = Android.Runtime.JNIEnv.GetString (native_uid, JniHandleOwnership.DoNotTransfer);
			// The Java HashMaps are exposed through IDictionary. Both maps, like the key list,
			// stay owned by Java, per DoNotTransfer.
			global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> add = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle (native_add, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> updates = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle (native_updates, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> delKeys = global::Android.Runtime.JavaList<string>.FromJniHandle (native_delKeys, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUserAttrsChanged (uid, add, updates, delKeys);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyUserAttrsChanged' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.HashMap'] and parameter[3][@type='java.util.HashMap'] and parameter[4][@type='java.util.List']]"
		[Register ("notifyUserAttrsChanged", "(Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/List;)V", "GetNotifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_Handler")]
		public virtual unsafe void NotifyUserAttrsChanged (string uid, global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> add, global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> updates, global::System.Collections.Generic.IList<string> delKeys)
		{
			const string __id = "notifyUserAttrsChanged.(Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/List;)V";
			// Strings and collections become local references owned here and need explicit
			// release. Peer objects are passed through their existing Handle and need only
			// KeepAlive.
			IntPtr native_uid = Android.Runtime.JNIEnv.NewString (uid);
			IntPtr native_add = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle (add);
			IntPtr native_updates = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle (updates);
			IntPtr native_delKeys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (delKeys);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uid);
				__args [1] = new JniArgumentValue (native_add);
				__args [2] = new JniArgumentValue (native_updates);
				__args [3] = new JniArgumentValue (native_delKeys);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Every handle created above is a local reference owned by this method. Deleting
				// them in finally frees them even when the Java method throws. JNI's local
				// reference table has a fixed size, and a thread that stays out of Java keeps
				// accumulating references that are not deleted.
				JNIEnv.DeleteLocalRef (native_uid);
				JNIEnv.DeleteLocalRef (native_add);
				JNIEnv.DeleteLocalRef (native_updates);
				JNIEnv.DeleteLocalRef (native_delKeys);
				GC.KeepAlive (add);
				GC.KeepAlive (updates);
				GC.KeepAlive (delKeys);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_JHandler ()
		{
			if (cb_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J == null)
				cb_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_NotifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J);
			return cb_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J;
		}

		/// <summary>
		/// The frame time arrives as a primitive value, so unlike the object arguments it needs no
		/// conversion or ownership handling.
		/// </summary>
		static void n_NotifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J (IntPtr jnienv, IntPtr native__this, IntPtr native_usrVideoID, long frameTime)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId usrVideoID = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> (native_usrVideoID, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoData (usrVideoID, frameTime);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyVideoData' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.UsrVideoId'] and parameter[2][@type='long']]"
		[Register ("notifyVideoData", "(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;J)V", "GetNotifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_JHandler")]
		public virtual unsafe void NotifyVideoData (global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId usrVideoID, long frameTime)
		{
			const string __id = "notifyVideoData.(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((usrVideoID == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usrVideoID).Handle);
				// J in the descriptor is a 64-bit Java long, which matches C# long. Passing an int
				// here would no longer match the descriptor.
				__args [1] = new JniArgumentValue (frameTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (usrVideoID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// A single object argument gives PPL_V, the same delegate type that recordErr and
		/// sendAllMarkData use.
		/// </summary>
		static Delegate GetNotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_Handler ()
		{
			if (cb_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_ == null)
				cb_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_);
			return cb_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_;
		}

		static void n_NotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wallMode)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE wallMode = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE> (native_wallMode, JniHandleOwnership.DoNotTransfer);
			__this.NotifyVideoWallMode (wallMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyVideoWallMode' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.VIDEO_WALL_MODE']]"
		[Register ("notifyVideoWallMode", "(Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_WALL_MODE;)V", "GetNotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_Handler")]
		public virtual unsafe void NotifyVideoWallMode (global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE wallMode)
		{
			const string __id = "notifyVideoWallMode.(Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_WALL_MODE;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((wallMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wallMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (wallMode);
			}
		}

#pragma warning disable 0169
		static Delegate GetNotifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_Handler ()
		{
			if (cb_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_ == null)
				cb_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_);
			return cb_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_;
		}

		static void n_NotifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_desc, IntPtr native_opId)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WBDesc_V2 desc = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WBDesc_V2> (native_desc, JniHandleOwnership.DoNotTransfer);
			string opId = Android.Runtime.JNIEnv.GetString (native_opId, JniHandleOwnership.DoNotTransfer);
			__this.NotifyWbCreate (desc, opId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='notifyWbCreate' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.whiteboard.WBDesc_V2'] and parameter[2][@type='java.lang.String']]"
		[Register ("notifyWbCreate", "(Lcom/cloudroom/cloudroomvideosdk/whiteboard/WBDesc_V2;Ljava/lang/String;)V", "GetNotifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyWbCreate (global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WBDesc_V2 desc, string opId)
		{
			const string __id = "notifyWbCreate.(Lcom/cloudroom/cloudroomvideosdk/whiteboard/WBDesc_V2;Ljava/lang/String;)V";
			// opId needs its own local reference, while desc is passed through its existing
			// Handle.
			IntPtr native_opId = Android.Runtime.JNIEnv.NewString (opId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((desc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) desc).Handle);
				__args [1] = new JniArgumentValue (native_opId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_opId);
				GC.KeepAlive (desc);
			}
		}

#pragma warning disable 0169
		static Delegate GetOpenVideoRslt_Ljava_lang_String_ZHandler ()
		{
			if (cb_openVideoRslt_Ljava_lang_String_Z == null)
				cb_openVideoRslt_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OpenVideoRslt_Ljava_lang_String_Z);
			return cb_openVideoRslt_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Z in the descriptor is a JNI boolean and arrives here as a C# bool. Only devID needs
		/// converting.
		/// </summary>
		static void n_OpenVideoRslt_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_devID, bool bSuccess)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string devID = Android.Runtime.JNIEnv.GetString (native_devID, JniHandleOwnership.DoNotTransfer);
			__this.OpenVideoRslt (devID, bSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='openVideoRslt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("openVideoRslt", "(Ljava/lang/String;Z)V", "GetOpenVideoRslt_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OpenVideoRslt (string devID, bool bSuccess)
		{
			const string __id = "openVideoRslt.(Ljava/lang/String;Z)V";
			// devID is a new local reference and is deleted in finally. bSuccess is a primitive
			// and needs no cleanup.
			IntPtr native_devID = Android.Runtime.JNIEnv.NewString (devID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_devID);
				__args [1] = new JniArgumentValue (bSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_devID);
			}
		}

#pragma warning disable 0169
		static Delegate GetRecordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
			return cb_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		static void n_RecordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			__this.RecordErr (err);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='recordErr' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
		[Register ("recordErr", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetRecordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
		public virtual unsafe void RecordErr (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err)
		{
			const string __id = "recordErr.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (err);
			}
		}

#pragma warning disable 0169
		static Delegate GetRecordStateChanged_IHandler ()
		{
			if (cb_recordStateChanged_I == null)
				cb_recordStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RecordStateChanged_I);
			return cb_recordStateChanged_I;
		}

		/// <summary>
		/// The state is a raw int, forwarded without conversion or range check.
		/// </summary>
		static void n_RecordStateChanged_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecordStateChanged (state);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='recordStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("recordStateChanged", "(I)V", "GetRecordStateChanged_IHandler")]
		public virtual unsafe void RecordStateChanged (int state)
		{
			const string __id = "recordStateChanged.(I)V";
			// Only a primitive is passed, so nothing needs releasing or keeping alive, and the
			// finally block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetResetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			// Here PPLL_V is the same delegate type notifyWbCreate uses, because both take two
			// object arguments. The delegate type depends only on the argument shape, not on the
			// Java classes.
			if (cb_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		static void n_ResetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_err, IntPtr native_cookie)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.ResetMeetingAttrsRslt (err, cookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='resetMeetingAttrsRslt' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[2][@type='java.lang.String']]"
		[Register ("resetMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetResetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err, string cookie)
		{
			const string __id = "resetMeetingAttrsRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V";
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
				__args [1] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (err);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendAllMarkData_Ljava_util_ArrayList_Handler ()
		{
			if (cb_sendAllMarkData_Ljava_util_ArrayList_ == null)
				cb_sendAllMarkData_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendAllMarkData_Ljava_util_ArrayList_);
			return cb_sendAllMarkData_Ljava_util_ArrayList_;
		}

		static void n_SendAllMarkData_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mkDatList)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java ArrayList is exposed only through IList, and Java keeps ownership of it.
			global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData> mkDatList = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData>.FromJniHandle (native_mkDatList, JniHandleOwnership.DoNotTransfer);
			__this.SendAllMarkData (mkDatList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='sendAllMarkData' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("sendAllMarkData", "(Ljava/util/ArrayList;)V", "GetSendAllMarkData_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SendAllMarkData (global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData> mkDatList)
		{
			const string __id = "sendAllMarkData.(Ljava/util/ArrayList;)V";
			// The descriptor declares java.util.ArrayList rather than List, so the handle passed
			// must refer to an ArrayList on the Java side.
			IntPtr native_mkDatList = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData>.ToLocalJniHandle (mkDatList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mkDatList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mkDatList);
				GC.KeepAlive (mkDatList);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		/// <summary>
		/// Three object arguments (two strings and the error object) give the PPLLL_V shape.
		/// Strings are read with GetString and the error object with GetObject, all without taking
		/// ownership.
		/// </summary>
		static void n_SendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskID, IntPtr native_sdkErr, IntPtr native_cookie)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string taskID = Android.Runtime.JNIEnv.GetString (native_taskID, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_sdkErr, JniHandleOwnership.DoNotTransfer);
			string cookie = Android.Runtime.JNIEnv.GetString (native_cookie, JniHandleOwnership.DoNotTransfer);
			__this.SendIMmsgRlst (taskID, sdkErr, cookie);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CRMeetingCallback']/method[@name='sendIMmsgRlst' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[3][@type='java.lang.String']]"
		[Register ("sendIMmsgRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
		public virtual unsafe void SendIMmsgRlst (string taskID, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
		{
			const string __id = "sendIMmsgRlst.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V";
			IntPtr native_taskID = Android.Runtime.JNIEnv.NewString (taskID);
			// Both strings are created before the try. The error object is passed through its
			// Handle and needs only KeepAlive.
			IntPtr native_cookie = Android.Runtime.JNIEnv.NewString (cookie);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_taskID);
				__args [1] = new JniArgumentValue ((sdkErr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sdkErr).Handle);
				__args [2] = new JniArgumentValue (native_cookie);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_taskID);
				JNIEnv.DeleteLocalRef (native_cookie);
				GC.KeepAlive (sdkErr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the connector for sendMarkData. It builds and caches the callback delegate the
		/// same way as the connectors above, with one object argument (PPL_V).
		/// </summary>
		static Delegate GetSendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_Handler ()
		{
			if (cb_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_ == null)
				cb_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_);
			return cb_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_;
		}
#pragma warning restore 0169
	}
}
