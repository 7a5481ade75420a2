/*
 * Exposes a Java InOnYunWuMessage object to managed code and carries calls both ways for its
 * callbacks: meeting entry result, meeting dropped or stopped, watched-video updates, users
 * entering and leaving, video device changes, audio status changes and microphone energy. Managed
 * calls look up each Java method ID once per instance, turn strings into Java strings and ASTATUS
 * wrappers into raw handles, and invoke through JNI. Java calls arrive at the static n_ methods,
 * which resolve the managed peer, convert the arguments back and forward them to the interface
 * method. Each callback delegate is built on first request and cached in a static field.
 */
using Android.Runtime;
using Java.Interop;

using System;
using Com.Cloudroom.Cloudroomvideosdk.Model;

namespace Com.Lansaren.Yunwulibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage']"
	[global::Android.Runtime.Register ("com/lansaren/yunwulibrary/InOnYunWuMessage", DoNotGenerateAcw=true)]
	internal class IInOnYunWuMessageInvoker : global::Java.Lang.Object, IInOnYunWuMessage {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is the target of every
		/// GetMethodID call below and must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				// Handle of the InOnYunWuMessage interface class itself, used by Validate for the
				// instance-of test.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle, typed as the interface; the transfer value
		/// decides who owns the reference afterwards.
		/// </summary>
		public static new IInOnYunWuMessage GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInOnYunWuMessage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Fails early with InvalidCastException when the Java object does not implement
			// InOnYunWuMessage, naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.InOnYunWuMessage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset after deletion so a later Dispose does not free the reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInOnYunWuMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. It is kept as a global reference for the
			// invoker's lifetime, and the local one is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_EnterMeetingRslt_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEnterMeetingRslt_Ljava_lang_String_Handler ()
		{
			// Lazily creates the native-callable wrapper around
			// n_EnterMeetingRslt_Ljava_lang_String_; the static field keeps it alive while native
			// code may call it.
			if (cb_EnterMeetingRslt_Ljava_lang_String_ == null)
				cb_EnterMeetingRslt_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnterMeetingRslt_Ljava_lang_String_);
			return cb_EnterMeetingRslt_Ljava_lang_String_;
		}

		static void n_EnterMeetingRslt_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java this pointer without taking ownership of
			// the reference.
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// local reference untouched.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnterMeetingRslt (p0);
		}
#pragma warning restore 0169

		IntPtr id_EnterMeetingRslt_Ljava_lang_String_;
		public unsafe void EnterMeetingRslt (string p0)
		{
			// The ID is cached in an instance field, so only the first call on each invoker pays
			// for the lookup.
			if (id_EnterMeetingRslt_Ljava_lang_String_ == IntPtr.Zero)
				id_EnterMeetingRslt_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "EnterMeetingRslt", "(Ljava/lang/String;)V");
			// Creates a Java string local reference for the argument; it must outlive the call and
			// is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_EnterMeetingRslt_Ljava_lang_String_, __args);
			// Released here so repeated calls do not pile up local references in the current JNI
			// frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_MeetingDropped;
#pragma warning disable 0169
		static Delegate GetMeetingDroppedHandler ()
		{
			// Cached wrapper for a callback that receives only the JNI environment and this, with
			// no arguments.
			if (cb_MeetingDropped == null)
				cb_MeetingDropped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingDropped);
			return cb_MeetingDropped;
		}

		static void n_MeetingDropped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the drop notice to whichever managed implementation owns this Java object.
			__this.MeetingDropped ();
		}
#pragma warning restore 0169

		IntPtr id_MeetingDropped;
		public void MeetingDropped ()
		{
			// "()V" names a method with no arguments and a void return, so no argument array is
			// built.
			if (id_MeetingDropped == IntPtr.Zero)
				id_MeetingDropped = JNIEnv.GetMethodID (class_ref, "MeetingDropped", "()V");
			// With no arguments to convert, there is no local reference to clean up after the
			// call.
			JNIEnv.CallVoidMethod  (Handle, id_MeetingDropped);
		}

		static Delegate cb_MeetingStopped;
#pragma warning disable 0169
		static Delegate GetMeetingStoppedHandler ()
		{
			// Created once per process and shared by all instances, since the field is static.
			if (cb_MeetingStopped == null)
				cb_MeetingStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MeetingStopped);
			return cb_MeetingStopped;
		}

		static void n_MeetingStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the stop notice to the managed implementation.
			__this.MeetingStopped ();
		}
#pragma warning restore 0169

		IntPtr id_MeetingStopped;
		public void MeetingStopped ()
		{
			// Looked up by name on the object's concrete class at first use and reused afterwards.
			if (id_MeetingStopped == IntPtr.Zero)
				id_MeetingStopped = JNIEnv.GetMethodID (class_ref, "MeetingStopped", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_MeetingStopped);
		}

		static Delegate cb_UpdateWatchVideos;
#pragma warning disable 0169
		static Delegate GetUpdateWatchVideosHandler ()
		{
			// Same lazy pattern: the delegate is created on the first request and returned from
			// the field after that.
			if (cb_UpdateWatchVideos == null)
				cb_UpdateWatchVideos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateWatchVideos);
			return cb_UpdateWatchVideos;
		}

		static void n_UpdateWatchVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No payload is marshalled; the call only tells the implementation that the watched
			// videos need updating.
			__this.UpdateWatchVideos ();
		}
#pragma warning restore 0169

		IntPtr id_UpdateWatchVideos;
		public void UpdateWatchVideos ()
		{
			// The cached ID belongs to this invoker, so each new wrapper repeats the lookup once.
			if (id_UpdateWatchVideos == IntPtr.Zero)
				id_UpdateWatchVideos = JNIEnv.GetMethodID (class_ref, "UpdateWatchVideos", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_UpdateWatchVideos);
		}

		static Delegate cb_UserEnterMeeting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserEnterMeeting_Ljava_lang_String_Handler ()
		{
			// Wrapper matches n_UserEnterMeeting_Ljava_lang_String_: environment, this and one
			// object reference.
			if (cb_UserEnterMeeting_Ljava_lang_String_ == null)
				cb_UserEnterMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserEnterMeeting_Ljava_lang_String_);
			return cb_UserEnterMeeting_Ljava_lang_String_;
		}

		static void n_UserEnterMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string argument into a managed string before dispatch.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserEnterMeeting (p0);
		}
#pragma warning restore 0169

		IntPtr id_UserEnterMeeting_Ljava_lang_String_;
		public unsafe void UserEnterMeeting (string p0)
		{
			// Signature "(Ljava/lang/String;)V" takes one String and returns nothing.
			if (id_UserEnterMeeting_Ljava_lang_String_ == IntPtr.Zero)
				id_UserEnterMeeting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "UserEnterMeeting", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The argument array lives on the stack, so only the Java string reference needs
			// releasing after the call.
			JNIEnv.CallVoidMethod  (Handle, id_UserEnterMeeting_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_UserLeftMeeting_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUserLeftMeeting_Ljava_lang_String_Handler ()
		{
			// Cached in a static field, which keeps the delegate from being collected while native
			// code holds it.
			if (cb_UserLeftMeeting_Ljava_lang_String_ == null)
				cb_UserLeftMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UserLeftMeeting_Ljava_lang_String_);
			return cb_UserLeftMeeting_Ljava_lang_String_;
		}

		static void n_UserLeftMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument to a managed string, then hands it to the managed
			// UserLeftMeeting.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserLeftMeeting (p0);
		}
#pragma warning restore 0169

		IntPtr id_UserLeftMeeting_Ljava_lang_String_;
		public unsafe void UserLeftMeeting (string p0)
		{
			// Resolved once per instance against class_ref and reused for later calls.
			if (id_UserLeftMeeting_Ljava_lang_String_ == IntPtr.Zero)
				id_UserLeftMeeting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "UserLeftMeeting", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_UserLeftMeeting_Ljava_lang_String_, __args);
			// Deleting the temporary Java string keeps the local reference table from growing on
			// repeated calls.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_VideoDevChanged_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetVideoDevChanged_Ljava_lang_String_Handler ()
		{
			// Lazily built wrapper for the video-device callback that takes one string argument.
			if (cb_VideoDevChanged_Ljava_lang_String_ == null)
				cb_VideoDevChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VideoDevChanged_Ljava_lang_String_);
			return cb_VideoDevChanged_Ljava_lang_String_;
		}

		static void n_VideoDevChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string before calling the managed VideoDevChanged.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VideoDevChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_VideoDevChanged_Ljava_lang_String_;
		public unsafe void VideoDevChanged (string p0)
		{
			// Looked up once and reused; the JNI signature takes one String and returns void.
			if (id_VideoDevChanged_Ljava_lang_String_ == IntPtr.Zero)
				id_VideoDevChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "VideoDevChanged", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_VideoDevChanged_Ljava_lang_String_, __args);
			// Frees the Java string created for the argument once the call returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
#pragma warning disable 0169
		static Delegate GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler ()
		{
			// Wrapper type matches the native entry: environment, this and three object
			// references.
			if (cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == null)
				cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_);
			return cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
		}

		static void n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is a Java string and is copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Both status arguments are wrapped as ASTATUS peers; ownership of the references
			// stays with Java.
			global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AudioStatusChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
		public unsafe void AudioStatusChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2)
		{
			// The lookup uses the lowercase Java name audioStatusChanged and a signature taking a
			// String and two ASTATUS objects.
			if (id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == IntPtr.Zero)
				id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNIEnv.GetMethodID (class_ref, "audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three argument slots on the stack: the string reference followed by the two status
			// handles.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// A null ASTATUS is passed to Java as a zero handle, i.e. Java null; otherwise its
			// existing handle is passed as is.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_, __args);
			// Only the string was created here, so it is the only local reference released; the
			// status handles belong to their wrappers.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_micEnergyUpdate_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetMicEnergyUpdate_Ljava_lang_String_IIHandler ()
		{
			// Wrapper for a callback taking one object reference and two ints, matching
			// n_MicEnergyUpdate_Ljava_lang_String_II.
			if (cb_micEnergyUpdate_Ljava_lang_String_II == null)
				cb_micEnergyUpdate_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_MicEnergyUpdate_Ljava_lang_String_II);
			return cb_micEnergyUpdate_Ljava_lang_String_II;
		}

		static void n_MicEnergyUpdate_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs converting; the two ints arrive as plain values.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MicEnergyUpdate (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_micEnergyUpdate_Ljava_lang_String_II;
		public unsafe void MicEnergyUpdate (string p0, int p1, int p2)
		{
			// Signature "(Ljava/lang/String;II)V" takes a String and two ints and returns void.
			if (id_micEnergyUpdate_Ljava_lang_String_II == IntPtr.Zero)
				id_micEnergyUpdate_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "micEnergyUpdate", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// Ints go straight into JValue slots with no reference to create or free.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_micEnergyUpdate_Ljava_lang_String_II, __args);
			// Releases the Java string created for the first argument.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Describes the Java interface type for JNI lookups; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/InOnYunWuMessage", typeof (IInOnYunWuMessageInvoker));
	}
}
