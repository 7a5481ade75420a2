namespace Com.Cloudroom.Cloudroomvideosdk {
	public sealed partial class CloudroomVideoMgr {
		internal partial class ICloudroomVideoMgrCallbackInvoker : Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback
		{
			/// <summary>
			/// Binds this invoker to the Java nested type
			/// CloudroomVideoMgr$CloudroomVideoMgrCallback. Each public method forwards to the Java
			/// method of the same camel-cased name, and each n_ method routes a call from Java to
			/// the managed implementation.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/cloudroom/cloudroomvideosdk/CloudroomVideoMgr$CloudroomVideoMgrCallback", typeof (ICloudroomVideoMgrCallbackInvoker));

			public unsafe void SendBufferRlst (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == global::System.IntPtr.Zero)
					id_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendBufferRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				// Argument slots are positional: slot i must hold the i-th parameter of the JNI
				// signature, three here.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				// Only the strings get fresh local references here. The error definition goes
				// across as the handle its managed peer already holds, and a null value becomes a
				// Java null. That handle is not deleted below because this method did not create
				// it.
				__args [1] = new global::Android.Runtime.JValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Android.Runtime.JValue (native_p2);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Local references are freed as soon as the Java call returns. Without this, many
				// callbacks issued within one native frame would keep filling the JNI local
				// reference table until it overflows.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}

			static global::System.Delegate GetSendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				// The delegate is built once and kept in a static field, so it stays reachable for
				// as long as Java may call through it. If it were collected, the registered native
				// entry point would no longer have a live target.
				if (cb_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_SendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
				return cb_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_SendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
			{
				// DoNotTransfer is used because these references arrive as arguments of a Java
				// call and stay owned by the caller. Taking ownership would delete references the
				// Java side still holds. The receiver resolves to the managed object that
				// implements the callback interface.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SendCmdRlst (p0, p1, p2);
			}

			public unsafe void SendCmdRlst (string p0, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p1, string p2)
			{
				if (id_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == global::System.IntPtr.Zero)
					id_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendCmdRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::System.IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				// As in SendBufferRlst, the error definition is passed by its peer handle or as a
				// Java null and is not freed afterwards.
				__args [1] = new global::Android.Runtime.JValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new global::Android.Runtime.JValue (native_p2);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}

			static global::System.Delegate GetSendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_SendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
				return cb_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_SendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2, global::System.IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SendFileRlst (p0, p1, p2, p3);
			}

			public unsafe void SendFileRlst (string p0, string p1, global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p2, string p3)
			{
				if (id_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == global::System.IntPtr.Zero)
					id_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendFileRlst", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
				// There are four slots, but only p0, p1 and p3 are new strings. Those are exactly
				// the three local references freed after the call.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				__args [2] = new global::Android.Runtime.JValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new global::Android.Runtime.JValue (native_p3);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}

			static global::System.Delegate GetSendProgress_Ljava_lang_String_IILjava_lang_String_Handler ()
			{
				if (cb_sendProgress_Ljava_lang_String_IILjava_lang_String_ == null)
					cb_sendProgress_Ljava_lang_String_IILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_SendProgress_Ljava_lang_String_IILjava_lang_String_));
				return cb_sendProgress_Ljava_lang_String_IILjava_lang_String_;
			}

			static void n_SendProgress_Ljava_lang_String_IILjava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, int p1, int p2, global::System.IntPtr native_p3)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// p1 and p2 arrive as Java ints and are passed on unchanged. Only the two strings
				// need converting.
				__this.SendProgress (p0, p1, p2, p3);
			}

			public unsafe void SendProgress (string p0, int p1, int p2, string p3)
			{
				if (id_sendProgress_Ljava_lang_String_IILjava_lang_String_ == global::System.IntPtr.Zero)
					id_sendProgress_Ljava_lang_String_IILjava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "sendProgress", "(Ljava/lang/String;IILjava/lang/String;)V");
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::System.IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [4];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				// Ints are stored in the JValue directly. They are primitives, so nothing has to
				// be released for them afterwards.
				__args [1] = new global::Android.Runtime.JValue (p1);
				__args [2] = new global::Android.Runtime.JValue (p2);
				__args [3] = new global::Android.Runtime.JValue (native_p3);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendProgress_Ljava_lang_String_IILjava_lang_String_, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}

			static global::System.Delegate GetSetDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
				return cb_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_SetDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// In this callback the error definition is the first argument, unlike the send
				// results, where it sits between strings. Swapping the order would misread the
				// references.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SetDNDStatusFail (p0, p1);
			}

			public unsafe void SetDNDStatusFail (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == global::System.IntPtr.Zero)
					id_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setDNDStatusFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				// Only p1 is turned into a new local reference. p0 travels as its existing peer
				// handle, so just one reference is freed after the call.
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}

			static global::System.Delegate GetSetDNDStatusSuccess_Ljava_lang_String_Handler ()
			{
				if (cb_setDNDStatusSuccess_Ljava_lang_String_ == null)
					cb_setDNDStatusSuccess_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDNDStatusSuccess_Ljava_lang_String_));
				return cb_setDNDStatusSuccess_Ljava_lang_String_;
			}

			static void n_SetDNDStatusSuccess_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.SetDNDStatusSuccess (p0);
			}

			public unsafe void SetDNDStatusSuccess (string p0)
			{
				if (id_setDNDStatusSuccess_Ljava_lang_String_ == global::System.IntPtr.Zero)
					id_setDNDStatusSuccess_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setDNDStatusSuccess", "(Ljava/lang/String;)V");
				global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDNDStatusSuccess_Ljava_lang_String_, __args);
				// Freed even though this is the only argument, so repeated status callbacks do not
				// build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}

			static global::System.Delegate GetStartStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
				return cb_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_StartStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.StartStatusPushRslt (p0, p1);
			}

			public unsafe void StartStatusPushRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == global::System.IntPtr.Zero)
					id_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "startStatusPushRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}

			static global::System.Delegate GetStopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler ()
			{
				if (cb_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
					cb_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
				return cb_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
			}

			static void n_StopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMgr.ICloudroomVideoMgrCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				var p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.StopStatusPushRslt (p0, p1);
			}

			public unsafe void StopStatusPushRslt (global::Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF p0, string p1)
			{
				if (id_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == global::System.IntPtr.Zero)
					id_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "stopStatusPushRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V");
				global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				global::Android.Runtime.JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_, __args);
				// Only the string reference was created here, so it is the only one to release.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
