using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CloudroomVideoMeeting", DoNotGenerateAcw=true)]
	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']"
		[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/CloudroomVideoMeeting$CloudroomVideoCallback", DoNotGenerateAcw=true)]
		internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {
			/// <summary>
			/// Each id_ field caches one JNI method ID for the whole process, shared by every
			/// invoker instance. IntPtr.Zero means the ID has not been looked up yet. The
			/// descriptor passed to GetMethodID must match the Register attribute exactly, or the
			/// lookup fails and the call never reaches Java.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='notifyVideoWallMode' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.VIDEO_WALL_MODE']]"
			[Register ("notifyVideoWallMode", "(Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_WALL_MODE;)V", "GetNotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_Handler")]
			public unsafe void NotifyVideoWallMode (global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE p0)
			{
				// If two threads reach this check at the same time, both look up the same method
				// on the same class and store the same ID. The result of the race is therefore
				// harmless.
				if (id_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_ == IntPtr.Zero)
					id_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_ = JNIEnv.GetMethodID (class_ref, "notifyVideoWallMode", "(Lcom/cloudroom/cloudroomvideosdk/model/VIDEO_WALL_MODE;)V");
				// The argument array lives only on this stack frame and is read only during
				// CallVoidMethod. Its length must equal the number of parameters in the
				// descriptor.
				JValue* __args = stackalloc JValue [1];
				// The handle is read through Java.Lang.Object. A null managed argument becomes a
				// null Java reference, not an exception. No local reference is created, so there
				// is nothing to delete after the call.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_, __args);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Register attribute on the matching method names this getter as its handler, so
			/// renaming it breaks the binding between the Java method and the managed callback.
			/// </summary>
			static Delegate GetNotifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_Handler ()
			{
				// The delegate is built once and kept in a static field. The native side holds
				// only a function pointer to it, so this field is what keeps the delegate from
				// being collected while Java can still call it. JNINativeWrapper wraps the call so
				// a managed exception does not unwind straight through the JNI frame.
				if (cb_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_ == null)
					cb_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_);
				return cb_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this entry point when its implementation invokes notifyWbCreate. The
			/// parameter list must keep the order and shape of the _JniMarshal_PPLL_V cast above:
			/// environment pointer, this, then one IntPtr for each object argument. Adding,
			/// removing or reordering a parameter here without changing the cast breaks the
			/// marshalling.
			/// </summary>
			static void n_NotifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The incoming handles are local references owned by the calling JNI frame.
				// DoNotTransfer leaves them with Java, so the wrappers made here must not delete
				// them. The frame releases them when this method returns.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null handle from Java is passed on to the managed callback as a null argument.
				// It is not rejected here.
				global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WBDesc_V2 p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WBDesc_V2> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyWbCreate (p0, p1);
			}
#pragma warning disable 0169
			/// <summary>
			/// Looked up lazily on the first outgoing call. It is left at IntPtr.Zero until
			/// NotifyWbCreate runs.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='notifyWbCreate' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.whiteboard.WBDesc_V2'] and parameter[2][@type='java.lang.String']]"
			[Register ("notifyWbCreate", "(Lcom/cloudroom/cloudroomvideosdk/whiteboard/WBDesc_V2;Ljava/lang/String;)V", "GetNotifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_Handler")]
			public unsafe void NotifyWbCreate (global::Com.Cloudroom.Cloudroomvideosdk.Whiteboard.WBDesc_V2 p0, string p1)
			{
				if (id_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyWbCreate", "(Lcom/cloudroom/cloudroomvideosdk/whiteboard/WBDesc_V2;Ljava/lang/String;)V");
				// NewString creates a new local reference. It is created before the argument array
				// so that its handle can be stored in slot 1.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_notifyWbCreate_Lcom_cloudroom_cloudroomvideosdk_whiteboard_WBDesc_V2_Ljava_lang_String_, __args);
				// The string's local reference is released only after CallVoidMethod returns,
				// because Java reads it during the call. Without this release, repeated calls from
				// a thread that never returns to Java would keep adding entries to the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetOpenVideoRslt_Ljava_lang_String_ZHandler ()
			{
				// This uses the same create-once caching as the other handlers. Here the delegate
				// shape is PPLZ_V: two pointers, one object reference and a boolean, with a void
				// return.
				if (cb_openVideoRslt_Ljava_lang_String_Z == null)
					cb_openVideoRslt_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OpenVideoRslt_Ljava_lang_String_Z);
				return cb_openVideoRslt_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The boolean arrives as a plain value, so only the string argument needs converting
			/// from a handle.
			/// </summary>
			static void n_OpenVideoRslt_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OpenVideoRslt (p0, p1);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='openVideoRslt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("openVideoRslt", "(Ljava/lang/String;Z)V", "GetOpenVideoRslt_Ljava_lang_String_ZHandler")]
			public unsafe void OpenVideoRslt (string p0, bool p1)
			{
				if (id_openVideoRslt_Ljava_lang_String_Z == IntPtr.Zero)
					id_openVideoRslt_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "openVideoRslt", "(Ljava/lang/String;Z)V");
				// Only the string needs a local reference. The boolean is placed directly into its
				// JValue slot.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_openVideoRslt_Ljava_lang_String_Z, __args);
				// Release the string reference after the call. The boolean slot holds no
				// reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The static field keeps the delegate built in the getter below alive for as long as
			/// Java may call it.
			/// </summary>
#pragma warning disable 0169
			static Delegate GetRecordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				if (cb_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RecordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			static void n_RecordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.RecordErr (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='recordErr' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
			[Register ("recordErr", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetRecordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
			public unsafe void RecordErr (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0)
			{
				if (id_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "recordErr", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				JValue* __args = stackalloc JValue [1];
				// The error argument is passed as a handle only. A null value becomes a Java null,
				// and nothing is released afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_recordErr_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetRecordStateChanged_IHandler ()
			{
				if (cb_recordStateChanged_I == null)
					cb_recordStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RecordStateChanged_I);
				return cb_recordStateChanged_I;
			}

			/// <summary>
			/// The int arrives by value, so only the receiver has to be resolved from a handle.
			/// </summary>
			static void n_RecordStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.RecordStateChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The cached method ID for recordStateChanged. It is shared by every instance, because
			/// a JNI method ID belongs to the class, not to an object.
			/// </summary>
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='recordStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("recordStateChanged", "(I)V", "GetRecordStateChanged_IHandler")]
			public unsafe void RecordStateChanged (int p0)
			{
				if (id_recordStateChanged_I == IntPtr.Zero)
					id_recordStateChanged_I = JNIEnv.GetMethodID (class_ref, "recordStateChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An int argument needs no JNI reference and no cleanup after the call. This
				// matches the (I)V descriptor.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_recordStateChanged_I, __args);
			}
#pragma warning restore 0169

			static Delegate GetResetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ResetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_ResetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ResetMeetingAttrsRslt (p0, p1);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='resetMeetingAttrsRslt' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[2][@type='java.lang.String']]"
			[Register ("resetMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetResetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
			public unsafe void ResetMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "resetMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// The string is converted first so that both argument slots can be filled in one
				// pass.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// Slot 0 borrows the existing handle of the error object. Slot 1 holds the newly
				// created string reference, which is the only one deleted after the call.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_resetMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
#pragma warning restore 0169

			static Delegate GetSendAllMarkData_Ljava_util_ArrayList_Handler ()
			{
				if (cb_sendAllMarkData_Ljava_util_ArrayList_ == null)
					cb_sendAllMarkData_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendAllMarkData_Ljava_util_ArrayList_);
				return cb_sendAllMarkData_Ljava_util_ArrayList_;
			}

			static void n_SendAllMarkData_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java ArrayList handle is wrapped as an IList<ScreenMarkData> with
				// DoNotTransfer, so the reference stays owned by the caller. The callback should
				// not rely on it after it returns.
				System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData> p0 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SendAllMarkData (p0);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='sendAllMarkData' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.cloudroom.cloudroomvideosdk.model.ScreenMarkData&gt;']]"
			[Register ("sendAllMarkData", "(Ljava/util/ArrayList;)V", "GetSendAllMarkData_Ljava_util_ArrayList_Handler")]
			public unsafe void SendAllMarkData (System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData> p0)
			{
				if (id_sendAllMarkData_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_sendAllMarkData_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "sendAllMarkData", "(Ljava/util/ArrayList;)V");
				// The descriptor requires a java.util.ArrayList, while the managed parameter is
				// any IList. ToLocalJniHandle produces a local reference that fits that
				// descriptor.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_sendAllMarkData_Ljava_util_ArrayList_, __args);
				// Release the list's local reference after the Java call has used it. The same
				// lifetime rule applies as for the strings elsewhere in this class.
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning restore 0169

			[global::System.Obsolete]
			static Delegate GetSendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			[global::System.Obsolete]
			static void n_SendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Arguments are converted in descriptor order: string, error object, string. Both
				// strings use DoNotTransfer because Java still owns their references.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SendIMmsgRlst (p0, p1, p2);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='sendIMmsgRlst' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[3][@type='java.lang.String']]"
			[Register ("sendIMmsgRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
			public unsafe void SendIMmsgRlst (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendIMmsgRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Both strings are converted before the array is filled. Slot order must follow
				// the descriptor: string, error object, string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_sendIMmsgRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Both string references created above are released, and the borrowed error handle
				// is not. Deleting the error handle here would invalidate it for its managed
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate GetSendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_Handler ()
			{
				if (cb_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_ == null)
					cb_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_);
				return cb_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_;
			}

			static void n_SendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SendMarkData (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='sendMarkData' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.ScreenMarkData']]"
			[Register ("sendMarkData", "(Lcom/cloudroom/cloudroomvideosdk/model/ScreenMarkData;)V", "GetSendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_Handler")]
			public unsafe void SendMarkData (global::Com.Cloudroom.Cloudroomvideosdk.Model.ScreenMarkData p0)
			{
				if (id_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_ == IntPtr.Zero)
					id_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_ = JNIEnv.GetMethodID (class_ref, "sendMarkData", "(Lcom/cloudroom/cloudroomvideosdk/model/ScreenMarkData;)V");
				JValue* __args = stackalloc JValue [1];
				// The mark data handle is read directly from the wrapper. A null value maps to a
				// Java null, and no reference is created or deleted.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod (Handle, id_sendMarkData_Lcom_cloudroom_cloudroomvideosdk_model_ScreenMarkData_, __args);
			}
#pragma warning restore 0169

			static Delegate GetSendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_SendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SendMeetingCustomMsgRslt (p0, p1);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='sendMeetingCustomMsgRslt' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[2][@type='java.lang.String']]"
			[Register ("sendMeetingCustomMsgRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
			public unsafe void SendMeetingCustomMsgRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendMeetingCustomMsgRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Create a local reference for the message string. It is deleted after the call,
				// while the error object's handle is only borrowed.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_sendMeetingCustomMsgRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}
#pragma warning restore 0169

			static Delegate GetSetNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_);
				return cb_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_SetNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The strings are read in descriptor order, so p1 and p2 reach SetNickNameRsp in
				// the same order Java passed them.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SetNickNameRsp (p0, p1, p2);
			}
#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']/method[@name='setNickNameRsp' and count(parameter)=3 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
			[Register ("setNickNameRsp", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;Ljava/lang/String;)V", "GetSetNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_Handler")]
			public unsafe void SetNickNameRsp (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1, string p2)
			{
				if (id_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNickNameRsp", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;Ljava/lang/String;)V");
				// The two strings take slots 1 and 2 after the error object. Swapping them would
				// silently swap the values Java receives, because both slots have the same type.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (Handle, id_setNickNameRsp_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Ljava_lang_String_, __args);
				// Release both new string references once Java has returned. The error object's
				// handle is borrowed and stays alive.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
#pragma warning restore 0169

			static Delegate GetSetUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_SetUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The receiver is resolved from the Java object that implements the callback
				// interface. The call then goes to its managed peer.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.SetUserAttrsRslt (p0, p1);
			}
		}
	}
}
