using System;
using Android.Runtime;

namespace Com.Cloudroom.Cloudroomvideosdk
{
	/// <summary>
	/// <para>Java class which represent cloudroom meeting</para>
	/// </summary>
	/// <java-name>
	/// com/cloudroom/cloudroomvideosdk/CloudroomVideoMeeting
	/// </java-name>
	public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object {

		internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {

			/// <summary>
			/// Managed-to-Java direction: forwards the call to the Java object this invoker wraps,
			/// so the Java implementation of setUserAttrsRslt runs.
			/// </summary>
			public unsafe void SetUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				// The method ID is looked up on first use and kept in a static field, so later
				// calls skip the lookup. The signature string must match the Java declaration
				// exactly, or GetMethodID fails.
				if (id_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// NewString creates a JNI local reference that this method owns. It is released
				// after the call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Two slots, one per parameter in the JNI signature. The count and order must
				// match "(CRVIDEOSDK_ERR_DEF;String;)V".
				JValue* __args = stackalloc JValue [2];
				// A null managed argument is passed as a Java null, not as an error.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				// The string handle must still be alive here. Deleting it before this call would
				// hand Java a dangling reference.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Released right after use. Without this, repeated calls on a thread that never
				// returns to Java keep adding local references until the local reference table
				// overflows. The handle of p0 is not deleted because it belongs to its managed
				// wrapper.
				JNIEnv.DeleteLocalRef (native_p1);
			}
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate Java's native registration points at. It is cached in a static
			/// field so one instance stays referenced for the process lifetime and is not collected
			/// while native code can still call it.
			/// </summary>
			static Delegate GetStartScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				// _JniMarshal_PPL_V matches the native shape: env pointer, this pointer, one
				// object reference, void return. Casting to a type with a different shape would
				// corrupt the call.
				if (cb_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			/// <summary>
			/// Same pattern as n_SetUserAttrsRslt but with a single error argument. A Java null
			/// argument arrives as a null p0.
			/// </summary>
			static void n_StartScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StartScreenMarkRslt (p0);
			}
#pragma warning restore 0169

			public unsafe void StartScreenMarkRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0)
			{
				if (id_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "startScreenMarkRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for startScreenShareRslt; cached the same way as the screen-mark handler.
			/// </summary>
			static Delegate GetStartScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				if (cb_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			static void n_StartScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StartScreenShareRslt (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards the screen-share result to the wrapped Java object with one object
			/// argument. No local reference is created here, so none is deleted.
			/// </summary>
			public unsafe void StartScreenShareRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0)
			{
				if (id_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "startScreenShareRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Obsolete: managed code that references this member gets a compiler warning. The
			/// handler still has to exist for Java to reach the managed method.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetStartSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				if (cb_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			[global::System.Obsolete]
			static void n_StartSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StartSvrMixerFailed (p0);
			}
#pragma warning restore 0169

			public unsafe void StartSvrMixerFailed (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0)
			{
				if (id_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "startSvrMixerFailed", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_startSvrMixerFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for stopMeetingRslt; obsolete like the mixer handlers.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetStopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				if (cb_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			[global::System.Obsolete]
			static void n_StopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StopMeetingRslt (p0);
			}
#pragma warning restore 0169

			public unsafe void StopMeetingRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0)
			{
				if (id_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "stopMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}
#pragma warning disable 0169
			static Delegate GetStopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				if (cb_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			static void n_StopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StopScreenMarkRslt (p0);
			}
#pragma warning restore 0169

			public unsafe void StopScreenMarkRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0)
			{
				if (id_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "stopScreenMarkRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopScreenMarkRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}
#pragma warning disable 0169
			static Delegate GetStopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				if (cb_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			static void n_StopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StopScreenShareRslt (p0);
			}
#pragma warning restore 0169

			public unsafe void StopScreenShareRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0)
			{
				if (id_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "stopScreenShareRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_stopScreenShareRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
			}
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PP_V carries no arguments beyond env and this, matching the "()V"
			/// signature.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetSvrMixerCfgChangedHandler ()
			{
				if (cb_svrMixerCfgChanged == null)
					cb_svrMixerCfgChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SvrMixerCfgChanged);
				return cb_svrMixerCfgChanged;
			}

			[global::System.Obsolete]
			static void n_SvrMixerCfgChanged (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SvrMixerCfgChanged ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Not unsafe because there is no argument buffer. The argument-less CallVoidMethod
			/// overload is used.
			/// </summary>
			public void SvrMixerCfgChanged ()
			{
				if (id_svrMixerCfgChanged == IntPtr.Zero)
					id_svrMixerCfgChanged = JNIEnv.GetMethodID (class_ref, "svrMixerCfgChanged", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_svrMixerCfgChanged);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for the svrMixerOutputInfo overload that takes a MixerOutputInfo. It has its
			/// own cache field, separate from the String overload.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetSvrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_Handler ()
			{
				if (cb_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ == null)
					cb_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SvrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_);
				return cb_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_;
			}

			[global::System.Obsolete]
			static void n_SvrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SvrMixerOutputInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// One of two overloads sharing the Java name svrMixerOutputInfo. Only the JNI
			/// signature tells them apart, so each keeps its own method ID.
			/// </summary>
			public unsafe void SvrMixerOutputInfo (global::Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo p0)
			{
				if (id_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ == IntPtr.Zero)
					id_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_ = JNIEnv.GetMethodID (class_ref, "svrMixerOutputInfo", "(Lcom/cloudroom/cloudroomvideosdk/model/MixerOutputInfo;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_svrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_, __args);
			}
#pragma warning disable 0169
			[global::System.Obsolete]
			static Delegate GetSvrMixerOutputInfo_Ljava_lang_String_Handler ()
			{
				if (cb_svrMixerOutputInfo_Ljava_lang_String_ == null)
					cb_svrMixerOutputInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SvrMixerOutputInfo_Ljava_lang_String_);
				return cb_svrMixerOutputInfo_Ljava_lang_String_;
			}

			[global::System.Obsolete]
			static void n_SvrMixerOutputInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SvrMixerOutputInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// String overload of svrMixerOutputInfo. The method ID cached here must never be
			/// reused for the MixerOutputInfo overload, since calling with the wrong signature is
			/// undefined at the JNI level.
			/// </summary>
			public unsafe void SvrMixerOutputInfo (string p0)
			{
				if (id_svrMixerOutputInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_svrMixerOutputInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "svrMixerOutputInfo", "(Ljava/lang/String;)V");
				// Local reference owned by this call; deleted once the Java method returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_svrMixerOutputInfo_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// _JniMarshal_PPLLL_V: env, this, then three object references for the string, the
			/// state and the error code.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetSvrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
			{
				if (cb_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
					cb_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SvrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
				return cb_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
			}

			[global::System.Obsolete]
			static void n_SvrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// All three arguments are borrowed from the calling frame. None of them is deleted
				// on this side.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// MIXER_STATE comes in as a Java object like the error code, so a Java null yields
				// a null p1.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.SvrMixerStateChanged (p0, p1, p2);
			}
#pragma warning restore 0169

			public unsafe void SvrMixerStateChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p2)
			{
				if (id_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == IntPtr.Zero)
					id_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNIEnv.GetMethodID (class_ref, "svrMixerStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V");
				// Only the string needs a new local reference. p1 and p2 already have handles
				// through their managed wrappers.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Argument order follows the Java signature: name string, state, error.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_, __args);
				// Deleted after the call for the same reason as in SetUserAttrsRslt. p1 and p2
				// handles are left alone.
				JNIEnv.DeleteLocalRef (native_p0);
			}
#pragma warning disable 0169
			/// <summary>
			/// Handler for svrRecContentsChanged, a notification without arguments, so it uses the
			/// PP_V shape.
			/// </summary>
			[global::System.Obsolete]
			static Delegate GetSvrRecContentsChangedHandler ()
			{
				if (cb_svrRecContentsChanged == null)
					cb_svrRecContentsChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SvrRecContentsChanged);
				return cb_svrRecContentsChanged;
			}

			[global::System.Obsolete]
			static void n_SvrRecContentsChanged (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed callback object that wraps native__this. The call goes to
				// whatever managed type implements ICloudroomVideoCallback for that Java instance.
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SvrRecContentsChanged ();
			}
#pragma warning restore 0169
		}
	}
}
