using Android.Runtime;
using System;
namespace Com.Cloudroom.Cloudroomvideosdk {
// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']"
public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='ICloudroomVideoCallback']"
	internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {

		static void n_CloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Entry point called from Java when the SDK raises cloudMixerStateChanged.
			// DoNotTransfer is used for every handle because JNI owns the local references passed
			// to a native method and frees them on return; taking ownership here would delete them
			// twice.
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Enum-like Java objects arrive as references, not ints, so they are wrapped with
			// GetObject; a null Java reference yields null here.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE? p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (native_p2, JniHandleOwnership.DoNotTransfer);
			string? p3 = Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.CloudMixerStateChanged (p0, p1, p2, p3);
		}

		/// <summary>
		/// Managed-to-Java direction: forwards the call to the Java object behind this invoker. The
		/// method ID is looked up once and cached; the JNI signature string must match the Java
		/// declaration exactly or GetMethodID fails.
		/// </summary>
		public unsafe void CloudMixerStateChanged (string? p0, string? p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE? p2, string? p3)
		{
			if (id_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_ == IntPtr.Zero)
				id_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cloudMixerStateChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;Ljava/lang/String;)V");
			// Each NewString creates a local reference owned by this method; they are deleted
			// after the call so that repeated callbacks do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// stackalloc keeps the argument array off the managed heap; its length must equal the
			// number of parameters in the JNI signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// p2 is already a Java object wrapper, so it is passed by its existing handle and is
			// not deleted afterwards, unlike the strings created just above.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate once and caches it in a static field, so the same
		/// delegate stays referenced and is not collected while Java can still call it through the
		/// registered native method.
		/// </summary>
		static Delegate GetCreateCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
			return cb_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		static void n_CreateCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The result of GetObject is asserted non-null with !, so a null native__this would
			// surface as a NullReferenceException at the following interface call.
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateCloudMixerFailed (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void CreateCloudMixerFailed (string? p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1)
		{
			if (id_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
				id_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "createCloudMixerFailed", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createCloudMixerFailed_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDefVideoChanged_Ljava_lang_String_SHandler ()
		{
			if (cb_defVideoChanged_Ljava_lang_String_S == null)
				cb_defVideoChanged_Ljava_lang_String_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLS_V) n_DefVideoChanged_Ljava_lang_String_S);
			return cb_defVideoChanged_Ljava_lang_String_S;
		}

		/// <summary>
		/// Primitive arguments such as the short p1 need no handle conversion; only the string is
		/// unwrapped.
		/// </summary>
		static void n_DefVideoChanged_Ljava_lang_String_S (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, short p1)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefVideoChanged (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void DefVideoChanged (string? p0, short p1)
		{
			if (id_defVideoChanged_Ljava_lang_String_S == IntPtr.Zero)
				id_defVideoChanged_Ljava_lang_String_S = JNIEnv.GetMethodID (class_ref, "defVideoChanged", "(Ljava/lang/String;S)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			// A short is passed by value in the JValue, so nothing is allocated or freed for it.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_defVideoChanged_Ljava_lang_String_S, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetDelMarkData_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_delMarkData_Ljava_util_List_Ljava_lang_String_ == null)
				cb_delMarkData_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DelMarkData_Ljava_util_List_Ljava_lang_String_);
			return cb_delMarkData_Ljava_util_List_Ljava_lang_String_;
		}

		static void n_DelMarkData_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list wrapper is created over the Java list handle without copying it up front
			// and without taking ownership, so the SDK keeps its reference and the list must not
			// be used after this callback returns.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DelMarkData (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void DelMarkData (global::System.Collections.Generic.IList<string>? p0, string? p1)
		{
			if (id_delMarkData_Ljava_util_List_Ljava_lang_String_ == IntPtr.Zero)
				id_delMarkData_Ljava_util_List_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delMarkData", "(Ljava/util/List;Ljava/lang/String;)V");
			// ToLocalJniHandle builds a Java list from p0 and returns a new local reference that
			// this method owns, which is why it is deleted after the call just like the strings.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_delMarkData_Ljava_util_List_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetDelMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DelMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		static void n_DelMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DelMeetingAttrsRslt (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void DelMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1)
		{
			if (id_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
				id_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// p0 is an existing wrapper; only native_p1, created in this method, is released after
			// the call.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_delMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetDelUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DelUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		static void n_DelUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DelUserAttrsRslt (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void DelUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1)
		{
			if (id_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
				id_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "delUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetDeleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			if (cb_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DeleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
			return cb_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		static void n_DeleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.DeleteNetDiskDocFileRslt (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void DeleteNetDiskDocFileRslt (string? p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p1)
		{
			if (id_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
				id_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "deleteNetDiskDocFileRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate GetEnableOtherMark_ZHandler ()
		{
			// PPZ means one Java boolean argument after env and this, matching
			// n_EnableOtherMark_Z.
			if (cb_enableOtherMark_Z == null)
				cb_enableOtherMark_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableOtherMark_Z);
			return cb_enableOtherMark_Z;
		}

		static void n_EnableOtherMark_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableOtherMark (p0);
		}
#pragma warning restore 0169

		public unsafe void EnableOtherMark (bool p0)
		{
			if (id_enableOtherMark_Z == IntPtr.Zero)
				id_enableOtherMark_Z = JNIEnv.GetMethodID (class_ref, "enableOtherMark", "(Z)V");
			// With only a boolean argument no local references are created, so nothing has to be
			// deleted after the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableOtherMark_Z, __args);
		}

#pragma warning disable 0169
		static Delegate GetEnterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
		{
			// PPL means exactly one object reference after env and this, matching the single error
			// value passed to enterMeetingRslt.
			if (cb_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
				cb_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
			return cb_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
		}

		static void n_EnterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnterMeetingRslt (p0);
		}
#pragma warning restore 0169

		public unsafe void EnterMeetingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0)
		{
			if (id_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
				id_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "enterMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
			// The error value is passed by its existing handle; no local reference is created
			// here, so none is released.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
		}

#pragma warning disable 0169
		static Delegate GetGetMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
		{
			if (cb_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
				cb_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
			return cb_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
		}

		static void n_GetMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetMeetingAllAttrsFail (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void GetMeetingAllAttrsFail (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF? p0, string? p1)
		{
			if (id_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
				id_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getMeetingAllAttrsFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
			// Only the string argument needs a new local reference; the error object is passed
			// through by its handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		static Delegate GetGetMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler ()
		{
			if (cb_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ == null)
				cb_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_);
			return cb_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
		}

		static void n_GetMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The dictionary wrapper is created over the Java HashMap handle without taking
			// ownership; keys and values are looked up across JNI when read, so the wrapper must
			// not be kept past the callback.
			global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>? p0 = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetMeetingAllAttrsSuccess (p0, p1);
		}
#pragma warning restore 0169
	}
}
}
