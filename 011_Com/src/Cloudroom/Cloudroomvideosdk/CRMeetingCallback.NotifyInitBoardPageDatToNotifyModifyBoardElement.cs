using System;
using Android.Runtime;
using Com.Cloudroom.Cloudroomvideosdk.Model;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk
{
    public partial class CRMeetingCallback : global::Java.Lang.Object, global::Com.Cloudroom.Cloudroomvideosdk.CloudroomVideoMeeting.ICloudroomVideoCallback, global::Com.Selrilia.Screencapture.ScreenCaptureService.IScreenCallback
    {
        /// <summary>
        /// The first two values of this attribute are the Java method name and its JNI signature,
        /// and they must match the Java declaration exactly. The third value names the static
        /// method that supplies the callback delegate. If it is renamed without changing the
        /// attribute, the Java-to-managed path for this method no longer binds.
        /// </summary>
        [global::Android.Runtime.Register("notifyInitBoardPageDat", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyInitBoardPageDat_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyInitBoardPageDat(global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage subPage, int boardPageNo, string bkImgID, string elementDatas, string operatorID)
        {
            // Each Java string made here is a JNI local reference. These references live until
            // they are deleted or the native frame returns, so the finally block below releases
            // all three.
            var native_bkImgID = JNIEnv.NewString(bkImgID);
            var native_elementDatas = JNIEnv.NewString(elementDatas);
            var native_operatorID = JNIEnv.NewString(operatorID);
            try
            {
                // The argument block lives on the stack and is valid only during this call. Its
                // length must equal the number of parameters in the signature, five here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // A null SubPage is passed to Java as a null reference. Otherwise the peer's
                // existing JNI handle is passed directly, with no new reference created.
                __args[0] = new JniArgumentValue((subPage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)subPage).Handle);
                __args[1] = new JniArgumentValue(boardPageNo);
                __args[2] = new JniArgumentValue(native_bkImgID);
                __args[3] = new JniArgumentValue(native_elementDatas);
                __args[4] = new JniArgumentValue(native_operatorID);
                    // The lookup key is "name.signature" and must agree with the Register
                    // attribute. When this is a managed subclass, the runtime makes the call
                    // non-virtually. As a result, an override that calls the base method reaches
                    // the Java body instead of coming back through the n_ callback and recursing.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyInitBoardPageDat.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // This runs even when the Java call throws. Without it, repeated notifications
                // would keep adding local references until the table overflows.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_bkImgID);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_elementDatas);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_operatorID);
                // Keeps the SubPage wrapper reachable until Java has returned. A collected wrapper
                // could release the handle read above while Java is still using it.
                GC.KeepAlive(subPage);
            }
        }

        /// <summary>
        /// Supplies the delegate named in the Register attribute on NotifyInitBoards. The static
        /// field keeps that delegate referenced, so the function pointer handed to Java stays valid
        /// for the life of the process.
        /// </summary>
        private static Delegate GetNotifyInitBoards_Ljava_util_ArrayList_Handler()
        {
            // The delegate is built on first request and then reused. Its delegate type must have
            // the same parameter list as the n_ method, with two pointers for env and this, then
            // one per Java argument.
            if (cb_notifyInitBoards_Ljava_util_ArrayList_ == null)
                cb_notifyInitBoards_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_NotifyInitBoards_Ljava_util_ArrayList_);
            return cb_notifyInitBoards_Ljava_util_ArrayList_;
        }

        /// <summary>
        /// Entry point that Java calls when its notifyInitBoards runs on an object with a managed
        /// peer. The arguments are JNI handles owned by the Java caller.
        /// </summary>
        static void n_NotifyInitBoards_Ljava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_boards)
        {
            // DoNotTransfer is used because the caller owns these local references. Taking
            // ownership would delete references Java still holds after this method returns.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java list as an IList without taking ownership of its handle.
            var boards = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo>.FromJniHandle(native_boards, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a managed override of NotifyInitBoards receives the event.
            __this.NotifyInitBoards(boards);
        }

        [global::Android.Runtime.Register("notifyInitBoards", "(Ljava/util/ArrayList;)V", "GetNotifyInitBoards_Ljava_util_ArrayList_Handler")]
        public virtual unsafe void NotifyInitBoards(global::System.Collections.Generic.IList<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo> boards)
        {
            // Converts the managed list into a Java list local reference that the call below can
            // pass. The finally block deletes it.
            IntPtr native_boards = global::Android.Runtime.JavaList<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPageInfo>.ToLocalJniHandle(boards);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_boards);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyInitBoards.(Ljava/util/ArrayList;)V", this, __args);
            }
            finally
            {
                // Releases the list reference even if the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_boards);
                // Holds the managed list until the Java call has finished with the handle made
                // from it.
                GC.KeepAlive(boards);
            }
        }

        private static Delegate GetNotifyLockRoomFail_ZHandler()
        {
            if (cb_notifyLockRoomFail_Z == null)
                cb_notifyLockRoomFail_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_NotifyLockRoomFail_Z);
            return cb_notifyLockRoomFail_Z;
        }

        /// <summary>
        /// A JNI boolean arrives already converted to a managed bool.
        /// </summary>
        static void n_NotifyLockRoomFail_Z(IntPtr jnienv, IntPtr native__this, bool @lock)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyLockRoomFail(@lock);
        }

        /// <summary>
        /// "(Z)V" is one boolean parameter with no return value. Changing the C# parameter type
        /// requires changing this signature too.
        /// </summary>
        [global::Android.Runtime.Register("notifyLockRoomFail", "(Z)V", "GetNotifyLockRoomFail_ZHandler")]
        public virtual unsafe void NotifyLockRoomFail(bool @lock)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(@lock);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyLockRoomFail.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        private static Delegate GetNotifyMainVideoChangedHandler()
        {
            if (cb_notifyMainVideoChanged == null)
                cb_notifyMainVideoChanged = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NotifyMainVideoChanged);
            return cb_notifyMainVideoChanged;
        }

        /// <summary>
        /// The method has no Java arguments, so only the environment and the target object arrive.
        /// </summary>
        static void n_NotifyMainVideoChanged(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMainVideoChanged();
        }

        [global::Android.Runtime.Register("notifyMainVideoChanged", "()V", "GetNotifyMainVideoChangedHandler")]
        public virtual unsafe void NotifyMainVideoChanged()
        {
            try
            {
                    // A method with no parameters takes no argument block, so null is passed.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMainVideoChanged.()V", this, null);
            }
            finally
            {
            }
        }

        private static Delegate GetNotifyMediaData_Ljava_lang_String_IHandler()
        {
            if (cb_notifyMediaData_Ljava_lang_String_I == null)
                cb_notifyMediaData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_NotifyMediaData_Ljava_lang_String_I);
            return cb_notifyMediaData_Ljava_lang_String_I;
        }

        static void n_NotifyMediaData_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_userid, int curPos)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The handle stays owned by the caller.
            var userid = global::Android.Runtime.JNIEnv.GetString(native_userid, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMediaData(userid, curPos);
        }

        [global::Android.Runtime.Register("notifyMediaData", "(Ljava/lang/String;I)V", "GetNotifyMediaData_Ljava_lang_String_IHandler")]
        public virtual unsafe void NotifyMediaData(string userid, int curPos)
        {
            var native_userid = JNIEnv.NewString(userid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_userid);
                __args[1] = new JniArgumentValue(curPos);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMediaData.(Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_userid);
            }
        }

        private static Delegate GetNotifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_Handler()
        {
            if (cb_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_ == null)
                cb_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_V)n_NotifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_);
            return cb_notifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_;
        }

        static void n_NotifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_(IntPtr jnienv, IntPtr native__this, int totalTime, IntPtr native_picSZ)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets or creates the managed wrapper for the Size handle without taking ownership of
            // the handle.
            var picSZ = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.Size>(native_picSZ, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMediaOpened(totalTime, picSZ);
        }

        [global::Android.Runtime.Register("notifyMediaOpened", "(ILcom/cloudroom/cloudroomvideosdk/model/Size;)V", "GetNotifyMediaOpened_ILcom_cloudroom_cloudroomvideosdk_model_Size_Handler")]
        public virtual unsafe void NotifyMediaOpened(int totalTime, global::Com.Cloudroom.Cloudroomvideosdk.Model.Size picSZ)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(totalTime);
                // A null picSZ becomes a Java null. The finally block keeps the wrapper alive for
                // the duration of the call.
                __args[1] = new JniArgumentValue((picSZ == null) ? IntPtr.Zero : ((global::Java.Lang.Object)picSZ).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMediaOpened.(ILcom/cloudroom/cloudroomvideosdk/model/Size;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(picSZ);
            }
        }

        private static Delegate GetNotifyMediaPause_Ljava_lang_String_ZHandler()
        {
            if (cb_notifyMediaPause_Ljava_lang_String_Z == null)
                cb_notifyMediaPause_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_NotifyMediaPause_Ljava_lang_String_Z);
            return cb_notifyMediaPause_Ljava_lang_String_Z;
        }

        static void n_NotifyMediaPause_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_userid, bool bPause)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userid = global::Android.Runtime.JNIEnv.GetString(native_userid, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMediaPause(userid, bPause);
        }

        [global::Android.Runtime.Register("notifyMediaPause", "(Ljava/lang/String;Z)V", "GetNotifyMediaPause_Ljava_lang_String_ZHandler")]
        public virtual unsafe void NotifyMediaPause(string userid, bool bPause)
        {
            var native_userid = JNIEnv.NewString(userid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_userid);
                __args[1] = new JniArgumentValue(bPause);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMediaPause.(Ljava/lang/String;Z)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_userid);
            }
        }

        private static Delegate GetNotifyMediaStart_Ljava_lang_String_Handler()
        {
            if (cb_notifyMediaStart_Ljava_lang_String_ == null)
                cb_notifyMediaStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_NotifyMediaStart_Ljava_lang_String_);
            return cb_notifyMediaStart_Ljava_lang_String_;
        }

        static void n_NotifyMediaStart_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_userid)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userid = global::Android.Runtime.JNIEnv.GetString(native_userid, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMediaStart(userid);
        }

        [global::Android.Runtime.Register("notifyMediaStart", "(Ljava/lang/String;)V", "GetNotifyMediaStart_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyMediaStart(string userid)
        {
            var native_userid = JNIEnv.NewString(userid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_userid);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMediaStart.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_userid);
            }
        }

        private static Delegate GetNotifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_Handler()
        {
            if (cb_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_ == null)
                cb_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_NotifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_);
            return cb_notifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_;
        }

        static void n_NotifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_(IntPtr jnienv, IntPtr native__this, IntPtr native_userid, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userid = global::Android.Runtime.JNIEnv.GetString(native_userid, JniHandleOwnership.DoNotTransfer);
            // The stop reason is a Java object, not an int, so it arrives as a handle and is
            // wrapped like any other peer.
            var reason = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MEDIA_STOP_REASON>(native_reason, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMediaStop(userid, reason);
        }

        [global::Android.Runtime.Register("notifyMediaStop", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MEDIA_STOP_REASON;)V", "GetNotifyMediaStop_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MEDIA_STOP_REASON_Handler")]
        public virtual unsafe void NotifyMediaStop(string userid, global::Com.Cloudroom.Cloudroomvideosdk.Model.MEDIA_STOP_REASON reason)
        {
            var native_userid = JNIEnv.NewString(userid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_userid);
                // The handle is read here, and GC.KeepAlive in the finally block stops the wrapper
                // from being collected before Java returns.
                __args[1] = new JniArgumentValue((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object)reason).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMediaStop.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MEDIA_STOP_REASON;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_userid);
                GC.KeepAlive(reason);
            }
        }

        private static Delegate GetNotifyMediaVolumeChanged_IHandler()
        {
            if (cb_notifyMediaVolumeChanged_I == null)
                cb_notifyMediaVolumeChanged_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_NotifyMediaVolumeChanged_I);
            return cb_notifyMediaVolumeChanged_I;
        }

        static void n_NotifyMediaVolumeChanged_I(IntPtr jnienv, IntPtr native__this, int vol)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMediaVolumeChanged(vol);
        }

        [global::Android.Runtime.Register("notifyMediaVolumeChanged", "(I)V", "GetNotifyMediaVolumeChanged_IHandler")]
        public virtual unsafe void NotifyMediaVolumeChanged(int vol)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(vol);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMediaVolumeChanged.(I)V", this, __args);
            }
            finally
            {
            }
        }

        private static Delegate GetNotifyMeetingAttrsChanged_Ljava_util_HashMap_Handler()
        {
            if (cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_ == null)
                cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_NotifyMeetingAttrsChanged_Ljava_util_HashMap_);
            return cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_;
        }

        static void n_NotifyMeetingAttrsChanged_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_attrSeq)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java HashMap as an IDictionary keyed by string.
            var attrSeq = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle(native_attrSeq, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMeetingAttrsChanged(attrSeq);
        }

        /// <summary>
        /// This overload shares its Java name with the three-argument version. The two are told
        /// apart only by their JNI signatures and handler names, so each pair must stay matched.
        /// </summary>
        [global::Android.Runtime.Register("notifyMeetingAttrsChanged", "(Ljava/util/HashMap;)V", "GetNotifyMeetingAttrsChanged_Ljava_util_HashMap_Handler")]
        public virtual unsafe void NotifyMeetingAttrsChanged(global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> attrSeq)
        {
            IntPtr native_attrSeq = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle(attrSeq);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_attrSeq);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMeetingAttrsChanged.(Ljava/util/HashMap;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_attrSeq);
                GC.KeepAlive(attrSeq);
            }
        }

        /// <summary>
        /// This handler name differs from the single-map overload's. Each signature needs its own
        /// cached delegate and field.
        /// </summary>
        private static Delegate GetNotifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_Handler()
        {
            if (cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ == null)
                cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_NotifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_);
            return cb_notifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_;
        }

        static void n_NotifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_add, IntPtr native_updates, IntPtr native_delKeys)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // add and updates both map attribute keys to MeetingAttr values, while delKeys carries
            // only the removed keys.
            var add = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle(native_add, JniHandleOwnership.DoNotTransfer);
            var updates = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.FromJniHandle(native_updates, JniHandleOwnership.DoNotTransfer);
            var delKeys = global::Android.Runtime.JavaList<string>.FromJniHandle(native_delKeys, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMeetingAttrsChanged(add, updates, delKeys);
        }

        /// <summary>
        /// The parameter order is add, updates, delKeys. Swapping them in C# would not change the
        /// signature, because the two maps share a type, but it would send the data to the wrong
        /// Java parameters.
        /// </summary>
        [global::Android.Runtime.Register("notifyMeetingAttrsChanged", "(Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/List;)V", "GetNotifyMeetingAttrsChanged_Ljava_util_HashMap_Ljava_util_HashMap_Ljava_util_List_Handler")]
        public virtual unsafe void NotifyMeetingAttrsChanged(global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> add, global::System.Collections.Generic.IDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr> updates, global::System.Collections.Generic.IList<string> delKeys)
        {
            // Three local references are created here, and the finally block deletes each of them.
            IntPtr native_add = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle(add);
            IntPtr native_updates = global::Android.Runtime.JavaDictionary<string, global::Com.Cloudroom.Cloudroomvideosdk.Model.MeetingAttr>.ToLocalJniHandle(updates);
            IntPtr native_delKeys = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(delKeys);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_add);
                __args[1] = new JniArgumentValue(native_updates);
                __args[2] = new JniArgumentValue(native_delKeys);
                    // The signature declares the third argument as java.util.List, while the first
                    // two are declared as HashMap.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMeetingAttrsChanged.(Ljava/util/HashMap;Ljava/util/HashMap;Ljava/util/List;)V", this, __args);
            }
            finally
            {
                // All three references are deleted in the same finally block, so none outlive the
                // call whether or not Java throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_add);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_updates);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_delKeys);
                // Keeps each managed collection alive until the Java call has returned.
                GC.KeepAlive(add);
                GC.KeepAlive(updates);
                GC.KeepAlive(delKeys);
            }
        }

        private static Delegate GetNotifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_NotifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_);
            return cb_notifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_NotifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_fromUserID, IntPtr native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var fromUserID = global::Android.Runtime.JNIEnv.GetString(native_fromUserID, JniHandleOwnership.DoNotTransfer);
            var text = global::Android.Runtime.JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            __this.NotifyMeetingCustomMsg(fromUserID, text);
        }

        [global::Android.Runtime.Register("notifyMeetingCustomMsg", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyMeetingCustomMsg_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyMeetingCustomMsg(string fromUserID, string text)
        {
            var native_fromUserID = JNIEnv.NewString(fromUserID);
            var native_text = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_fromUserID);
                __args[1] = new JniArgumentValue(native_text);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyMeetingCustomMsg.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_fromUserID);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// The cached delegate must accept pointer, int, pointer, pointer after env and this,
        /// matching SubPage, int, String, String in the signature.
        /// </summary>
        private static Delegate GetNotifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLILL_V)n_NotifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_);
            return cb_notifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_;
        }

        static void n_NotifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_boardID, int boardPageNo, IntPtr native_elementData, IntPtr native_operatorID)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.CRMeetingCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Despite its name, boardID holds a SubPage wrapper, not a string.
            var boardID = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage>(native_boardID, JniHandleOwnership.DoNotTransfer);
            var elementData = global::Android.Runtime.JNIEnv.GetString(native_elementData, JniHandleOwnership.DoNotTransfer);
            var operatorID = global::Android.Runtime.JNIEnv.GetString(native_operatorID, JniHandleOwnership.DoNotTransfer);
            __this.NotifyModifyBoardElement(boardID, boardPageNo, elementData, operatorID);
        }

        [global::Android.Runtime.Register("notifyModifyBoardElement", "(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", "GetNotifyModifyBoardElement_Lcom_cloudroom_cloudroomvideosdk_model_SubPage_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyModifyBoardElement(global::Com.Cloudroom.Cloudroomvideosdk.Model.SubPage boardID, int boardPageNo, string elementData, string operatorID)
        {
            var native_elementData = JNIEnv.NewString(elementData);
            var native_operatorID = JNIEnv.NewString(operatorID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // A null boardID becomes a Java null, and the wrapper is kept alive in the finally
                // block below.
                __args[0] = new JniArgumentValue((boardID == null) ? IntPtr.Zero : ((global::Java.Lang.Object)boardID).Handle);
                __args[1] = new JniArgumentValue(boardPageNo);
                __args[2] = new JniArgumentValue(native_elementData);
                __args[3] = new JniArgumentValue(native_operatorID);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("notifyModifyBoardElement.(Lcom/cloudroom/cloudroomvideosdk/model/SubPage;ILjava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_elementData);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_operatorID);
                // The SubPage is not a local reference made here, so it is kept alive but never
                // deleted.
                GC.KeepAlive(boardID);
            }
        }
    }
}
