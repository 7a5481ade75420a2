using System;
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']"
	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {
		internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, ICloudroomVideoCallback {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='listNetDiskDocFileRslt' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.NetDiskDocDir']]"
			[global::Android.Runtime.Register ("listNetDiskDocFileRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/NetDiskDocDir;)V", "GetListNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_Handler")]
			public unsafe void ListNetDiskDocFileRslt (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.NetDiskDocDir p2)
			{
				// The method ID is looked up once and cached in a static field. Later calls skip
				// the reflective lookup, which is valid because a method ID stays usable while its
				// class stays loaded.
				if (id_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_ == IntPtr.Zero)
					id_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_ = JNIEnv.GetMethodID (class_ref, "listNetDiskDocFileRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/NetDiskDocDir;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The argument block lives on this method's stack frame, so it is valid only for
				// the length of the synchronous call below and must never be kept.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// A null managed wrapper becomes a Java null reference. Otherwise the existing
				// handle is lent for the call and is not released here.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_listNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocDir_, __args);
				// The string made above is a JNI local reference. It is freed right after the
				// call, because long event streams on one native thread could otherwise fill the
				// local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
	/// <summary>
	/// The runtime calls this when it registers the Java method. The delegate is built once and
	/// kept in a static field so the garbage collector cannot collect it while native code still
	/// holds a pointer to it.
	/// </summary>
	static Delegate GetLocMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_Handler ()
	{
		if (cb_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ == null)
			cb_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LocMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_);
		return cb_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
	}

	/// <summary>
	/// Native-to-managed entry point for a call made from Java. Every handle it receives belongs to
	/// the Java caller, so each one is wrapped with DoNotTransfer and none is deleted here.
	/// </summary>
	static void n_LocMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		// Resolves the managed object that implements the callback for this Java instance. A
		// handle with no live peer is not treated specially before the call.
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// A null Java object comes through as null, so the handler must accept a missing mixer
		// info.
		global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.LocMixerOutputInfo (p0, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='locMixerOutputInfo' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.MixerOutputInfo']]"
			[global::Android.Runtime.Register ("locMixerOutputInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MixerOutputInfo;)V", "GetLocMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_Handler")]
			public unsafe void LocMixerOutputInfo (string p0, string p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo p2)
			{
				if (id_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ == IntPtr.Zero)
					id_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ = JNIEnv.GetMethodID (class_ref, "locMixerOutputInfo", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MixerOutputInfo;)V");
				// Both strings become local references that must be freed after the call. A null
				// string maps to a Java null reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_locMixerOutputInfo_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_, __args);
				// Both local references are freed, in no particular order, once Java has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

#pragma warning disable 0169
	/// <summary>
	/// Handler lookup for the mixer state event. The marshal delegate type has to match the JNI
	/// signature, here two object references and a void return.
	/// </summary>
	static Delegate GetLocMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Handler ()
	{
		if (cb_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_ == null)
			cb_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LocMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_);
		return cb_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_;
	}

	/// <summary>
	/// The state object is borrowed from the Java caller and may be null.
	/// </summary>
	static void n_LocMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.LocMixerStateChanged (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='locMixerStateChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MIXER_STATE']]"
			[global::Android.Runtime.Register ("locMixerStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;)V", "GetLocMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Handler")]
			public unsafe void LocMixerStateChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE p1)
			{
				if (id_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_ == IntPtr.Zero)
					id_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_ = JNIEnv.GetMethodID (class_ref, "locMixerStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_locMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
	/// <summary>
	/// Marked obsolete to match the room-lock callback it serves. Its registration is kept so
	/// existing Java overrides still reach managed code.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetLockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
	{
		if (cb_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
			cb_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_LockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
		return cb_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
	}

	/// <summary>
	/// The boolean comes across JNI as a primitive, so only the error object needs wrapping.
	/// </summary>
	[global::System.Obsolete]
	static void n_LockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.LockRoomRslt (p0, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='lockRoomRslt' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
			[global::Android.Runtime.Register ("lockRoomRslt", "(ZLcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetLockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
			public unsafe void LockRoomRslt (bool p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1)
			{
				if (id_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "lockRoomRslt", "(ZLcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				// No string conversion is needed, so no local reference is made and none needs
				// freeing after the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_lockRoomRslt_ZLcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the no-argument drop event, which is kept beside the overload that carries a
	/// drop reason.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetMeetingDroppedHandler ()
	{
		if (cb_meetingDropped == null)
			cb_meetingDropped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingDropped);
		return cb_meetingDropped;
	}

	/// <summary>
	/// Only the target instance needs resolving, because this event has no arguments.
	/// </summary>
	[global::System.Obsolete]
	static void n_MeetingDropped (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.MeetingDropped ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='meetingDropped' and count(parameter)=0]"
			[global::Android.Runtime.Register ("meetingDropped", "()V", "GetMeetingDroppedHandler")]
			public void MeetingDropped ()
			{
				// Two Java overloads share the name meetingDropped, so the cached ID depends on
				// the exact "()V" signature.
				if (id_meetingDropped == IntPtr.Zero)
					id_meetingDropped = JNIEnv.GetMethodID (class_ref, "meetingDropped", "()V");
				
				JNIEnv.CallVoidMethod (Handle, id_meetingDropped);
			}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the meetingDropped overload that carries a reason. It has its own delegate slot,
	/// separate from the no-argument one.
	/// </summary>
	static Delegate GetMeetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_Handler ()
	{
		if (cb_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_ == null)
			cb_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MeetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_);
		return cb_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_;
	}

	/// <summary>
	/// The reason object may be null when Java passes null, so the handler must accept null.
	/// </summary>
	static void n_MeetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_MEETING_DROPPED_REASON p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_MEETING_DROPPED_REASON> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.MeetingDropped (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='meetingDropped' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_MEETING_DROPPED_REASON']]"
			[global::Android.Runtime.Register ("meetingDropped", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_MEETING_DROPPED_REASON;)V", "GetMeetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_Handler")]
			public unsafe void MeetingDropped (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_MEETING_DROPPED_REASON p0)
			{
				// This ID is cached apart from the no-argument overload's ID because the JNI
				// signatures differ.
				if (id_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_ == IntPtr.Zero)
					id_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_ = JNIEnv.GetMethodID (class_ref, "meetingDropped", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_MEETING_DROPPED_REASON;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_meetingDropped_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_MEETING_DROPPED_REASON_, __args);
			}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the meeting-stopped event, registered without arguments.
	/// </summary>
	static Delegate GetMeetingStoppedHandler ()
	{
		if (cb_meetingStopped == null)
			cb_meetingStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingStopped);
		return cb_meetingStopped;
	}

	static void n_MeetingStopped (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.MeetingStopped ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='meetingStopped' and count(parameter)=0]"
			[global::Android.Runtime.Register ("meetingStopped", "()V", "GetMeetingStoppedHandler")]
			public void MeetingStopped ()
			{
				// Cached lookup for the no-argument "()V" method.
				if (id_meetingStopped == IntPtr.Zero)
					id_meetingStopped = JNIEnv.GetMethodID (class_ref, "meetingStopped", "()V");
				
				JNIEnv.CallVoidMethod (Handle, id_meetingStopped);
			}

#pragma warning disable 0169
	static Delegate GetMicEnergyUpdate_Ljava_lang_String_IIHandler ()
	{
		if (cb_micEnergyUpdate_Ljava_lang_String_II == null)
			cb_micEnergyUpdate_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_MicEnergyUpdate_Ljava_lang_String_II);
		return cb_micEnergyUpdate_Ljava_lang_String_II;
	}

	/// <summary>
	/// The two integers pass by value and need no conversion. Only the string is wrapped.
	/// </summary>
	static void n_MicEnergyUpdate_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.MicEnergyUpdate (p0, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='micEnergyUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("micEnergyUpdate", "(Ljava/lang/String;II)V", "GetMicEnergyUpdate_Ljava_lang_String_IIHandler")]
			public unsafe void MicEnergyUpdate (string p0, int p1, int p2)
			{
				if (id_micEnergyUpdate_Ljava_lang_String_II == IntPtr.Zero)
					id_micEnergyUpdate_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "micEnergyUpdate", "(Ljava/lang/String;II)V");
				// The string is the only reference argument, so it is the only local reference to
				// free after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod  (Handle, id_micEnergyUpdate_Ljava_lang_String_II, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the network state event, which carries a single int.
	/// </summary>
	static Delegate GetNetStateChanged_IHandler ()
	{
		if (cb_netStateChanged_I == null)
			cb_netStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NetStateChanged_I);
		return cb_netStateChanged_I;
	}

	/// <summary>
	/// The state arrives as a raw int and is passed on unchanged, with no range check.
	/// </summary>
	static void n_NetStateChanged_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.NetStateChanged (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='netStateChanged' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("netStateChanged", "(I)V", "GetNetStateChanged_IHandler")]
			public unsafe void NetStateChanged (int p0)
			{
				if (id_netStateChanged_I == IntPtr.Zero)
					id_netStateChanged_I = JNIEnv.GetMethodID (class_ref, "netStateChanged", "(I)V");
				// A single primitive argument needs no reference cleanup.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_netStateChanged_I, __args);
			}

#pragma warning disable 0169
	/// <summary>
	/// The marshal delegate type encodes the argument kinds in order: object, int, object, object.
	/// </summary>
	static Delegate GetNotifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ == null)
			cb_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILL_V) n_NotifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_);
		return cb_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The page object and both strings are borrowed from the Java caller. Any of them may be null.
	/// </summary>
	static void n_NotifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
		string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
		__this.NotifyAddBoardElement (p0, p1, p2, p3);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='notifyAddBoardElement' and count(parameter)=4 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("notifyAddBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", "GetNotifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Handler")]
			public unsafe void NotifyAddBoardElement (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, string p2, string p3)
			{
				if (id_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyAddBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V");
				// The two strings are converted before the argument block is filled, and both are
				// freed after the call.
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod  (Handle, id_notifyAddBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_, __args);
				// Each local reference is freed exactly once, after the Java method has returned.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the all-audio-close event, which carries one string.
	/// </summary>
	static Delegate GetNotifyAllAudioClose_Ljava_lang_String_Handler ()
	{
		if (cb_notifyAllAudioClose_Ljava_lang_String_ == null)
			cb_notifyAllAudioClose_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyAllAudioClose_Ljava_lang_String_);
		return cb_notifyAllAudioClose_Ljava_lang_String_;
	}

	/// <summary>
	/// The string is copied into a managed string, so the Java reference is not needed after this.
	/// </summary>
	static void n_NotifyAllAudioClose_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.NotifyAllAudioClose (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='notifyAllAudioClose' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("notifyAllAudioClose", "(Ljava/lang/String;)V", "GetNotifyAllAudioClose_Ljava_lang_String_Handler")]
			public unsafe void NotifyAllAudioClose (string p0)
			{
				if (id_notifyAllAudioClose_Ljava_lang_String_ == IntPtr.Zero)
					id_notifyAllAudioClose_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyAllAudioClose", "(Ljava/lang/String;)V");
				// A null string maps to a Java null reference, and freeing it afterwards is
				// harmless.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_notifyAllAudioClose_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the PCM audio event, which carries an int and a byte array.
	/// </summary>
	static Delegate GetNotifyAudioPCMData_IarrayBHandler ()
	{
		if (cb_notifyAudioPCMData_IarrayB == null)
			cb_notifyAudioPCMData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_NotifyAudioPCMData_IarrayB);
		return cb_notifyAudioPCMData_IarrayB;
	}

	static void n_NotifyAudioPCMData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java byte array is borrowed rather than owned, so DoNotTransfer leaves its local
		// reference alone; the managed array is a separate buffer filled from it.
		byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.NotifyAudioPCMData (p0, p1);
		// The handler may change the samples in place, so the managed buffer is copied back into
		// the Java array before returning, and the Java caller sees those edits. A null array gets
		// no copy-back because there is nothing to write to.
		if (p1 != null)
			JNIEnv.CopyArray (p1, native_p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='notifyAudioPCMData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
			[global::Android.Runtime.Register ("notifyAudioPCMData", "(I[B)V", "GetNotifyAudioPCMData_IarrayBHandler")]
			public unsafe void NotifyAudioPCMData (int p0, byte[] p1)
			{
				if (id_notifyAudioPCMData_IarrayB == IntPtr.Zero)
					id_notifyAudioPCMData_IarrayB = JNIEnv.GetMethodID (class_ref, "notifyAudioPCMData", "(I[B)V");
				// The byte array is passed into Java as a new Java array, so any change the Java
				// implementation makes must be copied back afterwards.
				IntPtr native_p1 = JNIEnv.NewArray (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_notifyAudioPCMData_IarrayB, __args);
				// The copy-back after the call lets the caller's managed buffer pick up edits made
				// on the Java side. The local reference is released only in this branch, because a
				// null input gives no array to copy into or free.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

#pragma warning disable 0169
	/// <summary>
	/// The marshal delegate type encodes object, three ints and an object, in that order.
	/// </summary>
	static Delegate GetNotifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_Handler ()
	{
		if (cb_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ == null)
			cb_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_NotifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_);
		return cb_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_;
	}

	/// <summary>
	/// The three ints pass by value. Only the page and the string need wrapping, and both may be
	/// null.
	/// </summary>
	static void n_NotifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, IntPtr native_p4)
	{
		global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage> (native_p0, JniHandleOwnership.DoNotTransfer);
		string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
		__this.NotifyBoardCurPageNo (p0, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoMeeting.CloudroomVideoCallback']/method[@name='notifyBoardCurPageNo' and count(parameter)=5 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.SubPage'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("notifyBoardCurPageNo", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;IIILjava/lang/String;)V", "GetNotifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_Handler")]
			public unsafe void NotifyBoardCurPageNo (global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage p0, int p1, int p2, int p3, string p4)
			{
				if (id_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ == IntPtr.Zero)
					id_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyBoardCurPageNo", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;IIILjava/lang/String;)V");
				// The string is the only local reference made here. The page handle is borrowed
				// from its wrapper.
				IntPtr native_p4 = JNIEnv.NewString (p4);
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				JNIEnv.CallVoidMethod  (Handle, id_notifyBoardCurPageNo_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_IIILjava_lang_String_, __args);
				// Freed after the call so that frequent page updates do not build up local
				// references.
				JNIEnv.DeleteLocalRef (native_p4);
			}
		}
	}
}
