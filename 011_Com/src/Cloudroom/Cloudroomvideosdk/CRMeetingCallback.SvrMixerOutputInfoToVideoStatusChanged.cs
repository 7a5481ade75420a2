using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Cloudroom.Cloudroomvideosdk.Model;

namespace Com.Cloudroom.Cloudroomvideosdk
{
    /*   安卓，回掉函数java所在文件，生成绑定类。   */
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']"
	public partial class CRMeetingCallback : Java.Lang.Object, CloudroomVideoMeeting.ICloudroomVideoCallback, Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='svrMixerOutputInfo' and count(parameter)=1 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.MixerOutputInfo']]"
        [Register ("svrMixerOutputInfo", "(Lcom/cloudroom/cloudroomvideosdk/model/MixerOutputInfo;)V", "GetSvrMixerOutputInfo_Lcom_cloudroom_cloudroomvideosdk_model_MixerOutputInfo_Handler")]
        public virtual unsafe void SvrMixerOutputInfo (Com.Cloudroom.Cloudroomvideosdk.Model.MixerOutputInfo info)
        {
            // This key is the Java method name and JNI signature. It must match the Register
            // attribute and the Java declaration exactly, because it is resolved through _members
            // at call time. A mismatch fails at run time, not at compile time.
            const string __id = "svrMixerOutputInfo.(Lcom/cloudroom/cloudroomvideosdk/model/MixerOutputInfo;)V";
            try {
                // The stack-allocated array length must equal the number of parameters in the
                // signature. It needs no heap allocation and is released when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument is passed to Java as a null reference. Otherwise only the handle
                // of the existing peer is passed, so no new reference needs freeing.
                __args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
                // When a managed subclass overrides this method and calls base, this call runs the
                // Java implementation instead of coming back into the override. That holds only
                // while _members names the Java class that declares the method.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the raw handle went into the argument array, so nothing else keeps info
                // reachable. Without this the peer could be collected or finalized while the Java
                // call is still reading the handle.
                GC.KeepAlive (info);
            }
        }

        /// <summary>
        /// The runtime looks up this connector by the name given in the third argument of the
        /// Register attribute, so renaming it breaks registration. The delegate is cached in a
        /// static field so it stays alive while Java holds a native pointer to it.
        /// </summary>
        static Delegate GetSvrMixerOutputInfo_Ljava_lang_String_Handler ()
        {
            // The cast to object makes this a plain reference test, bypassing the equality
            // operator that Delegate defines.
            if ((object)cb_svrMixerOutputInfo_Ljava_lang_String_ == null)
                cb_svrMixerOutputInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SvrMixerOutputInfo_Ljava_lang_String_);
            return cb_svrMixerOutputInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this through the registered native method. Every reference argument arrives
        /// as a raw JNI handle and has to be wrapped before the managed method sees it.
        /// </summary>
        static void n_SvrMixerOutputInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonInfo)
        {
            // DoNotTransfer because the Java call frame owns these local references. Deleting them
            // here would invalidate arguments that Java still holds.
            Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string jsonInfo = JNIEnv.GetString (native_jsonInfo, JniHandleOwnership.DoNotTransfer);
            // This goes through the virtual method, so a managed override receives the event.
            __this.SvrMixerOutputInfo (jsonInfo);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='svrMixerOutputInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("svrMixerOutputInfo", "(Ljava/lang/String;)V", "GetSvrMixerOutputInfo_Ljava_lang_String_Handler")]
        public virtual unsafe void SvrMixerOutputInfo (string jsonInfo)
        {
            const string __id = "svrMixerOutputInfo.(Ljava/lang/String;)V";
            // NewString creates a local reference owned by this method, which the finally block
            // must free.
            IntPtr native_jsonInfo = JNIEnv.NewString (jsonInfo);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jsonInfo);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleted in finally so the local reference is freed even when the Java call
                // throws. The local reference table is bounded, and callbacks can run many times
                // without returning to Java.
                JNIEnv.DeleteLocalRef (native_jsonInfo);
            }
        }

        static Delegate GetSvrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
        {
            if ((object)cb_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
                cb_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SvrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
            return cb_svrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
        }

        /// <summary>
        /// The delegate type has two IntPtr for env and this, plus one per Java parameter. That
        /// gives 2 + 3 = 5 IntPtr here, and it must match the cast in the handler getter above.
        /// </summary>
        static void n_SvrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorID, IntPtr native_state, IntPtr native_err)
        {
            Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string operatorID = JNIEnv.GetString (native_operatorID, JniHandleOwnership.DoNotTransfer);
            // MIXER_STATE and CRVIDEOSDK_ERR_DEF are Java objects, so they are wrapped as peers
            // rather than converted from integers.
            Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE state = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (native_state, JniHandleOwnership.DoNotTransfer);
            Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
            __this.SvrMixerStateChanged (operatorID, state, err);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='svrMixerStateChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.MIXER_STATE'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
        [Register ("svrMixerStateChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetSvrMixerStateChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MIXER_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
        public virtual unsafe void SvrMixerStateChanged (string operatorID, Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE state, Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err)
        {
            const string __id = "svrMixerStateChanged.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
            IntPtr native_operatorID = JNIEnv.NewString (operatorID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_operatorID);
                __args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                __args [2] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only the string was created here, so only its reference is deleted. The state
                // and err handles belong to their managed peers and are only kept alive.
                JNIEnv.DeleteLocalRef (native_operatorID);
                GC.KeepAlive (state);
                GC.KeepAlive (err);
            }
        }

        static Delegate GetSvrRecContentsChangedHandler ()
        {
            if ((object)cb_svrRecContentsChanged == null)
                cb_svrRecContentsChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SvrRecContentsChanged);
            return cb_svrRecContentsChanged;
        }

        /// <summary>
        /// With no Java parameters, only env and this are passed, hence the two-argument delegate.
        /// </summary>
        static void n_SvrRecContentsChanged (IntPtr jnienv, IntPtr native__this)
        {
            Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SvrRecContentsChanged ();
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='svrRecContentsChanged' and count(parameter)=0]"
        [Register ("svrRecContentsChanged", "()V", "GetSvrRecContentsChangedHandler")]
        public virtual unsafe void SvrRecContentsChanged ()
        {
            const string __id = "svrRecContentsChanged.()V";
            try {
                // A null argument pointer matches the empty parameter list in the "()V" signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate GetSvrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler ()
        {
            if ((object)cb_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
                cb_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SvrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_);
            return cb_svrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
        }

        static void n_SvrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state, IntPtr native_err)
        {
            Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_STATE state = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_STATE> (native_state, JniHandleOwnership.DoNotTransfer);
            Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_err, JniHandleOwnership.DoNotTransfer);
            __this.SvrRecordStateChanged (state, err);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='svrRecordStateChanged' and count(parameter)=2 and parameter[1][@type='com.cloudroom.cloudroomvideosdk.model.RECORD_STATE'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.CRVIDEOSDK_ERR_DEF']]"
        [Register ("svrRecordStateChanged", "(Lcom/cloudroom/cloudroomvideosdk/model/RECORD_STATE;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetSvrRecordStateChanged_Lcom_cloudroom_cloudroomvideosdk_model_RECORD_STATE_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
        public virtual unsafe void SvrRecordStateChanged (Com.Cloudroom.Cloudroomvideosdk.Model.RECORD_STATE state, Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF err)
        {
            const string __id = "svrRecordStateChanged.(Lcom/cloudroom/cloudroomvideosdk/model/RECORD_STATE;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                __args [1] = new JniArgumentValue ((err == null) ? IntPtr.Zero : ((global::Java.Lang.Object) err).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (state);
                GC.KeepAlive (err);
            }
        }

        /// <summary>
        /// The int parameter crosses JNI by value, so the delegate declares int in that position
        /// rather than IntPtr.
        /// </summary>
        static Delegate GetUploadRecordFileErr_Ljava_lang_String_IHandler ()
        {
            if ((object)cb_uploadRecordFileErr_Ljava_lang_String_I == null)
                cb_uploadRecordFileErr_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_UploadRecordFileErr_Ljava_lang_String_I);
            return cb_uploadRecordFileErr_Ljava_lang_String_I;
        }

        static void n_UploadRecordFileErr_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int err)
        {
            Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            __this.UploadRecordFileErr (fileName, err);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='uploadRecordFileErr' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [Register ("uploadRecordFileErr", "(Ljava/lang/String;I)V", "GetUploadRecordFileErr_Ljava_lang_String_IHandler")]
        public virtual unsafe void UploadRecordFileErr (string fileName, int err)
        {
            const string __id = "uploadRecordFileErr.(Ljava/lang/String;I)V";
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fileName);
                // A primitive value needs no reference management and has nothing to free in the
                // finally block.
                __args [1] = new JniArgumentValue (err);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fileName);
            }
        }

        static Delegate GetUploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if ((object)cb_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_);
            return cb_uploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_UploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_fileUrl)
        {
            Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            string fileUrl = JNIEnv.GetString (native_fileUrl, JniHandleOwnership.DoNotTransfer);
            __this.UploadRecordFileSuccess (fileName, fileUrl);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='uploadRecordFileSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("uploadRecordFileSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetUploadRecordFileSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void UploadRecordFileSuccess (string fileName, string fileUrl)
        {
            const string __id = "uploadRecordFileSuccess.(Ljava/lang/String;Ljava/lang/String;)V";
            // Each string gets its own local reference, and both are deleted in the finally block
            // below.
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            IntPtr native_fileUrl = JNIEnv.NewString (fileUrl);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fileName);
                __args [1] = new JniArgumentValue (native_fileUrl);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_fileName);
                JNIEnv.DeleteLocalRef (native_fileUrl);
            }
        }

		static Delegate GetUserEnterMeeting_Ljava_lang_String_Handler ()
		{
			// This tests null without the object cast used above; Delegate equality with null
			// gives the same result.
			if (cb_userEnterMeeting_Ljava_lang_String_ == null)
				cb_userEnterMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserEnterMeeting_Ljava_lang_String_);
			return cb_userEnterMeeting_Ljava_lang_String_;
		}

		static void n_UserEnterMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.UserEnterMeeting (userID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='userEnterMeeting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"

        /*  安卓  有朋友进入会议   */
		[Register ("userEnterMeeting", "(Ljava/lang/String;)V", "GetUserEnterMeeting_Ljava_lang_String_Handler")]
		public virtual unsafe void UserEnterMeeting (string userID)
		{
			const string __id = "userEnterMeeting.(Ljava/lang/String;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate GetUserLeftMeeting_Ljava_lang_String_Handler ()
		{
			if (cb_userLeftMeeting_Ljava_lang_String_ == null)
				cb_userLeftMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UserLeftMeeting_Ljava_lang_String_);
			return cb_userLeftMeeting_Ljava_lang_String_;
		}

		static void n_UserLeftMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.UserLeftMeeting (userID);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='userLeftMeeting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("userLeftMeeting", "(Ljava/lang/String;)V", "GetUserLeftMeeting_Ljava_lang_String_Handler")]
		public virtual unsafe void UserLeftMeeting (string userID)
		{
			const string __id = "userLeftMeeting.(Ljava/lang/String;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate GetVideoDevChanged_Ljava_lang_String_Handler ()
		{
			if (cb_videoDevChanged_Ljava_lang_String_ == null)
				cb_videoDevChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VideoDevChanged_Ljava_lang_String_);
			return cb_videoDevChanged_Ljava_lang_String_;
		}

		static void n_VideoDevChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			__this.VideoDevChanged (userID);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='videoDevChanged' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("videoDevChanged", "(Ljava/lang/String;)V", "GetVideoDevChanged_Ljava_lang_String_Handler")]
		public virtual unsafe void VideoDevChanged (string userID)
		{
			const string __id = "videoDevChanged.(Ljava/lang/String;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_userID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
			}
		}

		static Delegate GetVideoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Handler ()
		{
			if (cb_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_ == null)
				cb_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_VideoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_);
			return cb_videoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_;
		}

		/// <summary>
		/// oldStatus and newStatus are both VSTATUS, so swapping them still compiles. The order
		/// must follow the Java signature exactly.
		/// </summary>
		static void n_VideoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID, IntPtr native_oldStatus, IntPtr native_newStatus)
		{
			global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS oldStatus = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (native_oldStatus, JniHandleOwnership.DoNotTransfer);
			global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS newStatus = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS> (native_newStatus, JniHandleOwnership.DoNotTransfer);
			__this.VideoStatusChanged (userID, oldStatus, newStatus);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk']/interface[@name='CRMeetingCallback']/method[@name='videoStatusChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.cloudroom.cloudroomvideosdk.model.VSTATUS'] and parameter[3][@type='com.cloudroom.cloudroomvideosdk.model.VSTATUS']]"
		[Register ("videoStatusChanged", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;)V", "GetVideoStatusChanged_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Lcom_cloudroom_cloudroomvideosdk_model_VSTATUS_Handler")]
		public virtual unsafe void VideoStatusChanged (string userID, global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS oldStatus, global::Com.Cloudroom.Cloudroomvideosdk.Model.VSTATUS newStatus)
		{
			const string __id = "videoStatusChanged.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;Lcom/cloudroom/cloudroomvideosdk/model/VSTATUS;)V";
			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				// Same null-to-null-reference mapping as elsewhere; the handles are kept alive in
				// the finally block below.
				__args [1] = new JniArgumentValue ((oldStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldStatus).Handle);
				__args [2] = new JniArgumentValue ((newStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newStatus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				GC.KeepAlive (oldStatus);
				GC.KeepAlive (newStatus);
			}
		}

		/// <summary>
		/// Every method key in this class is resolved against this Java class name, written with
		/// slashes. The typeof ties that class to this managed type so the runtime can find or
		/// create the peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/CRMeetingCallback", typeof (CRMeetingCallback));
	}
}
