using Android.Runtime;
using Com.Cloudroom.Cloudroomvideosdk;
using Com.Cloudroom.Cloudroomvideosdk.Model;
using Java.Interop;
using Java.Lang;
using System.Collections.Generic;
using Error = Com.Cloudroom.Cloudroomvideosdk.Model.CRVIDEOSDK_ERR_DEF;

namespace Com.Cloudroom.Cloudroomvideosdk
{
    public partial class CRMeetingCallback : Java.Lang.Object, CloudroomVideoMeeting.ICloudroomVideoCallback, Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback
    {
        /// <summary>
        /// Each Get...Handler is named as the third argument of its method's Register attribute;
        /// the binding calls it to get the delegate that Java's native method is bound to. The
        /// delegate is cached in a static field so the one handed to JNI stays reachable for the
        /// life of the process. If it were collected, Java would be left calling a dead pointer.
        /// CreateDelegate wraps the static method with the runtime's exception handling, so a
        /// managed exception does not unwind straight through JNI frames.
        /// </summary>
        static System.Delegate GetDelUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // There is no lock here. Two threads can each create a delegate, and either one works
            // because both wrap the same static method.
            if (cb_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_DelUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_delUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls delUserAttrsRslt. The handles are JNI local references owned
        /// by the calling Java frame, so every wrap uses DoNotTransfer and none of them is deleted
        /// here. A zero handle becomes null for err and for cookie.
        /// </summary>
        static void n_DelUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_err, System.IntPtr native_cookie)
        {
            // Returns the managed peer already bound to this Java object, or creates one. The call
            // below is virtual, so a managed override receives the result.
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Error err = Java.Lang.Object.GetObject<Error>(native_err, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            callback.DelUserAttrsRslt(err, cookie);
        }

        [Register("delUserAttrsRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetDelUserAttrsRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void DelUserAttrsRslt(Error err, string cookie)
        {
            // Created before the try, so the finally only deletes a reference that exists. A null
            // cookie gives a zero handle, which Java receives as null.
            System.IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                // The slots must follow the parameter order of the JNI signature exactly, because
                // JNI does not check argument types by position.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null err is passed to Java as null. The cast reaches Handle on the error type.
                args[0] = new JniArgumentValue(err == null ? System.IntPtr.Zero : ((Java.Lang.Object)err).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                // The "name.signature" string is the key for the method lookup. It must match the
                // Register signature character for character, otherwise the lookup fails at run
                // time. Dispatch is virtual on the Java object, so a Java-side override runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("delUserAttrsRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Local references are limited per native frame. Freeing this one here stops them
                // piling up when many results arrive on a long-lived thread.
                JNIEnv.DeleteLocalRef(native_cookie);
                // Keeps err's managed peer reachable until the Java call has returned, so its
                // handle is not released while Java is still using it.
                System.GC.KeepAlive(err);
            }
        }

        static System.Delegate GetDeleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler()
        {
            if (cb_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
                cb_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_DeleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_));
            return cb_deleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
        }

        /// <summary>
        /// Same pattern as the delete-attribute callback, but the path comes first and the error
        /// second. The wraps and the delegate signature follow that order.
        /// </summary>
        static void n_DeleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_svrPathFileName, System.IntPtr native_sdkErr)
        {
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string svrPathFileName = JNIEnv.GetString(native_svrPathFileName, JniHandleOwnership.DoNotTransfer);
            Error sdkErr = Java.Lang.Object.GetObject<Error>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            callback.DeleteNetDiskDocFileRslt(svrPathFileName, sdkErr);
        }

        [Register("deleteNetDiskDocFileRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetDeleteNetDiskDocFileRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
        public virtual unsafe void DeleteNetDiskDocFileRslt(string svrPathFileName, Error sdkErr)
        {
            System.IntPtr native_svrPathFileName = JNIEnv.NewString(svrPathFileName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // The path goes first and the error second here, the reverse of the attribute
                // callbacks.
                args[0] = new JniArgumentValue(native_svrPathFileName);
                args[1] = new JniArgumentValue(sdkErr == null ? System.IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("deleteNetDiskDocFileRslt.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_svrPathFileName);
                System.GC.KeepAlive(sdkErr);
            }
        }

        static System.Delegate GetEnableOtherMark_ZHandler()
        {
            if (cb_enableOtherMark_Z == null)
                cb_enableOtherMark_Z = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, bool>(n_EnableOtherMark_Z));
            return cb_enableOtherMark_Z;
        }

        /// <summary>
        /// The bool arrives as a plain jboolean value. No reference is involved, so nothing is
        /// wrapped except the peer.
        /// </summary>
        static void n_EnableOtherMark_Z(System.IntPtr jnienv, System.IntPtr native__this, bool bEnable)
        {
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            callback.EnableOtherMark(bEnable);
        }

        [Register("enableOtherMark", "(Z)V", "GetEnableOtherMark_ZHandler")]
        public virtual unsafe void EnableOtherMark(bool bEnable)
        {
            // No try/finally is needed, because no local reference is created and no managed peer
            // has to be kept alive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(bEnable);
            _members.InstanceMethods.InvokeVirtualVoidMethod("enableOtherMark.(Z)V", this, args);
        }

        static System.Delegate GetEnterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler()
        {
            if (cb_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
                cb_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr>(n_EnterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_));
            return cb_enterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
        }

        /// <summary>
        /// code is null when Java passes null.
        /// </summary>
        static void n_EnterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_code)
        {
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Error code = Java.Lang.Object.GetObject<Error>(native_code, JniHandleOwnership.DoNotTransfer);
            callback.EnterMeetingRslt(code);
        }

        [Register("enterMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetEnterMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
        public virtual unsafe void EnterMeetingRslt(Error code)
        {
            // The try exists only so that code stays reachable through the call. No string or
            // collection handle is created here.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(code == null ? System.IntPtr.Zero : ((Java.Lang.Object)code).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("enterMeetingRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", this, args);
            }
            finally
            {
                System.GC.KeepAlive(code);
            }
        }

        static System.Delegate GetGetMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            if (cb_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_GetMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_getMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        static void n_GetMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_err, System.IntPtr native_cookie)
        {
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Error err = Java.Lang.Object.GetObject<Error>(native_err, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            callback.GetMeetingAllAttrsFail(err, cookie);
        }

        [Register("getMeetingAllAttrsFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetGetMeetingAllAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void GetMeetingAllAttrsFail(Error err, string cookie)
        {
            System.IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(err == null ? System.IntPtr.Zero : ((Java.Lang.Object)err).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getMeetingAllAttrsFail.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                System.GC.KeepAlive(err);
            }
        }

        static System.Delegate GetGetMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler()
        {
            if (cb_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ == null)
                cb_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_GetMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_));
            return cb_getMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
        }

        static void n_GetMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_attrSeq, System.IntPtr native_cookie)
        {
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map handed in by the caller; a zero handle gives null. The wrapper
            // reads entries through JNI rather than holding a managed copy.
            IDictionary<string, MeetingAttr> attrSeq = JavaDictionary<string, MeetingAttr>.FromJniHandle(native_attrSeq, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            callback.GetMeetingAllAttrsSuccess(attrSeq, cookie);
        }

        [Register("getMeetingAllAttrsSuccess", "(Ljava/util/HashMap;Ljava/lang/String;)V", "GetGetMeetingAllAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler")]
        public virtual unsafe void GetMeetingAllAttrsSuccess(IDictionary<string, MeetingAttr> attrSeq, string cookie)
        {
            // Builds a Java map from attrSeq and returns a local reference to it, or zero for
            // null. The signature declares java.util.HashMap, so what Java receives must be a
            // HashMap.
            System.IntPtr native_attrSeq = JavaDictionary<string, MeetingAttr>.ToLocalJniHandle(attrSeq);
            System.IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_attrSeq);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getMeetingAllAttrsSuccess.(Ljava/util/HashMap;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Both local references are freed whether or not the Java call throws. The map
                // reference is freed first, but the order does not matter because neither depends
                // on the other.
                JNIEnv.DeleteLocalRef(native_attrSeq);
                JNIEnv.DeleteLocalRef(native_cookie);
                // Keeps attrSeq reachable until the call has returned, in case it is itself a
                // wrapper whose handle Java is reading.
                System.GC.KeepAlive(attrSeq);
            }
        }

        static System.Delegate GetGetMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            if (cb_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_GetMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_getMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        static void n_GetMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_err, System.IntPtr native_cookie)
        {
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Error err = Java.Lang.Object.GetObject<Error>(native_err, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            callback.GetMeetingAttrsFail(err, cookie);
        }

        [Register("getMeetingAttrsFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetGetMeetingAttrsFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void GetMeetingAttrsFail(Error err, string cookie)
        {
            System.IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(err == null ? System.IntPtr.Zero : ((Java.Lang.Object)err).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getMeetingAttrsFail.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                System.GC.KeepAlive(err);
            }
        }

        static System.Delegate GetGetMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler()
        {
            if (cb_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ == null)
                cb_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_GetMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_));
            return cb_getMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_;
        }

        static void n_GetMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_attrSeq, System.IntPtr native_cookie)
        {
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same handling as the all-attributes success callback; a zero map handle gives null.
            IDictionary<string, MeetingAttr> attrSeq = JavaDictionary<string, MeetingAttr>.FromJniHandle(native_attrSeq, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            callback.GetMeetingAttrsSuccess(attrSeq, cookie);
        }

        [Register("getMeetingAttrsSuccess", "(Ljava/util/HashMap;Ljava/lang/String;)V", "GetGetMeetingAttrsSuccess_Ljava_util_HashMap_Ljava_lang_String_Handler")]
        public virtual unsafe void GetMeetingAttrsSuccess(IDictionary<string, MeetingAttr> attrSeq, string cookie)
        {
            // Local reference to a Java HashMap built from attrSeq, or zero for null. It must be
            // freed in the finally.
            System.IntPtr native_attrSeq = JavaDictionary<string, MeetingAttr>.ToLocalJniHandle(attrSeq);
            System.IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_attrSeq);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getMeetingAttrsSuccess.(Ljava/util/HashMap;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_attrSeq);
                JNIEnv.DeleteLocalRef(native_cookie);
                System.GC.KeepAlive(attrSeq);
            }
        }

        static System.Delegate GetGetNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_Handler()
        {
            if (cb_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_ == null)
                cb_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_GetNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_));
            return cb_getNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_;
        }

        /// <summary>
        /// Three reference arguments arrive in signature order: path, error, page info. Any of them
        /// may be null.
        /// </summary>
        static void n_GetNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_svrPathFileName, System.IntPtr native_sdkErr, System.IntPtr native_docFilePageInfo)
        {
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string svrPathFileName = JNIEnv.GetString(native_svrPathFileName, JniHandleOwnership.DoNotTransfer);
            Error sdkErr = Java.Lang.Object.GetObject<Error>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            NetDiskDocFilePageInfo docFilePageInfo = Java.Lang.Object.GetObject<NetDiskDocFilePageInfo>(native_docFilePageInfo, JniHandleOwnership.DoNotTransfer);
            callback.GetNetDiskDocFilePageInfoRslt(svrPathFileName, sdkErr, docFilePageInfo);
        }

        [Register("getNetDiskDocFilePageInfoRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/NetDiskDocFilePageInfo;)V", "GetGetNetDiskDocFilePageInfoRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Lcom_cloudroom_cloudroomvideosdk_model_NetDiskDocFilePageInfo_Handler")]
        public virtual unsafe void GetNetDiskDocFilePageInfoRslt(string svrPathFileName, Error sdkErr, NetDiskDocFilePageInfo docFilePageInfo)
        {
            System.IntPtr native_svrPathFileName = JNIEnv.NewString(svrPathFileName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_svrPathFileName);
                args[1] = new JniArgumentValue(sdkErr == null ? System.IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                // NetDiskDocFilePageInfo exposes Handle directly, so no cast is needed. A null
                // value becomes a Java null.
                args[2] = new JniArgumentValue(docFilePageInfo == null ? System.IntPtr.Zero : docFilePageInfo.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getNetDiskDocFilePageInfoRslt.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Lcom/cloudroom/cloudroomvideosdk/model/NetDiskDocFilePageInfo;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_svrPathFileName);
                System.GC.KeepAlive(sdkErr);
                // Both peers are kept alive because only their raw handles went into args.
                System.GC.KeepAlive(docFilePageInfo);
            }
        }

        static System.Delegate GetGetNetDiskFileListRslt_Ljava_util_ArrayList_Handler()
        {
            if (cb_getNetDiskFileListRslt_Ljava_util_ArrayList_ == null)
                cb_getNetDiskFileListRslt_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetNetDiskFileListRslt_Ljava_util_ArrayList_));
            return cb_getNetDiskFileListRslt_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// A zero list handle gives a null list.
        /// </summary>
        static void n_GetNetDiskFileListRslt_Ljava_util_ArrayList_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_list)
        {
            CRMeetingCallback callback = Java.Lang.Object.GetObject<CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller's Java ArrayList without copying it. Element reads go through JNI.
            IList<FileInfo> list = JavaList<FileInfo>.FromJniHandle(native_list, JniHandleOwnership.DoNotTransfer);
            callback.GetNetDiskFileListRslt(list);
        }

        [Register("getNetDiskFileListRslt", "(Ljava/util/ArrayList;)V", "GetGetNetDiskFileListRslt_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void GetNetDiskFileListRslt(IList<FileInfo> list)
        {
            // Local reference to a Java ArrayList built from list, or zero for null. The signature
            // declares java.util.ArrayList, so that type must be preserved.
            System.IntPtr native_list = JavaList<FileInfo>.ToLocalJniHandle(list);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_list);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getNetDiskFileListRslt.(Ljava/util/ArrayList;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_list);
                System.GC.KeepAlive(list);
            }
        }
    }
}
