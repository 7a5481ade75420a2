using System;
using System.Text;
using Android.Runtime;


namespace Com.Cloudroom.Cloudroomvideosdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']"
    public sealed partial class CloudroomVideoMeeting : global::Java.Lang.Object
    {
        // Metadata.xml XPath interface reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/class[@name='CloudroomVideoMeeting']/interface[@name='CloudroomVideoCallback']"
        internal partial class ICloudroomVideoCallbackInvoker : global::Java.Lang.Object, ICloudroomVideoCallback
        {
            /// <summary>
            /// The invoker lets managed code call a Java object that implements
            /// CloudroomVideoCallback. DoNotGenerateAcw means no Java wrapper class is generated,
            /// because the Java interface already exists.
            /// </summary>
            /// <summary>
            /// Returns the delegate the runtime registers as the JNI implementation of the Java
            /// callback method. Holding it in a static field keeps it reachable, so it cannot be
            /// collected while native code still points at it.
            /// </summary>
            static Delegate GetAddOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
            {
                if (cb_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                    cb_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_AddOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
                return cb_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
            }

            /// <summary>
            /// Java calls this entry point through JNI. It resolves the managed peer of the Java
            /// object and converts each argument before forwarding to the interface method. A null
            /// Java reference comes through as a null managed value.
            /// </summary>
            static void n_AddOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                // native__this and every argument are local references owned by the JNI frame of
                // this call, so each lookup uses DoNotTransfer. Taking ownership would delete
                // references that the virtual machine releases itself when the native method
                // returns.
                global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.AddOrUpdateMeetingAttrsRslt (p0, p1);
            }

            /// <summary>
            /// Calls the Java implementation of the callback on the wrapped object through Handle.
            /// Each call creates one new string reference and releases it afterwards.
            /// </summary>
            public unsafe void AddOrUpdateMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
            {
                // The method ID is looked up once on first use and then reused. The signature
                // string must match the Java declaration exactly, including the nested model type
                // names. Otherwise the lookup fails on the first call, not when the class loads.
                if (id_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
                    id_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addOrUpdateMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The arguments live on the stack for this call only. Their order must follow the
				// JNI signature: the error value first, then the string.
				JValue* __args = stackalloc JValue [2];
				// An object argument passes its existing handle, which is borrowed rather than
				// turned into a new reference, so there is nothing to delete afterwards. A null
				// argument reaches Java as null. The wrapper must not be disposed before the call
				// returns.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_addOrUpdateMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// The string local reference is released right after the call. If this method runs
				// repeatedly on a thread that never returns to Java, undeleted local references
				// pile up until the limited local reference table overflows.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate GetAddOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
			{
				if (cb_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_AddOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.AddOrUpdateUserAttrsRslt (p0, p1);
			}

			public unsafe void AddOrUpdateUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addOrUpdateUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_addOrUpdateUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate GetAudioDevChangedHandler()
			{
				if (cb_audioDevChanged == null)
					cb_audioDevChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AudioDevChanged);
				return cb_audioDevChanged;
			}

			/// <summary>
			/// There are no arguments, so only the peer is resolved before dispatching.
			/// </summary>
			static void n_AudioDevChanged(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.AudioDevChanged ();
			}

			public void AudioDevChanged()
			{
				if (id_audioDevChanged == IntPtr.Zero)
					id_audioDevChanged = JNIEnv.GetMethodID (class_ref, "audioDevChanged", "()V");
				// A method with signature ()V needs no argument array.
				JNIEnv.CallVoidMethod (Handle, id_audioDevChanged);
			}

			static Delegate GetAudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Handler()
			{
				if (cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == null)
					cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_);
				return cb_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_;
			}

			static void n_AudioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Both ASTATUS values arrive as separate references and keep their position. Their
				// types cannot tell them apart, so swapping p1 and p2 here or in __args would
				// silently exchange their meaning.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.AudioStatusChanged (p0, p1, p2);
			}

			public unsafe void AudioStatusChanged (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.ASTATUS p2)
			{
				if (id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ == IntPtr.Zero)
					id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_ = JNIEnv.GetMethodID (class_ref, "audioStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;Lcom/cloudroom/cloudroomvideosdk/model/ASTATUS;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				// The two ASTATUS handles go in the same order as the JNI signature, after the
				// string in slot 0.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_audioStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_Lcom_cloudroom_cloudroomvideosdk_model_ASTATUS_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetCancelUploadRecordFileErr_IHandler()
			{
				if (cb_cancelUploadRecordFileErr_I == null)
					cb_cancelUploadRecordFileErr_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_CancelUploadRecordFileErr_I);
				return cb_cancelUploadRecordFileErr_I;
			}

			/// <summary>
			/// A Java int arrives by value as a plain int, so there is no reference to resolve. The
			/// marshal type carries it as I.
			/// </summary>
			static void n_CancelUploadRecordFileErr_I(IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CancelUploadRecordFileErr (p0);
			}

			public unsafe void CancelUploadRecordFileErr(int p0)
			{
				if (id_cancelUploadRecordFileErr_I == IntPtr.Zero)
					id_cancelUploadRecordFileErr_I = JNIEnv.GetMethodID (class_ref, "cancelUploadRecordFileErr", "(I)V");
				// The int goes straight into the JValue. No local reference is created, so none is
				// released.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_cancelUploadRecordFileErr_I, __args);
			}

			static Delegate GetClearAllMarksHandler()
			{
				if (cb_clearAllMarks == null)
					cb_clearAllMarks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAllMarks);
				return cb_clearAllMarks;
			}

			static void n_ClearAllMarks(IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ClearAllMarks ();
			}

			public void ClearAllMarks()
			{
				if (id_clearAllMarks == IntPtr.Zero)
					id_clearAllMarks = JNIEnv.GetMethodID (class_ref, "clearAllMarks", "()V");
				JNIEnv.CallVoidMethod (Handle, id_clearAllMarks);
			}

			static Delegate GetClearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
			{
				if (cb_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_ClearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ClearAllUserAttrsRslt (p0, p1);
			}

			public unsafe void ClearAllUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearAllUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_clearAllUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate GetClearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
			{
				if (cb_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_ClearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ClearMeetingAttrsRslt (p0, p1);
			}

			public unsafe void ClearMeetingAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearMeetingAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_clearMeetingAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate GetClearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
			{
				if (cb_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ClearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_);
				return cb_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_ClearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ClearUserAttrsRslt (p0, p1);
			}

			public unsafe void ClearUserAttrsRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == IntPtr.Zero)
					id_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "clearUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_clearUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate GetCloudMixerInfoChanged_Ljava_lang_String_Handler()
			{
				if (cb_cloudMixerInfoChanged_Ljava_lang_String_ == null)
					cb_cloudMixerInfoChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloudMixerInfoChanged_Ljava_lang_String_);
				return cb_cloudMixerInfoChanged_Ljava_lang_String_;
			}

			static void n_CloudMixerInfoChanged_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CloudMixerInfoChanged (p0);
			}

			public unsafe void CloudMixerInfoChanged (string p0)
			{
				if (id_cloudMixerInfoChanged_Ljava_lang_String_ == IntPtr.Zero)
					id_cloudMixerInfoChanged_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cloudMixerInfoChanged", "(Ljava/lang/String;)V");
				// The single string reference is created here and released after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_cloudMixerInfoChanged_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			static Delegate GetCloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_Handler()
			{
				// The marshal type only tells references from primitives. That is why
				// _JniMarshal_PPLL_V serves both (String, String) here and (CRVIDEOSDK_ERR_DEF,
				// String) in the attribute result callbacks.
				if (cb_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_);
				return cb_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_;
			}

			static void n_CloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.CloudMixerOutputInfoChanged (p0, p1);
			}

			public unsafe void CloudMixerOutputInfoChanged (string p0, string p1)
			{
				if (id_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cloudMixerOutputInfoChanged", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Both string references are created before the call, and both must be released
				// after it.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_cloudMixerOutputInfoChanged_Ljava_lang_String_Ljava_lang_String_, __args);
				// The order in which the two local references are deleted does not matter.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Cached the same way as the other callbacks, so this delegate also stays reachable
			/// while Java holds the registration.
			/// </summary>
			static Delegate GetCloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_Handler()
			{
				if (cb_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_ == null)
					cb_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V) n_CloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_);
				return cb_cloudMixerStateChanged_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Ljava_lang_String_;
			}


            
        }
    }
}
