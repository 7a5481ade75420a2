using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk {

	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {

		internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback {

			/// <summary>
			/// Creates the marshaling delegate once and caches it in a static field. The field
			/// keeps it reachable for as long as Java may call through it, and every registration
			/// gets the same instance.
			/// </summary>
			static Delegate GetNotifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_Handler ()
			{
				if (cb_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_ == null)
					cb_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_NotifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_));
				return cb_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_;
			}

			/// <summary>
			/// Java calls this entry point through the registered delegate. Every incoming handle
			/// is a local reference owned by the current JNI frame, so DoNotTransfer wraps it
			/// without taking ownership, and this code never deletes it.
			/// </summary>
			static void n_NotifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the Java receiver to its managed callback object. The null-forgiving
				// operator assumes Java always supplies a live receiver.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A zero handle arrives as a null managed value, so the implementation must accept
				// null for either argument.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_FILE_STATE? p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_FILE_STATE> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Any exception thrown here is raised inside a JNI upcall. The delegate built by
				// JNINativeWrapper.CreateDelegate is what routes it to the runtime's
				// unhandled-exception handling instead of letting it cross into Java.
				__this.NotifyRecordFileStateChanged (p0, p1);
			}

			/// <summary>
			/// Forwards the call into the Java object behind this invoker. The method ID is looked
			/// up once, on first use, and reused after that.
			/// </summary>
			public unsafe void NotifyRecordFileStateChanged (string? p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_FILE_STATE? p1)
			{
				if (id_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_ == IntPtr.Zero)
					id_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_ = JNIEnv.GetMethodID (class_ref, "notifyRecordFileStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/RECORD_FILE_STATE;)V");
				// NewString creates a new local reference, and a null string gives a zero handle,
				// which Java receives as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The argument order must match the JNI signature string exactly, because Java
				// reads the slots by position with no type checks.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The wrapper's existing handle is passed as is, so no new reference is created
				// here and nothing extra has to be deleted. The cast gives access to Handle
				// through Java.Lang.Object.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (base.Handle, id_notifyRecordFileStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_FILE_STATE_, __args);
				// The string reference can only be deleted after the call returns, because Java
				// reads it during the call. Leaving it in place would fill the local reference
				// table when this is called often from native code that never returns to Java.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetNotifyRecordFileUploadProgress_Ljava_lang_String_IHandler ()
			{
				if (cb_notifyRecordFileUploadProgress_Ljava_lang_String_I == null)
					cb_notifyRecordFileUploadProgress_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_NotifyRecordFileUploadProgress_Ljava_lang_String_I));
				return cb_notifyRecordFileUploadProgress_Ljava_lang_String_I;
			}

			/// <summary>
			/// The int argument arrives as a JNI primitive, so only the string needs converting.
			/// </summary>
			static void n_NotifyRecordFileUploadProgress_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyRecordFileUploadProgress (p0, p1);
			}

			public unsafe void NotifyRecordFileUploadProgress (string? p0, int p1)
			{
				if (id_notifyRecordFileUploadProgress_Ljava_lang_String_I == IntPtr.Zero)
					id_notifyRecordFileUploadProgress_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "notifyRecordFileUploadProgress", "(Ljava/lang/String;I)V");
				// This local reference is deleted below, once CallVoidMethod has returned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (base.Handle, id_notifyRecordFileUploadProgress_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetNotifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_NotifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_));
				return cb_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_NotifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyReleaseCtrlRight (p0, p1);
			}

			public unsafe void NotifyReleaseCtrlRight (string? p0, string? p1)
			{
				if (id_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyReleaseCtrlRight", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Each of the two strings gets its own local reference, and both are released
				// after the call. A null string in either slot becomes a Java null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (base.Handle, id_notifyReleaseCtrlRight_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Marked obsolete, but still bound, so older Java callers keep reaching the managed
			/// callback.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetNotifyRoomStateChanged_ZHandler ()
			{
				if (cb_notifyRoomStateChanged_Z == null)
					cb_notifyRoomStateChanged_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_NotifyRoomStateChanged_Z));
				return cb_notifyRoomStateChanged_Z;
			}

			[global::System.Obsolete]
			static void n_NotifyRoomStateChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyRoomStateChanged (p0);
			}

			/// <summary>
			/// The bool is passed as a JNI boolean to match the "(Z)V" signature.
			/// </summary>
			public unsafe void NotifyRoomStateChanged (bool p0)
			{
				if (id_notifyRoomStateChanged_Z == IntPtr.Zero)
					id_notifyRoomStateChanged_Z = JNIEnv.GetMethodID (class_ref, "notifyRoomStateChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (base.Handle, id_notifyRoomStateChanged_Z, __args);
			}

			/// <summary>
			/// Callbacks with no arguments use the two-pointer marshaler shape, which carries only
			/// the environment and the receiver.
			/// </summary>
			static Delegate GetNotifyScreenMarkStartedHandler ()
			{
				if (cb_notifyScreenMarkStarted == null)
					cb_notifyScreenMarkStarted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifyScreenMarkStarted));
				return cb_notifyScreenMarkStarted;
			}

			static void n_NotifyScreenMarkStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyScreenMarkStarted ();
			}

			/// <summary>
			/// Nothing is allocated, so nothing needs releasing, and no unsafe block is required.
			/// </summary>
			public void NotifyScreenMarkStarted ()
			{
				if (id_notifyScreenMarkStarted == IntPtr.Zero)
					id_notifyScreenMarkStarted = JNIEnv.GetMethodID (class_ref, "notifyScreenMarkStarted", "()V");
				JNIEnv.CallVoidMethod (base.Handle, id_notifyScreenMarkStarted);
			}

			static Delegate GetNotifyScreenMarkStoppedHandler ()
			{
				if (cb_notifyScreenMarkStopped == null)
					cb_notifyScreenMarkStopped = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifyScreenMarkStopped));
				return cb_notifyScreenMarkStopped;
			}

			static void n_NotifyScreenMarkStopped (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyScreenMarkStopped ();
			}

			public void NotifyScreenMarkStopped ()
			{
				if (id_notifyScreenMarkStopped == IntPtr.Zero)
					id_notifyScreenMarkStopped = JNIEnv.GetMethodID (class_ref, "notifyScreenMarkStopped", "()V");
				JNIEnv.CallVoidMethod (base.Handle, id_notifyScreenMarkStopped);
			}

			static Delegate GetNotifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_Handler ()
			{
				if (cb_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_ == null)
					cb_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_NotifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_));
				return cb_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_;
			}

			/// <summary>
			/// Rect and Size handles are wrapped without a transfer of ownership. The managed
			/// wrappers may be reused instances bound to the same Java objects.
			/// </summary>
			static void n_NotifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Rect? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.Size? p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.Size> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.NotifyScreenShareData (p0, p1, p2);
			}

			/// <summary>
			/// Only the string argument creates a local reference. Rect and Size pass the handles
			/// they already hold, and a null object becomes a zero handle.
			/// </summary>
			public unsafe void NotifyScreenShareData (string? p0, global::Android.Graphics.Rect? p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.Size? p2)
			{
				if (id_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_ == IntPtr.Zero)
					id_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_ = JNIEnv.GetMethodID (class_ref, "notifyScreenShareData", "(Ljava/lang/String;Landroid/graphics/Rect;Lcom/cloudroom/cloudroomvideosdk/model/Size;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JNIEnv.CallVoidMethod (base.Handle, id_notifyScreenShareData_Ljava_lang_String_Landroid_graphics_Rect_Lcom_cloudroom_cloudroomvideosdk_model_Size_, __args);
				// Only native_p0 is deleted, because the other two handles belong to their
				// wrappers.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetNotifyScreenShareStartedHandler ()
			{
				if (cb_notifyScreenShareStarted == null)
					cb_notifyScreenShareStarted = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifyScreenShareStarted));
				return cb_notifyScreenShareStarted;
			}

			static void n_NotifyScreenShareStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyScreenShareStarted ();
			}

			public void NotifyScreenShareStarted ()
			{
				if (id_notifyScreenShareStarted == IntPtr.Zero)
					id_notifyScreenShareStarted = JNIEnv.GetMethodID (class_ref, "notifyScreenShareStarted", "()V");
				JNIEnv.CallVoidMethod (base.Handle, id_notifyScreenShareStarted);
			}

			static Delegate GetNotifyScreenShareStoppedHandler ()
			{
				if (cb_notifyScreenShareStopped == null)
					cb_notifyScreenShareStopped = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_NotifyScreenShareStopped));
				return cb_notifyScreenShareStopped;
			}

			static void n_NotifyScreenShareStopped (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifyScreenShareStopped ();
			}

			public void NotifyScreenShareStopped ()
			{
				if (id_notifyScreenShareStopped == IntPtr.Zero)
					id_notifyScreenShareStopped = JNIEnv.GetMethodID (class_ref, "notifyScreenShareStopped", "()V");
				JNIEnv.CallVoidMethod (base.Handle, id_notifyScreenShareStopped);
			}

			static Delegate GetNotifySpeakerChanged_IHandler ()
			{
				if (cb_notifySpeakerChanged_I == null)
					cb_notifySpeakerChanged_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_NotifySpeakerChanged_I));
				return cb_notifySpeakerChanged_I;
			}

			/// <summary>
			/// The int is delivered unchanged. Its meaning is defined by the Java side.
			/// </summary>
			static void n_NotifySpeakerChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.NotifySpeakerChanged (p0);
			}

			public unsafe void NotifySpeakerChanged (int p0)
			{
				if (id_notifySpeakerChanged_I == IntPtr.Zero)
					id_notifySpeakerChanged_I = JNIEnv.GetMethodID (class_ref, "notifySpeakerChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (base.Handle, id_notifySpeakerChanged_I, __args);
			}

			static Delegate GetNotifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_Handler ()
			{
				if (cb_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ == null)
					cb_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_NotifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_));
				return cb_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_;
			}

			/// <summary>
			/// Either page argument may be null when Java passes null.
			/// </summary>
			static void n_NotifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifySwitchToPage (p0, p1);
			}

			public unsafe void NotifySwitchToPage (global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE? p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage? p1)
			{
				if (id_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ == IntPtr.Zero)
					id_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ = JNIEnv.GetMethodID (class_ref, "notifySwitchToPage", "(Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;Lcom/cloudroom/cloudroomvideosdk/model/SubPage;)V");
				JValue* __args = stackalloc JValue [2];
				// MAIN_PAGE reaches Handle through a cast to Java.Lang.Object, while SubPage uses
				// its own Handle directly. Both pass a zero handle for null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod (base.Handle, id_notifySwitchToPage_Lcom_cloudroom_cloudroomvideosdk_model_MAIN_PAGE_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_, __args);
			}

			static Delegate GetNotifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_Handler ()
			{
				if (cb_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ == null)
					cb_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_NotifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_));
				return cb_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
			}

			/// <summary>
			/// The two maps and the list are wrapped as live views over the Java collections, not
			/// copied. They are only valid while the Java objects stay alive, so an implementation
			/// that keeps them after returning should copy them first.
			/// </summary>
			static void n_NotifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Keys are strings and values are MeetingAttr. A null map handle produces a null
				// dictionary.
				System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>? p1 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>? p2 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				System.Collections.Generic.IList<string>? p3 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.NotifyUserAttrsChanged (p0, p1, p2, p3);
			}

			/// <summary>
			/// The signature requires a java.util.HashMap and a java.util.List. The managed
			/// collections are converted to Java objects before the call.
			/// </summary>
			public unsafe void NotifyUserAttrsChanged (string? p0, System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>? p1, System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>? p2, System.Collections.Generic.IList<string>? p3)
			{
				if (id_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ == IntPtr.Zero)
					id_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyUserAttrsChanged", "(Ljava/lang/String;Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/List;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// ToLocalJniHandle returns a new local reference for each converted collection, or
				// a zero handle for null. These are owned here and released after the call.
				IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle (p2);
				// The list of strings is converted the same way as the maps.
				IntPtr native_p3 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (base.Handle, id_notifyUserAttrsChanged_Ljava_lang_String_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_, __args);
				// All four local references are freed after the call. With three collections per
				// call, skipping any of them would quickly use up the local reference table on
				// frequent attribute updates.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

			/// <summary>
			/// The long argument maps to a JNI jlong ("J") through the PPLJ marshaler shape.
			/// </summary>
			static Delegate GetNotifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_JHandler ()
			{
				if (cb_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J == null)
					cb_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_NotifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J));
				return cb_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J;
			}

			/// <summary>
			/// The 64-bit value is passed through unchanged. Only the UsrVideoId handle is wrapped.
			/// </summary>
			static void n_NotifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyVideoData (p0, p1);
			}

			public unsafe void NotifyVideoData (global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId? p0, long p1)
			{
				if (id_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J == IntPtr.Zero)
					id_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J = JNIEnv.GetMethodID (class_ref, "notifyVideoData", "(Lcom/cloudroom/cloudroomvideosdk/model/UsrVideoId;J)V");
				JValue* __args = stackalloc JValue [2];
				// UsrVideoId passes its existing handle, or zero for null, so no local reference
				// is created and none is deleted.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (base.Handle, id_notifyVideoData_Lcom_cloudroom_cloudroomvideosdk_model_UsrVideoId_J, __args);
			}

			/// <summary>
			/// This uses the single-reference marshaler shape, which matches the one
			/// VIDEO_WALL_MODE argument.
			/// </summary>
			static Delegate GetNotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_Handler ()
			{
				if (cb_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_ == null)
					cb_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_));
				return cb_notifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_;
			}

			/// <summary>
			/// A null mode from Java reaches the callback as a null argument.
			/// </summary>
			static void n_NotifyVideoWallMode_Lcom_cloudroom_cloudroomvideosdk_model_VIDEO_WALL_MODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VIDEO_WALL_MODE> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyVideoWallMode (p0);
			}
		}
	}

}
