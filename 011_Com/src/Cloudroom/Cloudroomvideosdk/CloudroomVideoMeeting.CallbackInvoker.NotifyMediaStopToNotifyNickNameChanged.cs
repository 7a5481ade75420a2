using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk {

	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {

		internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {

			/// <summary>
			/// Calls the Java notifyMediaStart method on the wrapped object. The managed string is
			/// copied into a new JNI local reference, and that reference is deleted after the call.
			/// Local references live in a limited per-thread table, so leaving it undeleted on a
			/// long-lived callback thread lets that table fill up.
			/// </summary>
			public unsafe void NotifyMediaStart (string p0)
			{
				// The method ID is looked up once and cached in a field. IntPtr.Zero marks an ID
				// that has not been resolved yet. A second thread can race through this check, but
				// both threads get the same ID back from GetMethodID, so the race does no harm.
				if (id_notifyMediaStart_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyMediaStart_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyMediaStart", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The argument array is stackalloc'd, so it is freed when the method returns. Its
				// length must equal the number of parameters in the JNI signature string.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMediaStart_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate that the Java side is bound to for notifyMediaStop, creating it
			/// on first use. The delegate is cached in a static field so it stays alive while
			/// native code holds a pointer to it. If it were garbage collected, a later callback
			/// would jump into freed memory.
			/// </summary>
			static Delegate GetNotifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_Handler ()
			{
				if (cb_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_ == null)
					cb_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_);
				return cb_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_;
			}

			/// <summary>
			/// Entry point used when Java calls into managed code. The arguments are handles
			/// borrowed from the JNI frame, so every conversion uses DoNotTransfer: ownership of
			/// the handle stays with the caller and nothing here deletes it.
			/// </summary>
			static void n_NotifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// A null Java reference maps to a null managed object, so the callback may receive
				// a null reason.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MEDIA_STOP_REASON p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MEDIA_STOP_REASON> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMediaStop (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Managed-to-Java path for notifyMediaStop. A null reason is passed as IntPtr.Zero,
			/// which Java sees as null. The reason's existing handle is passed straight through and
			/// is not a new local reference, so it is not deleted afterwards.
			/// </summary>
			public unsafe void NotifyMediaStop (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MEDIA_STOP_REASON p1)
			{
				if (id_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_ == IntPtr.Zero)
					id_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_ = JNIEnv.GetMethodID (class_ref, "notifyMediaStop", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MEDIA_STOP_REASON;)V");
				// The string is converted before the call and deleted after it. Deleting it
				// earlier would leave Java holding an invalid reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Marshals the volume change through the _JniMarshal_PPI_V shape. The int travels by
			/// value, so no handle needs cleaning up.
			/// </summary>
			static Delegate GetNotifyMediaVolumeChanged_IHandler ()
			{
				if (cb_notifyMediaVolumeChanged_I == null)
					cb_notifyMediaVolumeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyMediaVolumeChanged_I);
				return cb_notifyMediaVolumeChanged_I;
			}

			/// <summary>
			/// The volume int is forwarded unchanged. The code applies no range check.
			/// </summary>
			static void n_NotifyMediaVolumeChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMediaVolumeChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A primitive int needs no local reference, so this method deletes nothing after the
			/// call.
			/// </summary>
			public unsafe void NotifyMediaVolumeChanged (int p0)
			{
				if (id_notifyMediaVolumeChanged_I == IntPtr.Zero)
					id_notifyMediaVolumeChanged_I = JNIEnv.GetMethodID (class_ref, "notifyMediaVolumeChanged", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMediaVolumeChanged_I, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Java signature declares java.util.HashMap, not Map. Changing the Java parameter
			/// type changes the descriptor string, and the method lookup then fails.
			/// </summary>
			static Delegate GetNotifyMeetingAttrsChanged_Ljava_util_HashMap_Handler ()
			{
				if (cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_ == null)
					cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyMeetingAttrsChanged_Ljava_util_HashMap_);
				return cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_;
			}

			/// <summary>
			/// The incoming HashMap is wrapped as an IDictionary with DoNotTransfer, so the
			/// dictionary reads through to the Java map the caller still owns.
			/// </summary>
			static void n_NotifyMeetingAttrsChanged_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMeetingAttrsChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Converts the managed dictionary into a new local Java map reference. That reference
			/// is released only after CallVoidMethod returns, because Java reads it during the
			/// call.
			/// </summary>
			public unsafe void NotifyMeetingAttrsChanged (global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0)
			{
				if (id_notifyMeetingAttrsChanged_Ljava_util_HashMap_ == IntPtr.Zero)
					id_notifyMeetingAttrsChanged_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "notifyMeetingAttrsChanged", "(Ljava/util/HashMap;)V");
				// ToLocalJniHandle produces a local reference, which is why it is matched by the
				// DeleteLocalRef below.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMeetingAttrsChanged_Ljava_util_HashMap_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// This is an overload of notifyMeetingAttrsChanged with three arguments: two attribute
			/// maps and a list of keys. It has its own cached delegate and method ID, keyed by the
			/// full signature, so the two overloads never share a cached value.
			/// </summary>
			static Delegate GetNotifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_Handler ()
			{
				if (cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ == null)
					cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_);
				return cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
			}

			/// <summary>
			/// All three collections are borrowed views. None of them is copied or freed here.
			/// </summary>
			static void n_NotifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p1 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMeetingAttrsChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Three local references are created before the call and all three are deleted
			/// afterwards. Any new argument must follow the same create-before, delete-after
			/// pairing.
			/// </summary>
			public unsafe void NotifyMeetingAttrsChanged (global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0, global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p1, global::System.Collections.Generic.IList<string> p2)
			{
				if (id_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ == IntPtr.Zero)
					id_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "notifyMeetingAttrsChanged", "(Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/List;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
				// The stackalloc length must stay equal to the three parameters in the JNI
				// descriptor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_, __args);
				// Deletion order does not matter, but none of these references may be deleted
				// before the call has finished.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

#pragma warning disable 0169
			/// <summary>
			/// Custom message callback that carries two strings. It uses the same two-reference
			/// _JniMarshal_PPLL_V shape as the media stop callback.
			/// </summary>
			static Delegate GetNotifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// JNIEnv.GetString copies the Java string into a managed string, so the callback gets
			/// values that outlive the JNI frame.
			/// </summary>
			static void n_NotifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMeetingCustomMsg (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Each string becomes its own local reference, and each is released once the call
			/// returns.
			/// </summary>
			public unsafe void NotifyMeetingCustomMsg (string p0, string p1)
			{
				if (id_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyMeetingCustomMsg", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type PPLILL encodes the argument kinds in order: reference, int,
			/// reference, reference. It must match n_NotifyModifyBoardElement exactly.
			/// </summary>
			static Delegate GetNotifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ == null)
					cb_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_NotifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_);
				return cb_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// The int argument arrives by value, between the SubPage handle and the two strings,
			/// in the same order as the Java signature.
			/// </summary>
			static void n_NotifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
				__this.NotifyModifyBoardElement (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// The SubPage is passed by its existing handle and is not freed here. Only the two
			/// strings created in this method are deleted.
			/// </summary>
			public unsafe void NotifyModifyBoardElement (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, string p2, string p3)
			{
				if (id_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyModifyBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				JValue* __args = stackalloc JValue [4];
				// A null SubPage becomes a null Java reference instead of throwing.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod  (Handle, id_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

#pragma warning disable 0169
			/// <summary>
			/// The pointer hotspot callback passes a SubPage, three ints and a string. The marshal
			/// shape PPLIIIL mirrors that order.
			/// </summary>
			static Delegate GetNotifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_Handler ()
			{
				if (cb_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ == null)
					cb_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_NotifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_);
				return cb_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
			}

			/// <summary>
			/// The three ints are forwarded positionally. Reordering them here, or in the Java
			/// descriptor, would silently swap their meaning.
			/// </summary>
			static void n_NotifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
				__this.NotifyMouseHotSpot (p0, p1, p2, p3, p4);
			}
#pragma warning restore 0169

			/// <summary>
			/// The one new local reference is the string p4, and it is the only handle deleted
			/// after the call.
			/// </summary>
			public unsafe void NotifyMouseHotSpot (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, int p2, int p3, string p4)
			{
				if (id_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ == IntPtr.Zero)
					id_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyMouseHotSpot", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;IIILjava/lang/String;)V");
				IntPtr native_p4 = JNIEnv.NewString (p4);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod  (Handle, id_notifyMouseHotSpot_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p4);
			}

#pragma warning disable 0169
			/// <summary>
			/// File transfer progress callback with the shape string plus int.
			/// </summary>
			static Delegate GetNotifyNetDiskDocFileTrsfProgress_Ljava_lang_String_IHandler ()
			{
				if (cb_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I == null)
					cb_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_NotifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I);
				return cb_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I;
			}

			/// <summary>
			/// The int is forwarded as received. The code does not clamp it to any range.
			/// </summary>
			static void n_NotifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyNetDiskDocFileTrsfProgress (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The progress int travels by value, so the string is the only reference to release.
			/// </summary>
			public unsafe void NotifyNetDiskDocFileTrsfProgress (string p0, int p1)
			{
				if (id_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I == IntPtr.Zero)
					id_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "notifyNetDiskDocFileTrsfProgress", "(Ljava/lang/String;I)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyNetDiskDocFileTrsfProgress_Ljava_lang_String_I, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Z in the descriptor is a Java boolean, and the delegate shape PPLZ_V passes it
			/// to managed code as a bool.
			/// </summary>
			static Delegate GetNotifyNetDiskFileDeleteRslt_Ljava_lang_String_ZHandler ()
			{
				if (cb_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z == null)
					cb_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_NotifyNetDiskFileDeleteRslt_Ljava_lang_String_Z);
				return cb_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The boolean delete result is forwarded unchanged, together with the borrowed string.
			/// </summary>
			static void n_NotifyNetDiskFileDeleteRslt_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyNetDiskFileDeleteRslt (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The bool becomes a JValue directly. Only the string needs its local reference
			/// deleted.
			/// </summary>
			public unsafe void NotifyNetDiskFileDeleteRslt (string p0, bool p1)
			{
				if (id_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z == IntPtr.Zero)
					id_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "notifyNetDiskFileDeleteRslt", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyNetDiskFileDeleteRslt_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// The shape string, int, boolean matches the descriptor "(Ljava/lang/String;IZ)V". The
			/// method name's spelling must stay exactly as the Java side declares it, or the lookup
			/// fails.
			/// </summary>
			static Delegate GetNotifyNetDiskTransforProgress_Ljava_lang_String_IZHandler ()
			{
				if (cb_notifyNetDiskTransforProgress_Ljava_lang_String_IZ == null)
					cb_notifyNetDiskTransforProgress_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_NotifyNetDiskTransforProgress_Ljava_lang_String_IZ);
				return cb_notifyNetDiskTransforProgress_Ljava_lang_String_IZ;
			}

			/// <summary>
			/// The int and the bool arrive as values after the string handle, in descriptor order.
			/// </summary>
			static void n_NotifyNetDiskTransforProgress_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NotifyNetDiskTransforProgress (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Only the string argument creates a JNI local reference, so only that one is deleted
			/// after the call.
			/// </summary>
			public unsafe void NotifyNetDiskTransforProgress (string p0, int p1, bool p2)
			{
				if (id_notifyNetDiskTransforProgress_Ljava_lang_String_IZ == IntPtr.Zero)
					id_notifyNetDiskTransforProgress_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "notifyNetDiskTransforProgress", "(Ljava/lang/String;IZ)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_notifyNetDiskTransforProgress_Ljava_lang_String_IZ, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			/// <summary>
			/// Nickname change callback carrying three strings. It uses the same PPLLL_V shape as
			/// the three-argument attribute overload.
			/// </summary>
			static Delegate GetNotifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_NotifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
				return cb_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// All three strings are copied into managed strings before the callback runs.
			/// </summary>
			static void n_NotifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.NotifyNickNameChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Three local string references are created and all are deleted after the call.
			/// </summary>
			public unsafe void NotifyNickNameChanged (string p0, string p1, string p2)
			{
				if (id_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyNickNameChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// The stackalloc length matches the three String parameters in the descriptor.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod  (Handle, id_notifyNickNameChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

		}
	}
}
