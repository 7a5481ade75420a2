using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;
using Android.OS;
using Android.Views;
using Android.Graphics;
using Com.Cloudroom.Cloudroomvideosdk.Model;
using Java.Util;
using Android.Content;
using Com.Selrilia.Screencapture;

namespace Com.Cloudroom.Cloudroomvideosdk
{

	public sealed partial class CloudroomVideoMeeting
	{
		internal partial class ICloudroomVideoCallbackInvoker: Java.Lang.Object,
			ICloudroomVideoCallback, ScreenCaptureService.IScreenCallback
		{
			public unsafe void GetMeetingAllAttrsSuccess (global::System.Collections.Generic.IDictionary<string,global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0, string p1)
			{
				// Zero means the method ID has not been looked up yet. It is resolved once and
				// then reused. The signature string must match the Java declaration exactly or
				// GetMethodID fails, and the parameter type is HashMap, not Map.
				if (id_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ == IntPtr.Zero)
					id_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMeetingAllAttrsSuccess", "(Ljava/util/HashMap;Ljava/lang/String;)V");
				// ToLocalJniHandle creates a new local reference that this method owns. It is
				// deleted after the call so repeated callbacks on a long-lived native thread do
				// not fill the local reference table.
				IntPtr native_p0 = JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The stack buffer holds exactly one slot per Java parameter. Its size must change
				// together with the signature string.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The string and map arguments are passed as local references. They must still be
				// valid at this point, which is why they are deleted only after the call returns.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			static Delegate GetGetMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				// The delegate is kept in a static field so it stays alive as long as native code
				// may hold a pointer to it. A delegate made fresh on each request could be
				// collected while still registered.
				if (cb_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls the bound method. The JNI references it receives belong to that
			/// call's frame, so every wrap below uses DoNotTransfer and must never release them.
			/// Releasing one here would leave Java holding a dead reference once this returns.
			/// </summary>
			static void n_GetMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// The target is looked up as the interface, not this invoker type, so a managed
				// implementation of ICloudroomVideoCallback receives the call. A null handle here
				// would make __this null and the call below would throw.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GetMeetingAttrsFail (p0, p1);
			}
#pragma warning restore 0169

			public unsafe void GetMeetingAttrsFail (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMeetingAttrsFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				// A null error object is passed as IntPtr.Zero, which Java receives as null. A
				// non-null object is passed by its existing handle, which the wrapper owns, so
				// unlike the string it is not deleted below.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Only the string reference was created in this method, so it is the only one
				// released here.
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			static Delegate GetGetMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler ()
			{
				if (cb_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ == null)
					cb_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_);
				return cb_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
			}

			static void n_GetMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle wraps the Java map without taking over its reference. The map
				// reflects the Java object rather than holding a separate snapshot, so it should
				// not be kept beyond this callback unless it is copied.
				global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0 = JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GetMeetingAttrsSuccess (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// A managed-to-Java forwarder. It resolves the Java method lazily, converts its
			/// arguments to JNI references, invokes the method, then releases the references it
			/// created.
			/// </summary>
			public unsafe void GetMeetingAttrsSuccess (global::System.Collections.Generic.IDictionary<string,global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> p0, string p1)
			{
				if (id_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ == IntPtr.Zero)
					id_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMeetingAttrsSuccess", "(Ljava/util/HashMap;Ljava/lang/String;)V");
				// A null dictionary becomes a null Java map rather than an empty one.
				IntPtr native_p0 = JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			static Delegate GetGetNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_Handler ()
			{
				if (cb_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_ == null)
					cb_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_);
				return cb_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_;
			}

			static void n_GetNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java string arrives as a null managed string. It is not turned into an
				// empty one, so handlers must check for null themselves.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocFilePageInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocFilePageInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.GetNetDiskDocFilePageInfoRslt (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// The argument order (string, error, info) must follow the Java signature. Swapping
			/// slots would pass objects of the wrong class without any compile-time check.
			/// </summary>
			public unsafe void GetNetDiskDocFilePageInfoRslt (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocFilePageInfo p2)
			{
				if (id_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_ == IntPtr.Zero)
					id_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_ = JNIEnv.GetMethodID (class_ref, "getNetDiskDocFilePageInfoRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/NetDiskDocFilePageInfo;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// Both model objects may be null, for example when only the error is meaningful.
				// Each maps to IntPtr.Zero independently of the other.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_, __args);
				// Only the string was created here. The two model handles belong to their wrappers
				// and must not be deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			static Delegate GetGetNetDiskFileListRslt_Ljava_util_ArrayList_Handler ()
			{
				if (cb_getNetDiskFileListRslt_Ljava_util_ArrayList_ == null)
					cb_getNetDiskFileListRslt_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetNetDiskFileListRslt_Ljava_util_ArrayList_);
				return cb_getNetDiskFileListRslt_Ljava_util_ArrayList_;
			}

			static void n_GetNetDiskFileListRslt_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The list wraps the Java ArrayList without copying it. Changes through the list
				// reach the Java object for as long as the handle lives.
				global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.FileInfo> p0 = JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.FileInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetNetDiskFileListRslt (p0);
			}
#pragma warning restore 0169

			public unsafe void GetNetDiskFileListRslt (global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.FileInfo> p0)
			{
				if (id_getNetDiskFileListRslt_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_getNetDiskFileListRslt_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "getNetDiskFileListRslt", "(Ljava/util/ArrayList;)V");
				// The Java side expects an ArrayList specifically, so the converted handle must be
				// of that class or the call does not match the signature.
				IntPtr native_p0 = JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.FileInfo>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getNetDiskFileListRslt_Ljava_util_ArrayList_, __args);
				// This releases the local list reference created above. The FileInfo elements are
				// not affected.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
			static Delegate GetGetNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_Handler ()
			{
				if (cb_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_ == null)
					cb_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_);
				return cb_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_;
			}

			static void n_GetNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.DiskSummary p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.DiskSummary> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetNetDiskSummaryRslt (p0);
			}
#pragma warning restore 0169

			public unsafe void GetNetDiskSummaryRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.DiskSummary p0)
			{
				if (id_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_ == IntPtr.Zero)
					id_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_ = JNIEnv.GetMethodID (class_ref, "getNetDiskSummaryRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/DiskSummary;)V");
				// No new local references are created in this method, since the only argument is
				// an existing wrapper handle. For that reason nothing is deleted after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getNetDiskSummaryRslt_Lcom_cloudroom_cloudroomvideosdk_model_DiskSummary_, __args);
			}

#pragma warning disable 0169
			static Delegate GetGetUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_GetUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GetUserAttrsFail (p0, p1);
			}
#pragma warning restore 0169

			public unsafe void GetUserAttrsFail (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserAttrsFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getUserAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			static Delegate GetGetUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler ()
			{
				if (cb_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ == null)
					cb_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_);
				return cb_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
			}

			static void n_GetUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value type is itself a dictionary, so each inner map is converted through
				// JavaDictionary as well. The outer signature only states HashMap; the nested
				// shape is not checked by JNI and must match what the Java side actually puts in.
				global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>> p0 = JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GetUserAttrsSuccess (p0, p1);
			}
#pragma warning restore 0169

			public unsafe void GetUserAttrsSuccess (global::System.Collections.Generic.IDictionary<string,global::System.Collections.Generic.IDictionary<string,global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>> p0, string p1)
			{
				if (id_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ == IntPtr.Zero)
					id_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserAttrsSuccess", "(Ljava/util/HashMap;Ljava/lang/String;)V");
				// The inner dictionaries are converted as part of this one handle. Deleting
				// native_p0 afterwards releases only the outer local reference.
				IntPtr native_p0 = JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>>.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getUserAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			static Delegate GetKickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_KickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_KickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.KickoutRslt (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// This has the same error-plus-string shape as the attribute failure callbacks. The
			/// Java method name kickoutRslt is the only thing that tells them apart.
			/// </summary>
			public unsafe void KickoutRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "kickoutRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_kickoutRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
			static Delegate GetListNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_Handler ()
			{
				if (cb_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_ == null)
					cb_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ListNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_);
				return cb_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_;
			}

			static void n_ListNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				// As with the page info result, the error and the directory may each be null
				// independently. Handlers should check p2 before using it.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocDir p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocDir> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.ListNetDiskDocFileRslt (p0, p1, p2);
			}
#pragma warning restore 0169
		}
	}
}
