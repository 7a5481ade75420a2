using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMgr']"
	public sealed partial class CloudroomVideoMgr : global::Java.Lang.Object {
		internal partial class ICloudroomVideoMgrCallbackInvoker : global::Java.Lang.Object, ICloudroomVideoMgrCallback {
			/// <summary>
			/// Each callback has this static delegate cache, built on first request so every JNI
			/// registration of the method shares one delegate. Keeping it in a static field also
			/// keeps the delegate reachable while Java can still call through it.
			/// </summary>
			static Delegate cb_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached marshal delegate for destroyMeetingRslt, creating it only when
			/// the field is still null. Two threads racing here may each build one, and the last
			/// write wins; either delegate forwards to the same static method.
			/// </summary>
			static Delegate GetDestroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DestroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point from Java into managed code. Every handle uses DoNotTransfer because the
			/// references belong to the JNI caller's frame and must not be released here. A null
			/// Java argument arrives as null in p0 or p1 and is passed on unchanged.
			/// </summary>
			static void n_DestroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Resolves the managed object that stands for the Java receiver. Every later call
				// goes through this instance, so this lookup has to come first.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The error object is wrapped, not copied. Its Java reference belongs to the
				// caller, so it is used only for the length of the callback.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The Java string is converted to a managed string here. The local reference stays
				// owned by the JNI frame.
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Any exception thrown by the implementation unwinds through the delegate built by
				// JNINativeWrapper.CreateDelegate rather than through this method.
				__this.DestroyMeetingRslt (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, filled lazily on the first outgoing call. IntPtr.Zero
			/// means it has not been looked up yet.
			/// </summary>
			IntPtr id_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			/// <summary>
			/// Managed-to-Java direction: invokes destroyMeetingRslt on the wrapped Java object.
			/// The signature string must match the Java method exactly, or GetMethodID fails.
			/// </summary>
			public unsafe void DestroyMeetingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				// The lookup runs against class_ref, so the ID is only valid for that class. A
				// repeated lookup returns the same ID, so a race here costs nothing but time.
				if (id_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "destroyMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Creates a new local reference that this method owns. It has to be deleted after
				// the call, or each invocation leaks one local reference slot.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The argument array lives on the stack and holds one slot per Java parameter in
				// declaration order: error first, then the string.
				JValue* __args = stackalloc JValue [2];
				// A null error object is passed to Java as a null reference, not as an exception.
				// The handle is borrowed from p0, so it is not deleted afterwards.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// A Java exception raised by the callee surfaces here. If that happens, the
				// DeleteLocalRef below is skipped.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Only the string reference created above is released. The error handle belongs to
				// p0's wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Same delegate cache pattern as above, for getMeetingFailed.
			/// </summary>
			static Delegate cb_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// This handler and its marshal method carry [Obsolete], matching how the callback is
			/// marked. Call sites that still use it will get compiler warnings.
			/// </summary>
			[Obsolete]
			static Delegate GetGetMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			/// <summary>
			/// Unmarshals the Java arguments and forwards them to GetMeetingFailed. The ownership
			/// rules are the same as for the other two-argument error callbacks.
			/// </summary>
			[Obsolete]
			static void n_GetMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GetMeetingFailed (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getMeetingFailed. Zero means it has not been resolved yet.
			/// </summary>
			IntPtr id_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			public unsafe void GetMeetingFailed (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMeetingFailed", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Owned local reference, released after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// Java exceptions surface here and skip the cleanup below.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for getMeetingSuccess, whose first argument is a Java ArrayList
			/// rather than an object wrapper.
			/// </summary>
			static Delegate cb_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
			[Obsolete]
			static Delegate GetGetMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
			{
				if (cb_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_ == null)
					cb_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_);
				return cb_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_;
			}

			/// <summary>
			/// The list parameter is marshalled through JavaList, so the managed side sees an IList
			/// of MeetInfo.
			/// </summary>
			[Obsolete]
			static void n_GetMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java ArrayList without taking ownership. The resulting IList stays
				// tied to the underlying Java list.
				global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo> p0 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.GetMeetingSuccess (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getMeetingSuccess.
			/// </summary>
			IntPtr id_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_;
			/// <summary>
			/// The Java signature requires java.util.ArrayList, so p0 is converted to a local Java
			/// list before the call.
			/// </summary>
			public unsafe void GetMeetingSuccess (global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo> p0, string p1)
			{
				if (id_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
					id_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMeetingSuccess", "(Ljava/util/ArrayList;Ljava/lang/String;)V");
				// ToLocalJniHandle produces a local reference owned by this method. It is deleted
				// after the call along with the string reference.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetInfo>.ToLocalJniHandle (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_, __args);
				// Both created references are released here. They are released only on a normal
				// return from CallVoidMethod.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for getUserStatusRslt, which takes three arguments and so uses the
			/// PPLLL marshal shape.
			/// </summary>
			static Delegate cb_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The cast type _JniMarshal_PPLLL_V has to match the arity of the n_ method:
			/// environment, this, and three references.
			/// </summary>
			static Delegate GetGetUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
			{
				if (cb_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_ == null)
					cb_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_);
				return cb_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_;
			}

			/// <summary>
			/// Arguments arrive in Java order: error, ArrayList of UserStatus, then string.
			/// </summary>
			static void n_GetUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The list is wrapped without a copy. The handle belongs to the caller's JNI
				// frame.
				global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserStatus> p1 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserStatus>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.GetUserStatusRslt (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getUserStatusRslt.
			/// </summary>
			IntPtr id_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_;
			public unsafe void GetUserStatusRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserStatus> p1, string p2)
			{
				if (id_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
					id_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUserStatusRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/util/ArrayList;Ljava/lang/String;)V");
				// The list is converted to a Java ArrayList as an owned local reference. The error
				// object in p0 is only borrowed.
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.UserStatus>.ToLocalJniHandle (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				// Three slots, in the order of the Java signature: error, list, string.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_, __args);
				// The list and the string are released. The borrowed error handle is not.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for hangupCallFail. Here the error object is the middle argument, not
			/// the first.
			/// </summary>
			static Delegate cb_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetHangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_HangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			/// <summary>
			/// The string comes first and the error second, which differs from the error-first
			/// callbacks above. The unmarshalling order follows the Java signature.
			/// </summary>
			static void n_HangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.HangupCallFail (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for hangupCallFail.
			/// </summary>
			IntPtr id_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			public unsafe void HangupCallFail (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hangupCallFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Both strings become owned local references. The error in p1 is borrowed.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// A null p1 is sent to Java as a null reference.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Only the two created string references are deleted.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for hangupCallSuccess, which has two string arguments.
			/// </summary>
			static Delegate cb_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetHangupCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HangupCallSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Both Java strings are converted to managed strings. A null Java string becomes a
			/// null managed string.
			/// </summary>
			static void n_HangupCallSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.HangupCallSuccess (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for hangupCallSuccess.
			/// </summary>
			IntPtr id_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void HangupCallSuccess (string p0, string p1)
			{
				if (id_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hangupCallSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Both strings are owned local references and must be deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for inviteFail. Its argument layout is the same as hangupCallFail:
			/// string, error, string.
			/// </summary>
			static Delegate cb_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			/// <summary>
			/// Unmarshals in Java order (string, error, string) before forwarding to InviteFail.
			/// </summary>
			static void n_InviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
				string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.InviteFail (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for inviteFail.
			/// </summary>
			IntPtr id_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			public unsafe void InviteFail (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Only the strings are created here. The error handle is borrowed from p1.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}

			/// <summary>
			/// Delegate cache for inviteSuccess, which has two string arguments.
			/// </summary>
			static Delegate cb_inviteSuccess_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_inviteSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_inviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InviteSuccess_Ljava_lang_String_Ljava_lang_String_);
				return cb_inviteSuccess_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both strings and forwards them to InviteSuccess.
			/// </summary>
			static void n_InviteSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.InviteSuccess (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for inviteSuccess.
			/// </summary>
			IntPtr id_inviteSuccess_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void InviteSuccess (string p0, string p1)
			{
				if (id_inviteSuccess_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_inviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "inviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Both strings are owned local references and are released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_inviteSuccess_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for lineOff, the only single-argument callback here, so it uses the
			/// PPL marshal shape.
			/// </summary>
			static Delegate cb_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
#pragma warning disable 0169
			static Delegate GetLineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				if (cb_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			/// <summary>
			/// Only the error object is passed. Its reference stays owned by the JNI caller.
			/// </summary>
			static void n_LineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.LineOff (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for lineOff.
			/// </summary>
			IntPtr id_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			/// <summary>
			/// No reference is created here, so nothing needs deleting after the call.
			/// </summary>
			public unsafe void LineOff (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0)
			{
				if (id_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "lineOff", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}

			/// <summary>
			/// Delegate cache for loginFail, with arguments error then string.
			/// </summary>
			static Delegate cb_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetLoginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			/// <summary>
			/// Unmarshals the error and the string, then forwards them to LoginFail.
			/// </summary>
			static void n_LoginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.LoginFail (p0, p1);
			}
#pragma warning restore 0169

		}

	}
}
