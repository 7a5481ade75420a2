/*
 * Wraps a Java object that implements the InOnYunWuMessage2 interface so managed code can call it,
 * and routes calls from Java into managed implementations. The constructor checks that the
 * handle's class implements the interface, then keeps a global reference to the object's runtime
 * class. Each outbound method looks up its JNI method ID on that class the first time it runs,
 * then calls through JNI. The static n_ methods are the inbound path: each finds the managed peer
 * for the native handle and forwards the call to it. Dispose releases the cached class reference
 * before the base object is disposed.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Lansaren.Yunwulibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InOnYunWuMessage2']"
	[Register ("com/lansaren/yunwulibrary/InOnYunWuMessage2", DoNotGenerateAcw=true)]
	internal class IInOnYunWuMessage2Invoker : global::Java.Lang.Object, global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2 {

		/// <summary>
		/// Shared by every instance; java_class_ref reads the interface's class handle from it, and
		/// Validate uses that handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lansaren/yunwulibrary/InOnYunWuMessage2", typeof (IInOnYunWuMessage2Invoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's runtime class held in class_ref, not the interface class held in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new IInOnYunWuMessage2 GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInOnYunWuMessage2> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor gets the handle, so a handle whose object does not
		/// implement the interface throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lansaren.yunwulibrary.InOnYunWuMessage2"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting it means a second Dispose call skips the
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInOnYunWuMessage2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference is only valid in the current JNI frame, so it is promoted to
			// a global reference and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate on the first request and returns the cached one on later
		/// requests.
		/// </summary>
		static Delegate GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler ()
		{
			if (cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == null)
				cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_);
			return cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
		}

		static void n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer leaves ownership of every incoming handle with the Java caller, so
			// these wrappers do not release them.
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2 __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1 = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_p1, JniHandleOwnership.DoNotTransfer);
			Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2 = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AudioStatusChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
		public unsafe void AudioStatusChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2)
		{
			// The method ID is resolved against class_ref on the first call and cached in this
			// instance for later calls.
			if (id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == IntPtr.Zero)
				id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNIEnv.GetMethodID (class_ref, "audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V");
			// Creates a Java string as a local reference, which is deleted once the call returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// A null managed argument is passed as a zero handle, which Java receives as null.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_updateWatchVideos;
		static Delegate GetUpdateWatchVideosHandler ()
		{
			if (cb_updateWatchVideos == null)
				cb_updateWatchVideos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateWatchVideos);
			return cb_updateWatchVideos;
		}

		/// <summary>
		/// Inbound entry for updateWatchVideos. It takes no arguments, so only the receiver handle
		/// needs to be resolved.
		/// </summary>
		static void n_UpdateWatchVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2 __this = global::Java.Lang.Object.GetObject<global::Com.Lansaren.Yunwulibrary.IInOnYunWuMessage2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateWatchVideos ();
		}

		IntPtr id_updateWatchVideos;
		public void UpdateWatchVideos ()
		{
			// Uses the same first-call lookup as AudioStatusChanged, with the signature "()V": no
			// parameters and a void return.
			if (id_updateWatchVideos == IntPtr.Zero)
				id_updateWatchVideos = JNIEnv.GetMethodID (class_ref, "updateWatchVideos", "()V");
			JNIEnv.CallVoidMethod (Handle, id_updateWatchVideos);
		}

	}
}
