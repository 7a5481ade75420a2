using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Cloudroom.Cloudroomvideosdk;
using Com.Cloudroom.Cloudroomvideosdk.Model;

namespace Com.Cloudroom.Cloudroomvideosdk
{
    /// <summary>
    /// Binds to the Java class with this JNI name. DoNotGenerateAcw means no Java wrapper is
    /// emitted for this type, so the Java class must already exist in the bound library. Changing
    /// the name here breaks every lookup below. Each callback has three members: a handler getter,
    /// a static n_ entry point that Java calls, and a public virtual method that by default
    /// forwards to the Java implementation.
    /// </summary>
    [Register("com/cloudroom/cloudroomvideosdk/CRMgrCallback", DoNotGenerateAcw = true)]
    public class CRMgrCallback : Java.Lang.Object, CloudroomVideoMgr.ICloudroomVideoMgrCallback
    {
        /// <summary>
        /// Resolves method IDs lazily from the "name.signature" strings used below, keyed on this
        /// JNI class name. typeof(CRMgrCallback) is the declaring type that decides between virtual
        /// and non-virtual dispatch.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/cloudroom/cloudroomvideosdk/CRMgrCallback", typeof(CRMgrCallback));

        /// <summary>
        /// These delegates are given to JNI as native method bodies. They are held in static fields
        /// so the garbage collector never reclaims one while Java still holds its function pointer.
        /// Each is built on first request and reused afterwards.
        /// </summary>
        private static Delegate cb_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_callSuccess_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
        private static Delegate cb_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_;
        private static Delegate cb_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_;
        private static Delegate cb_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_inviteSuccess_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
        private static Delegate cb_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_notifyBufferData_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
        private static Delegate cb_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_;
        private static Delegate cb_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_notifyCancelSend_Ljava_lang_String_;
        private static Delegate cb_notifyCmdData_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_notifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        /// <summary>
        /// Entry point for the one callback that takes no arguments, which is why its name has no
        /// signature suffix.
        /// </summary>
        private static Delegate cb_notifyTokenWillExpire;
        private static Delegate cb_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_;
        private static Delegate cb_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
        private static Delegate cb_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_sendProgress_Ljava_lang_String_IILjava_lang_String_;
        private static Delegate cb_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_setDNDStatusSuccess_Ljava_lang_String_;
        private static Delegate cb_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        private static Delegate cb_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;

        /// <summary>
        /// Raw handle of the Java class reference held by _members. Callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Supplies the shared method-ID cache to the invocation helpers of Java.Lang.Object.
        /// Returning any other instance would split that cache.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this names the Java class that owns the bound members. A
        /// managed subclass is therefore dispatched against this class, not against its own Java
        /// counterpart.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// When an instance's runtime type is exactly this type, calls into Java are virtual. For a
        /// managed subclass they become non-virtual calls on this class. That way base.X() from an
        /// override reaches the Java implementation instead of coming back into the same override.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. transfer says whether
        /// the wrapper adopts the incoming reference or leaves it with the caller.
        /// </summary>
        protected CRMgrCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Java no-argument constructor. Passing IntPtr.Zero to the base leaves the wrapper unbound
        /// until the steps below attach a Java instance.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CRMgrCallback() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object first and then built this
            // managed peer. Creating a second Java instance here would leave that first one
            // without its peer.
            if (Handle != IntPtr.Zero)
                return;

            // Uses GetType() rather than typeof(CRMgrCallback) so that a managed subclass gets an
            // instance of its own Java counterpart, and its overrides receive the callbacks.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the local reference to the wrapper, which keeps its own
            // reference and releases the local one. The local reference must not be used or
            // deleted again after this.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java "()V" constructor on the instance from StartCreateInstance. It comes
            // after SetHandle so the Java object is already paired with this peer when its
            // constructor runs.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        // acceptCallFail
        private static Delegate GetAcceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The name of this getter is the third Register argument below. The runtime calls it
            // by that name when binding a Java override, so renaming either side breaks
            // registration. The delegate shape _JniMarshal_PPLLL_V means two pointers (JNI
            // environment and this), three object references, and a void result. Its count must
            // match the Java signature.
            if (cb_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_AcceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_acceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java calls for acceptCallFail. The arguments are JNI local references owned
        /// by the calling frame, so every conversion uses DoNotTransfer and nothing is deleted
        /// here. The frame frees them when it returns.
        /// </summary>
        private static void n_AcceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            // Finds the managed peer of the Java receiver, so the virtual call below can reach a
            // managed override.
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A Java null string arrives as a zero handle and converts to a null callID.
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            // sdkErr is wrapped but not owned. A zero handle yields null.
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            // Virtual call: a managed override runs if one exists, otherwise the default body
            // forwards to Java.
            self.AcceptCallFail(callID, sdkErr, cookie);
        }

        /// <summary>
        /// The default behavior forwards to Java's acceptCallFail. The "name.signature" key in the
        /// body must match this Register signature exactly, or method lookup fails on first call.
        /// </summary>
        [Register("acceptCallFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetAcceptCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void AcceptCallFail(string callID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            // New local references owned by this method. A null string gives a zero handle, which
            // Java sees as null and DeleteLocalRef skips.
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                // The slot count and order must match the three parameters of the JNI signature.
                // The buffer lives only for this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_callID);
                // This handle is borrowed from the wrapper, not a new reference, so it is not
                // deleted in finally.
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                // Virtual or non-virtual according to ThresholdType. From an override's base call,
                // this reaches Java's own acceptCallFail.
                _members.InstanceMethods.InvokeVirtualVoidMethod("acceptCallFail.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // finally frees the local references even when the Java call throws. Without this,
                // the finite JNI local reference table would fill over a long run of callbacks.
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_cookie);
                // Keeps the wrapper alive until the Java call returns, and with it the reference
                // whose handle was passed.
                GC.KeepAlive(sdkErr);
            }
        }

        // acceptCallSuccess
        private static Delegate GetAcceptCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Built once and cached. The PPLL_V shape covers the two string arguments.
            if (cb_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_AcceptCallSuccess_Ljava_lang_String_Ljava_lang_String_));
            return cb_acceptCallSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for acceptCallSuccess. Both strings are borrowed local references, converted
        /// without taking ownership.
        /// </summary>
        private static void n_AcceptCallSuccess_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.AcceptCallSuccess(callID, cookie);
        }

        /// <summary>
        /// Forwards to Java's acceptCallSuccess. There are no Java-object arguments, so only the
        /// two new strings need freeing and nothing needs GC.KeepAlive.
        /// </summary>
        [Register("acceptCallSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAcceptCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AcceptCallSuccess(string callID, string cookie)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                // Two slots, callID then cookie, in signature order.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("acceptCallSuccess.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // acceptInviteFail
        private static Delegate GetAcceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches inviteID, sdkErr and cookie.
            if (cb_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_AcceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_acceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// All three references belong to the JNI frame, as in every entry point here.
        /// </summary>
        private static void n_AcceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.AcceptInviteFail(inviteID, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's acceptInviteFail. The argument order inviteID, sdkErr, cookie must
        /// match the signature string.
        /// </summary>
        [Register("acceptInviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetAcceptInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void AcceptInviteFail(string inviteID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("acceptInviteFail.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // The strings are deleted because this method created them. sdkErr is only kept
                // alive, since its handle was borrowed.
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // acceptInviteSuccess
        private static Delegate GetAcceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Built once and cached. The PPLL_V shape covers inviteID and cookie.
            if (cb_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_AcceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_));
            return cb_acceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for acceptInviteSuccess. The references are borrowed, not owned.
        /// </summary>
        private static void n_AcceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.AcceptInviteSuccess(inviteID, cookie);
        }

        /// <summary>
        /// Forwards to Java's acceptInviteSuccess. Only the two strings created here need
        /// releasing.
        /// </summary>
        [Register("acceptInviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAcceptInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void AcceptInviteSuccess(string inviteID, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("acceptInviteSuccess.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // callFail
        private static Delegate GetCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches callID, sdkErr and cookie.
            if (cb_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_CallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_callFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for callFail. A null error object arrives as null sdkErr.
        /// </summary>
        private static void n_CallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.CallFail(callID, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's callFail. A managed override that skips the base call stops the Java
        /// implementation from running.
        /// </summary>
        [Register("callFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void CallFail(string callID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                // The key must stay identical to the Register signature above, or lookup fails at
                // first call.
                _members.InstanceMethods.InvokeVirtualVoidMethod("callFail.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // callMorePartyRslt
        private static Delegate GetCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches the three references of callMorePartyRslt.
            if (cb_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_CallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_callMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for callMorePartyRslt. The first argument is carried as inviteID.
        /// </summary>
        private static void n_CallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.CallMorePartyRslt(inviteID, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's callMorePartyRslt with inviteID, sdkErr, cookie in signature order.
        /// </summary>
        [Register("callMorePartyRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void CallMorePartyRslt(string inviteID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("callMorePartyRslt.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // callSuccess
        private static Delegate GetCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Built once and cached. The PPLL_V shape covers callID and cookie.
            if (cb_callSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_callSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_CallSuccess_Ljava_lang_String_Ljava_lang_String_));
            return cb_callSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for callSuccess. Both strings are borrowed local references.
        /// </summary>
        private static void n_CallSuccess_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.CallSuccess(callID, cookie);
        }

        /// <summary>
        /// Forwards to Java's callSuccess. Only the two new strings need releasing.
        /// </summary>
        [Register("callSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void CallSuccess(string callID, string cookie)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("callSuccess.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // cancelCallMorePartyRslt
        private static Delegate GetCancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches inviteID, sdkErr and cookie.
            if (cb_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_CancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_cancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for cancelCallMorePartyRslt. Nothing received here is deleted.
        /// </summary>
        private static void n_CancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.CancelCallMorePartyRslt(inviteID, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's cancelCallMorePartyRslt. sdkErr is borrowed and kept alive across the
        /// call.
        /// </summary>
        [Register("cancelCallMorePartyRslt", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetCancelCallMorePartyRslt_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void CancelCallMorePartyRslt(string inviteID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelCallMorePartyRslt.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // cancelInviteFail
        private static Delegate GetCancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches inviteID, sdkErr and cookie.
            if (cb_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_CancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_cancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for cancelInviteFail. References stay with the JNI frame.
        /// </summary>
        private static void n_CancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.CancelInviteFail(inviteID, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's cancelInviteFail with the three arguments in signature order.
        /// </summary>
        [Register("cancelInviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetCancelInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void CancelInviteFail(string inviteID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelInviteFail.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // cancelInviteSuccess
        private static Delegate GetCancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Built once and cached. The PPLL_V shape covers inviteID and cookie.
            if (cb_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_CancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_));
            return cb_cancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for cancelInviteSuccess.
        /// </summary>
        private static void n_CancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.CancelInviteSuccess(inviteID, cookie);
        }

        /// <summary>
        /// Forwards to Java's cancelInviteSuccess. Only the two new strings need releasing.
        /// </summary>
        [Register("cancelInviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetCancelInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void CancelInviteSuccess(string inviteID, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelInviteSuccess.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // cancelSendRlst
        private static Delegate GetCancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches sendId, sdkErr and cookie.
            if (cb_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_CancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_cancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for cancelSendRlst. The identifier is named sendId here, not callID or
        /// inviteID.
        /// </summary>
        private static void n_CancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sendId, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sendId = JNIEnv.GetString(native_sendId, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.CancelSendRlst(sendId, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's cancelSendRlst. sdkErr is borrowed and kept alive until the call
        /// returns.
        /// </summary>
        [Register("cancelSendRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetCancelSendRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void CancelSendRlst(string sendId, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_sendId = JNIEnv.NewString(sendId);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_sendId);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("cancelSendRlst.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sendId);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // createMeetingFail
        private static Delegate GetCreateMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape has two references because this callback carries no identifier,
            // only sdkErr and cookie.
            if (cb_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_CreateMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_createMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for createMeetingFail. The error comes first in the argument list.
        /// </summary>
        private static void n_CreateMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.CreateMeetingFail(sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's createMeetingFail. Only the cookie string is created here and freed.
        /// </summary>
        [Register("createMeetingFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetCreateMeetingFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void CreateMeetingFail(CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // sdkErr takes slot 0 here, since there is no leading identifier.
                args[0] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("createMeetingFail.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // createMeetingSuccess
        private static Delegate GetCreateMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches meetInfo and cookie.
            if (cb_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ == null)
                cb_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_CreateMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_));
            return cb_createMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for createMeetingSuccess.
        /// </summary>
        private static void n_CreateMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_meetInfo, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // meetInfo wraps the Java object without owning the frame's reference. A zero handle
            // yields null.
            var meetInfo = Java.Lang.Object.GetObject<MeetInfo>(native_meetInfo, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.CreateMeetingSuccess(meetInfo, cookie);
        }

        /// <summary>
        /// Forwards to Java's createMeetingSuccess. meetInfo is passed by borrowed handle, so it is
        /// kept alive rather than deleted.
        /// </summary>
        [Register("createMeetingSuccess", "(Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)V", "GetCreateMeetingSuccess_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Handler")]
        public virtual unsafe void CreateMeetingSuccess(MeetInfo meetInfo, string cookie)
        {
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // MeetInfo exposes Handle directly, so no cast is needed. Null is sent as a Java
                // null.
                args[0] = new JniArgumentValue(meetInfo == null ? IntPtr.Zero : meetInfo.Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("createMeetingSuccess.(Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(meetInfo);
            }
        }

        // destroyMeetingRslt
        private static Delegate GetDestroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches sdkErr and cookie.
            if (cb_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_DestroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_destroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for destroyMeetingRslt. It takes an error object and a cookie, and no meeting
        /// identifier.
        /// </summary>
        private static void n_DestroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.DestroyMeetingRslt(sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's destroyMeetingRslt. Only the cookie string is owned here.
        /// </summary>
        [Register("destroyMeetingRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetDestroyMeetingRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void DestroyMeetingRslt(CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("destroyMeetingRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // getMeetingFailed
        private static Delegate GetGetMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches sdkErr and cookie.
            if (cb_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_GetMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_getMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for getMeetingFailed.
        /// </summary>
        private static void n_GetMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.GetMeetingFailed(sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's getMeetingFailed. Only the cookie string needs releasing.
        /// </summary>
        [Register("getMeetingFailed", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetGetMeetingFailed_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void GetMeetingFailed(CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getMeetingFailed.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // getMeetingSuccess
        private static Delegate GetGetMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches the list reference and cookie.
            if (cb_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_ == null)
                cb_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_GetMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_));
            return cb_getMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for getMeetingSuccess. The list arrives as one reference to a
        /// java.util.ArrayList.
        /// </summary>
        private static void n_GetMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_meetings, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java list as IList<MeetInfo>. DoNotTransfer leaves the frame's reference
            // with the frame.
            IList<MeetInfo> meetings = JavaList<MeetInfo>.FromJniHandle(native_meetings, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.GetMeetingSuccess(meetings, cookie);
        }

        /// <summary>
        /// The Java signature requires java.util.ArrayList exactly, so the list handle passed below
        /// must refer to that class.
        /// </summary>
        [Register("getMeetingSuccess", "(Ljava/util/ArrayList;Ljava/lang/String;)V", "GetGetMeetingSuccess_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
        public virtual unsafe void GetMeetingSuccess(IList<MeetInfo> meetings, string cookie)
        {
            // ToLocalJniHandle returns a local reference owned by this method, which is deleted in
            // finally.
            IntPtr native_meetings = JavaList<MeetInfo>.ToLocalJniHandle(meetings);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_meetings);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getMeetingSuccess.(Ljava/util/ArrayList;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // The list reference is deleted because it was created here, unlike borrowed
                // wrapper handles.
                JNIEnv.DeleteLocalRef(native_meetings);
                JNIEnv.DeleteLocalRef(native_cookie);
                // Keeps the managed list alive until the Java call has returned.
                GC.KeepAlive(meetings);
            }
        }

        // getUserStatusRslt
        private static Delegate GetGetUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches sdkErr, the status list and cookie.
            if (cb_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_ == null)
                cb_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_GetUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_));
            return cb_getUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for getUserStatusRslt. The error comes first, then the list.
        /// </summary>
        private static void n_GetUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_userStatus, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java ArrayList of UserStatus without taking the frame's reference.
            IList<UserStatus> userStatus = JavaList<UserStatus>.FromJniHandle(native_userStatus, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.GetUserStatusRslt(sdkErr, userStatus, cookie);
        }

        /// <summary>
        /// Forwards to Java's getUserStatusRslt. The list handle is created here and must be
        /// deleted; the error handle is only borrowed.
        /// </summary>
        [Register("getUserStatusRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/util/ArrayList;Ljava/lang/String;)V", "GetGetUserStatusRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
        public virtual unsafe void GetUserStatusRslt(CRVIDEOSDK_ERR_DEF sdkErr, IList<UserStatus> userStatus, string cookie)
        {
            // New local reference to a Java list for userStatus, released in finally.
            IntPtr native_userStatus = JavaList<UserStatus>.ToLocalJniHandle(userStatus);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[1] = new JniArgumentValue(native_userStatus);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("getUserStatusRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/util/ArrayList;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_userStatus);
                JNIEnv.DeleteLocalRef(native_cookie);
                // Both managed arguments are kept alive until the call returns, because their
                // handles were in the argument buffer.
                GC.KeepAlive(sdkErr);
                GC.KeepAlive(userStatus);
            }
        }

        // hangupCallFail
        private static Delegate GetHangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches callID, sdkErr and cookie.
            if (cb_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_HangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_hangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for hangupCallFail.
        /// </summary>
        private static void n_HangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.HangupCallFail(callID, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's hangupCallFail with callID, sdkErr, cookie in signature order.
        /// </summary>
        [Register("hangupCallFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetHangupCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void HangupCallFail(string callID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("hangupCallFail.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // hangupCallSuccess
        private static Delegate GetHangupCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Built once and cached. The PPLL_V shape covers callID and cookie.
            if (cb_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_HangupCallSuccess_Ljava_lang_String_Ljava_lang_String_));
            return cb_hangupCallSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for hangupCallSuccess.
        /// </summary>
        private static void n_HangupCallSuccess_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.HangupCallSuccess(callID, cookie);
        }

        /// <summary>
        /// Forwards to Java's hangupCallSuccess. Only the two new strings need releasing.
        /// </summary>
        [Register("hangupCallSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetHangupCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void HangupCallSuccess(string callID, string cookie)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("hangupCallSuccess.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // inviteFail
        private static Delegate GetInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches inviteID, sdkErr and cookie.
            if (cb_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_InviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_inviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for inviteFail.
        /// </summary>
        private static void n_InviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.InviteFail(inviteID, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's inviteFail. sdkErr is borrowed and kept alive across the call.
        /// </summary>
        [Register("inviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void InviteFail(string inviteID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("inviteFail.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // inviteSuccess
        private static Delegate GetInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Built once and cached. The PPLL_V shape covers inviteID and cookie.
            if (cb_inviteSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_inviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_InviteSuccess_Ljava_lang_String_Ljava_lang_String_));
            return cb_inviteSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for inviteSuccess.
        /// </summary>
        private static void n_InviteSuccess_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.InviteSuccess(inviteID, cookie);
        }

        /// <summary>
        /// Forwards to Java's inviteSuccess. Only the two strings created here are freed.
        /// </summary>
        [Register("inviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void InviteSuccess(string inviteID, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("inviteSuccess.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // lineOff
        private static Delegate GetLineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler()
        {
            // The PPL_V shape has one reference, the error object.
            if (cb_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ == null)
                cb_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_LineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_));
            return cb_lineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_;
        }

        /// <summary>
        /// Java entry for lineOff. It has no cookie, unlike the request results.
        /// </summary>
        private static void n_LineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            self.LineOff(sdkErr);
        }

        /// <summary>
        /// Forwards to Java's lineOff. No string is created, so there is no local reference to
        /// delete.
        /// </summary>
        [Register("lineOff", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", "GetLineOff_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Handler")]
        public virtual unsafe void LineOff(CRVIDEOSDK_ERR_DEF sdkErr)
        {
            // The try guards only GC.KeepAlive, which holds sdkErr until the Java call ends, even
            // if it throws.
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("lineOff.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(sdkErr);
            }
        }

        // loginFail
        private static Delegate GetLoginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches sdkErr and cookie.
            if (cb_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_LoginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_loginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for loginFail.
        /// </summary>
        private static void n_LoginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.LoginFail(sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's loginFail. Only the cookie string is owned here.
        /// </summary>
        [Register("loginFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetLoginFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void LoginFail(CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("loginFail.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // loginSuccess
        private static Delegate GetLoginSuccess_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Built once and cached. The PPLL_V shape covers usrID and cookie.
            if (cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_LoginSuccess_Ljava_lang_String_Ljava_lang_String_));
            return cb_loginSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for loginSuccess. The user identifier arrives as usrID.
        /// </summary>
        private static void n_LoginSuccess_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_usrID, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string usrID = JNIEnv.GetString(native_usrID, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.LoginSuccess(usrID, cookie);
        }

        /// <summary>
        /// Forwards to Java's loginSuccess. Only the two new strings need releasing.
        /// </summary>
        [Register("loginSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetLoginSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void LoginSuccess(string usrID, string cookie)
        {
            IntPtr native_usrID = JNIEnv.NewString(usrID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_usrID);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("loginSuccess.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_usrID);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // notifyBufferData
        private static Delegate GetNotifyBufferData_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches sourceUserId and data.
            if (cb_notifyBufferData_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notifyBufferData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_NotifyBufferData_Ljava_lang_String_Ljava_lang_String_));
            return cb_notifyBufferData_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyBufferData. There is no cookie; the second string is the payload.
        /// </summary>
        private static void n_NotifyBufferData_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sourceUserId, IntPtr native_data)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sourceUserId = JNIEnv.GetString(native_sourceUserId, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            self.NotifyBufferData(sourceUserId, data);
        }

        /// <summary>
        /// Forwards to Java's notifyBufferData. data crosses as a Java String, not as bytes, so any
        /// binary content must already be encoded as text.
        /// </summary>
        [Register("notifyBufferData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyBufferData_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyBufferData(string sourceUserId, string data)
        {
            IntPtr native_sourceUserId = JNIEnv.NewString(sourceUserId);
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_sourceUserId);
                args[1] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyBufferData.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sourceUserId);
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        // notifyCallAccepted
        private static Delegate GetNotifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches callID, meetInfo and useExtDat.
            if (cb_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ == null)
                cb_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_NotifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_));
            return cb_notifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyCallAccepted. The third argument is useExtDat, not a cookie.
        /// </summary>
        private static void n_NotifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_meetInfo, IntPtr native_useExtDat)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            var meetInfo = Java.Lang.Object.GetObject<MeetInfo>(native_meetInfo, JniHandleOwnership.DoNotTransfer);
            string useExtDat = JNIEnv.GetString(native_useExtDat, JniHandleOwnership.DoNotTransfer);
            self.NotifyCallAccepted(callID, meetInfo, useExtDat);
        }

        /// <summary>
        /// Forwards to Java's notifyCallAccepted. meetInfo is passed by borrowed handle and kept
        /// alive, not deleted.
        /// </summary>
        [Register("notifyCallAccepted", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)V", "GetNotifyCallAccepted_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyCallAccepted(string callID, MeetInfo meetInfo, string useExtDat)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_useExtDat = JNIEnv.NewString(useExtDat);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(meetInfo == null ? IntPtr.Zero : meetInfo.Handle);
                args[2] = new JniArgumentValue(native_useExtDat);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyCallAccepted.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_useExtDat);
                GC.KeepAlive(meetInfo);
            }
        }

        // notifyCallHungup
        private static Delegate GetNotifyCallHungup_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches callID and useExtDat.
            if (cb_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_NotifyCallHungup_Ljava_lang_String_Ljava_lang_String_));
            return cb_notifyCallHungup_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyCallHungup.
        /// </summary>
        private static void n_NotifyCallHungup_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_useExtDat)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            string useExtDat = JNIEnv.GetString(native_useExtDat, JniHandleOwnership.DoNotTransfer);
            self.NotifyCallHungup(callID, useExtDat);
        }

        /// <summary>
        /// Forwards to Java's notifyCallHungup. Only the two new strings need releasing.
        /// </summary>
        [Register("notifyCallHungup", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyCallHungup_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyCallHungup(string callID, string useExtDat)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_useExtDat = JNIEnv.NewString(useExtDat);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(native_useExtDat);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyCallHungup.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_useExtDat);
            }
        }

        // notifyCallIn
        private static Delegate GetNotifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The PPLLLL_V shape has four references: callID, meetInfo, callerID and param.
            if (cb_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_NotifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_));
            return cb_notifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyCallIn. All four references belong to the JNI frame.
        /// </summary>
        private static void n_NotifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_meetInfo, IntPtr native_callerID, IntPtr native_param)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            var meetInfo = Java.Lang.Object.GetObject<MeetInfo>(native_meetInfo, JniHandleOwnership.DoNotTransfer);
            string callerID = JNIEnv.GetString(native_callerID, JniHandleOwnership.DoNotTransfer);
            string param = JNIEnv.GetString(native_param, JniHandleOwnership.DoNotTransfer);
            self.NotifyCallIn(callID, meetInfo, callerID, param);
        }

        /// <summary>
        /// Forwards to Java's notifyCallIn. Three strings are created here and must all be deleted.
        /// </summary>
        [Register("notifyCallIn", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyCallIn_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_MeetInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyCallIn(string callID, MeetInfo meetInfo, string callerID, string param)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_callerID = JNIEnv.NewString(callerID);
            IntPtr native_param = JNIEnv.NewString(param);
            try
            {
                // Four slots, with meetInfo in slot 1 between the strings. Moving it would pass a
                // String where Java expects a MeetInfo.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(meetInfo == null ? IntPtr.Zero : meetInfo.Handle);
                args[2] = new JniArgumentValue(native_callerID);
                args[3] = new JniArgumentValue(native_param);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyCallIn.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/MeetInfo;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Releases the three strings created above. meetInfo's borrowed handle is only
                // kept alive.
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_callerID);
                JNIEnv.DeleteLocalRef(native_param);
                GC.KeepAlive(meetInfo);
            }
        }

        // notifyCallMorePartyStatus
        private static Delegate GetNotifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_Handler()
        {
            // The PPLL_V shape matches inviteID and status.
            if (cb_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_ == null)
                cb_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_NotifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_));
            return cb_notifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_;
        }

        /// <summary>
        /// Java entry for notifyCallMorePartyStatus. status is a Java object reference, not a
        /// primitive.
        /// </summary>
        private static void n_NotifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_status)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            // status is wrapped as INVITE_STATUS. A zero handle yields null.
            var status = Java.Lang.Object.GetObject<INVITE_STATUS>(native_status, JniHandleOwnership.DoNotTransfer);
            self.NotifyCallMorePartyStatus(inviteID, status);
        }

        /// <summary>
        /// Forwards to Java's notifyCallMorePartyStatus. There is no cookie; status is borrowed and
        /// kept alive.
        /// </summary>
        [Register("notifyCallMorePartyStatus", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;)V", "GetNotifyCallMorePartyStatus_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_INVITE_STATUS_Handler")]
        public virtual unsafe void NotifyCallMorePartyStatus(string inviteID, INVITE_STATUS status)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_inviteID);
                // The cast reaches Handle on the wrapper. Null is sent as a Java null.
                args[1] = new JniArgumentValue(status == null ? IntPtr.Zero : ((Java.Lang.Object)status).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyCallMorePartyStatus.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                GC.KeepAlive(status);
            }
        }

        // notifyCallRejected
        private static Delegate GetNotifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches callID, reason and useExtDat.
            if (cb_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_NotifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_notifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyCallRejected. The error object is carried as reason.
        /// </summary>
        private static void n_NotifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_reason, IntPtr native_useExtDat)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            var reason = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_reason, JniHandleOwnership.DoNotTransfer);
            string useExtDat = JNIEnv.GetString(native_useExtDat, JniHandleOwnership.DoNotTransfer);
            self.NotifyCallRejected(callID, reason, useExtDat);
        }

        /// <summary>
        /// Forwards to Java's notifyCallRejected. reason is borrowed and kept alive, not deleted.
        /// </summary>
        [Register("notifyCallRejected", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetNotifyCallRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyCallRejected(string callID, CRVIDEOSDK_ERR_DEF reason, string useExtDat)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_useExtDat = JNIEnv.NewString(useExtDat);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(reason == null ? IntPtr.Zero : ((Java.Lang.Object)reason).Handle);
                args[2] = new JniArgumentValue(native_useExtDat);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyCallRejected.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_useExtDat);
                GC.KeepAlive(reason);
            }
        }

        // notifyCancelSend
        private static Delegate GetNotifyCancelSend_Ljava_lang_String_Handler()
        {
            // The PPL_V shape has a single reference, sendId.
            if (cb_notifyCancelSend_Ljava_lang_String_ == null)
                cb_notifyCancelSend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_NotifyCancelSend_Ljava_lang_String_));
            return cb_notifyCancelSend_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyCancelSend.
        /// </summary>
        private static void n_NotifyCancelSend_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sendId)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sendId = JNIEnv.GetString(native_sendId, JniHandleOwnership.DoNotTransfer);
            self.NotifyCancelSend(sendId);
        }

        /// <summary>
        /// Forwards to Java's notifyCancelSend. One string is created here and freed.
        /// </summary>
        [Register("notifyCancelSend", "(Ljava/lang/String;)V", "GetNotifyCancelSend_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyCancelSend(string sendId)
        {
            IntPtr native_sendId = JNIEnv.NewString(sendId);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_sendId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyCancelSend.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sendId);
            }
        }

        // notifyCmdData
        private static Delegate GetNotifyCmdData_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches sourceUserId and data.
            if (cb_notifyCmdData_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notifyCmdData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_));
            return cb_notifyCmdData_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyCmdData. There is no cookie.
        /// </summary>
        private static void n_NotifyCmdData_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sourceUserId, IntPtr native_data)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sourceUserId = JNIEnv.GetString(native_sourceUserId, JniHandleOwnership.DoNotTransfer);
            string data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            self.NotifyCmdData(sourceUserId, data);
        }

        /// <summary>
        /// Forwards to Java's notifyCmdData. Only the two new strings need releasing.
        /// </summary>
        [Register("notifyCmdData", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyCmdData_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyCmdData(string sourceUserId, string data)
        {
            IntPtr native_sourceUserId = JNIEnv.NewString(sourceUserId);
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_sourceUserId);
                args[1] = new JniArgumentValue(native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyCmdData.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sourceUserId);
                JNIEnv.DeleteLocalRef(native_data);
            }
        }

        // notifyFileData
        private static Delegate GetNotifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches sourceUserId, tmpFile and orgFileName.
            if (cb_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_NotifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_notifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyFileData. All three values are strings.
        /// </summary>
        private static void n_NotifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sourceUserId, IntPtr native_tmpFile, IntPtr native_orgFileName)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sourceUserId = JNIEnv.GetString(native_sourceUserId, JniHandleOwnership.DoNotTransfer);
            string tmpFile = JNIEnv.GetString(native_tmpFile, JniHandleOwnership.DoNotTransfer);
            string orgFileName = JNIEnv.GetString(native_orgFileName, JniHandleOwnership.DoNotTransfer);
            self.NotifyFileData(sourceUserId, tmpFile, orgFileName);
        }

        /// <summary>
        /// Forwards to Java's notifyFileData. Three strings are created here and each is deleted in
        /// finally.
        /// </summary>
        [Register("notifyFileData", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyFileData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyFileData(string sourceUserId, string tmpFile, string orgFileName)
        {
            IntPtr native_sourceUserId = JNIEnv.NewString(sourceUserId);
            IntPtr native_tmpFile = JNIEnv.NewString(tmpFile);
            IntPtr native_orgFileName = JNIEnv.NewString(orgFileName);
            try
            {
                // tmpFile and orgFileName are both strings, so swapping their slots would not fail
                // and would pass the wrong value to each parameter.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_sourceUserId);
                args[1] = new JniArgumentValue(native_tmpFile);
                args[2] = new JniArgumentValue(native_orgFileName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyFileData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sourceUserId);
                JNIEnv.DeleteLocalRef(native_tmpFile);
                JNIEnv.DeleteLocalRef(native_orgFileName);
            }
        }

        // notifyInviteAccepted
        private static Delegate GetNotifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches inviteID and usrExtDat.
            if (cb_notifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_NotifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_));
            return cb_notifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyInviteAccepted.
        /// </summary>
        private static void n_NotifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_usrExtDat)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            string usrExtDat = JNIEnv.GetString(native_usrExtDat, JniHandleOwnership.DoNotTransfer);
            self.NotifyInviteAccepted(inviteID, usrExtDat);
        }

        /// <summary>
        /// Forwards to Java's notifyInviteAccepted. Only the two new strings need releasing.
        /// </summary>
        [Register("notifyInviteAccepted", "(Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyInviteAccepted_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyInviteAccepted(string inviteID, string usrExtDat)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_usrExtDat = JNIEnv.NewString(usrExtDat);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(native_usrExtDat);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyInviteAccepted.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_usrExtDat);
            }
        }

        // notifyInviteCanceled
        private static Delegate GetNotifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches inviteID, reason and usrExtDat.
            if (cb_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_NotifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_notifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyInviteCanceled. The error object is carried as reason.
        /// </summary>
        private static void n_NotifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_reason, IntPtr native_usrExtDat)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            var reason = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_reason, JniHandleOwnership.DoNotTransfer);
            string usrExtDat = JNIEnv.GetString(native_usrExtDat, JniHandleOwnership.DoNotTransfer);
            self.NotifyInviteCanceled(inviteID, reason, usrExtDat);
        }

        /// <summary>
        /// Forwards to Java's notifyInviteCanceled. reason is borrowed and kept alive.
        /// </summary>
        [Register("notifyInviteCanceled", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetNotifyInviteCanceled_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyInviteCanceled(string inviteID, CRVIDEOSDK_ERR_DEF reason, string usrExtDat)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_usrExtDat = JNIEnv.NewString(usrExtDat);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(reason == null ? IntPtr.Zero : ((Java.Lang.Object)reason).Handle);
                args[2] = new JniArgumentValue(native_usrExtDat);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyInviteCanceled.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_usrExtDat);
                GC.KeepAlive(reason);
            }
        }

        // notifyInviteIn
        private static Delegate GetNotifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches inviteID, inviterUsrID and usrExtDat.
            if (cb_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_NotifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_notifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyInviteIn.
        /// </summary>
        private static void n_NotifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_inviterUsrID, IntPtr native_usrExtDat)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            string inviterUsrID = JNIEnv.GetString(native_inviterUsrID, JniHandleOwnership.DoNotTransfer);
            string usrExtDat = JNIEnv.GetString(native_usrExtDat, JniHandleOwnership.DoNotTransfer);
            self.NotifyInviteIn(inviteID, inviterUsrID, usrExtDat);
        }

        /// <summary>
        /// Forwards to Java's notifyInviteIn. All three strings are created here and freed.
        /// </summary>
        [Register("notifyInviteIn", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyInviteIn_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyInviteIn(string inviteID, string inviterUsrID, string usrExtDat)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_inviterUsrID = JNIEnv.NewString(inviterUsrID);
            IntPtr native_usrExtDat = JNIEnv.NewString(usrExtDat);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(native_inviterUsrID);
                args[2] = new JniArgumentValue(native_usrExtDat);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyInviteIn.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_inviterUsrID);
                JNIEnv.DeleteLocalRef(native_usrExtDat);
            }
        }

        // notifyInviteRejected
        private static Delegate GetNotifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches inviteID, reason and usrExtDat.
            if (cb_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_NotifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_notifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for notifyInviteRejected.
        /// </summary>
        private static void n_NotifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_reason, IntPtr native_usrExtDat)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            var reason = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_reason, JniHandleOwnership.DoNotTransfer);
            string usrExtDat = JNIEnv.GetString(native_usrExtDat, JniHandleOwnership.DoNotTransfer);
            self.NotifyInviteRejected(inviteID, reason, usrExtDat);
        }

        /// <summary>
        /// Forwards to Java's notifyInviteRejected. reason is borrowed and kept alive, not deleted.
        /// </summary>
        [Register("notifyInviteRejected", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetNotifyInviteRejected_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyInviteRejected(string inviteID, CRVIDEOSDK_ERR_DEF reason, string usrExtDat)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_usrExtDat = JNIEnv.NewString(usrExtDat);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(reason == null ? IntPtr.Zero : ((Java.Lang.Object)reason).Handle);
                args[2] = new JniArgumentValue(native_usrExtDat);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyInviteRejected.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_usrExtDat);
                GC.KeepAlive(reason);
            }
        }

        // notifyTokenWillExpire
        private static Delegate GetNotifyTokenWillExpireHandler()
        {
            // The PP_V shape has only the environment and this pointers, because the callback
            // takes no arguments.
            if (cb_notifyTokenWillExpire == null)
                cb_notifyTokenWillExpire = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_NotifyTokenWillExpire));
            return cb_notifyTokenWillExpire;
        }

        /// <summary>
        /// Java entry for notifyTokenWillExpire. There is nothing to convert besides the receiver.
        /// </summary>
        private static void n_NotifyTokenWillExpire(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.NotifyTokenWillExpire();
        }

        /// <summary>
        /// Forwards to Java's notifyTokenWillExpire. With no arguments there is nothing to allocate
        /// or free.
        /// </summary>
        [Register("notifyTokenWillExpire", "()V", "GetNotifyTokenWillExpireHandler")]
        public virtual unsafe void NotifyTokenWillExpire()
        {
            // A null argument pointer is passed because the signature "()V" has no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("notifyTokenWillExpire.()V", this, null);
        }

        // notifyUserStatus
        private static Delegate GetNotifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_Handler()
        {
            // The PPL_V shape has a single reference, uStatus.
            if (cb_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_ == null)
                cb_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_NotifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_));
            return cb_notifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_;
        }

        /// <summary>
        /// Java entry for notifyUserStatus.
        /// </summary>
        private static void n_NotifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_uStatus)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uStatus = Java.Lang.Object.GetObject<UserStatus>(native_uStatus, JniHandleOwnership.DoNotTransfer);
            self.NotifyUserStatus(uStatus);
        }

        /// <summary>
        /// Forwards to Java's notifyUserStatus. No string is created; only uStatus is kept alive.
        /// </summary>
        [Register("notifyUserStatus", "(Lcom/cloudroom/cloudroomvideosdk/model/UserStatus;)V", "GetNotifyUserStatus_Lcom_cloudroom_cloudroomvideosdk_model_UserStatus_Handler")]
        public virtual unsafe void NotifyUserStatus(UserStatus uStatus)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // UserStatus exposes Handle directly. Null is sent as a Java null.
                args[0] = new JniArgumentValue(uStatus == null ? IntPtr.Zero : uStatus.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyUserStatus.(Lcom/cloudroom/cloudroomvideosdk/model/UserStatus;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(uStatus);
            }
        }

        // rejectCallFail
        private static Delegate GetRejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches callID, sdkErr and cookie.
            if (cb_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_RejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_rejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for rejectCallFail.
        /// </summary>
        private static void n_RejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.RejectCallFail(callID, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's rejectCallFail with callID, sdkErr, cookie in signature order.
        /// </summary>
        [Register("rejectCallFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetRejectCallFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void RejectCallFail(string callID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("rejectCallFail.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // rejectCallSuccess
        private static Delegate GetRejectCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Built once and cached. The PPLL_V shape covers callID and cookie.
            if (cb_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_RejectCallSuccess_Ljava_lang_String_Ljava_lang_String_));
            return cb_rejectCallSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for rejectCallSuccess.
        /// </summary>
        private static void n_RejectCallSuccess_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.RejectCallSuccess(callID, cookie);
        }

        /// <summary>
        /// Forwards to Java's rejectCallSuccess. Only the two new strings need releasing.
        /// </summary>
        [Register("rejectCallSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRejectCallSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RejectCallSuccess(string callID, string cookie)
        {
            IntPtr native_callID = JNIEnv.NewString(callID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_callID);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("rejectCallSuccess.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_callID);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // rejectInviteFail
        private static Delegate GetRejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches inviteID, sdkErr and cookie.
            if (cb_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_RejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_rejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for rejectInviteFail.
        /// </summary>
        private static void n_RejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.RejectInviteFail(inviteID, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's rejectInviteFail. sdkErr is borrowed and kept alive.
        /// </summary>
        [Register("rejectInviteFail", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetRejectInviteFail_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void RejectInviteFail(string inviteID, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("rejectInviteFail.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // rejectInviteSuccess
        private static Delegate GetRejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Built once and cached. The PPLL_V shape covers inviteID and cookie.
            if (cb_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_RejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_));
            return cb_rejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for rejectInviteSuccess.
        /// </summary>
        private static void n_RejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteID, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string inviteID = JNIEnv.GetString(native_inviteID, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.RejectInviteSuccess(inviteID, cookie);
        }

        /// <summary>
        /// Forwards to Java's rejectInviteSuccess. Only the two new strings need releasing.
        /// </summary>
        [Register("rejectInviteSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRejectInviteSuccess_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void RejectInviteSuccess(string inviteID, string cookie)
        {
            IntPtr native_inviteID = JNIEnv.NewString(inviteID);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_inviteID);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("rejectInviteSuccess.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_inviteID);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // sendBufferRlst
        private static Delegate GetSendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches sendId, sdkErr and cookie.
            if (cb_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_SendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_sendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for sendBufferRlst.
        /// </summary>
        private static void n_SendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sendId, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sendId = JNIEnv.GetString(native_sendId, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.SendBufferRlst(sendId, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's sendBufferRlst. sdkErr is borrowed and kept alive.
        /// </summary>
        [Register("sendBufferRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendBufferRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void SendBufferRlst(string sendId, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_sendId = JNIEnv.NewString(sendId);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_sendId);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendBufferRlst.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sendId);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // sendCmdRlst
        private static Delegate GetSendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLL_V shape matches sendId, sdkErr and cookie.
            if (cb_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_SendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_sendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for sendCmdRlst.
        /// </summary>
        private static void n_SendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sendId, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sendId = JNIEnv.GetString(native_sendId, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.SendCmdRlst(sendId, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's sendCmdRlst with sendId, sdkErr, cookie in signature order.
        /// </summary>
        [Register("sendCmdRlst", "(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendCmdRlst_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void SendCmdRlst(string sendId, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_sendId = JNIEnv.NewString(sendId);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_sendId);
                args[1] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[2] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendCmdRlst.(Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sendId);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // sendFileRlst
        private static Delegate GetSendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLLLL_V shape has four references: sendId, fileName, sdkErr and cookie.
            if (cb_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLL_V(n_SendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_sendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for sendFileRlst. fileName sits between sendId and the error.
        /// </summary>
        private static void n_SendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sendId, IntPtr native_fileName, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sendId = JNIEnv.GetString(native_sendId, JniHandleOwnership.DoNotTransfer);
            string fileName = JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.SendFileRlst(sendId, fileName, sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's sendFileRlst. Three strings are created here and freed; sdkErr is
        /// borrowed.
        /// </summary>
        [Register("sendFileRlst", "(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSendFileRlst_Ljava_lang_String_Ljava_lang_String_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void SendFileRlst(string sendId, string fileName, CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_sendId = JNIEnv.NewString(sendId);
            IntPtr native_fileName = JNIEnv.NewString(fileName);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                // The error object is in slot 2 here, not slot 1 as in the other result callbacks.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_sendId);
                args[1] = new JniArgumentValue(native_fileName);
                args[2] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[3] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendFileRlst.(Ljava/lang/String;Ljava/lang/String;Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sendId);
                JNIEnv.DeleteLocalRef(native_fileName);
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // sendProgress
        private static Delegate GetSendProgress_Ljava_lang_String_IILjava_lang_String_Handler()
        {
            if (cb_sendProgress_Ljava_lang_String_IILjava_lang_String_ == null)
                cb_sendProgress_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIL_V(n_SendProgress_Ljava_lang_String_IILjava_lang_String_));
            return cb_sendProgress_Ljava_lang_String_IILjava_lang_String_;
        }

        /// <summary>
        /// Java entry for sendProgress. The two ints arrive as plain values, with no handles to
        /// convert or free.
        /// </summary>
        private static void n_SendProgress_Ljava_lang_String_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sendId, int sendedLen, int totalLen, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sendId = JNIEnv.GetString(native_sendId, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.SendProgress(sendId, sendedLen, totalLen, cookie);
        }

        /// <summary>
        /// Forwards to Java's sendProgress. Both lengths are 32-bit ints, so a percentage should be
        /// computed in long: 30,000,000 * 100 exceeds 2,147,483,647, while (long)30,000,000 * 100 /
        /// 60,000,000 gives 50. A totalLen of 0 makes integer division throw.
        /// </summary>
        [Register("sendProgress", "(Ljava/lang/String;IILjava/lang/String;)V", "GetSendProgress_Ljava_lang_String_IILjava_lang_String_Handler")]
        public virtual unsafe void SendProgress(string sendId, int sendedLen, int totalLen, string cookie)
        {
            IntPtr native_sendId = JNIEnv.NewString(sendId);
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_sendId);
                // Ints are stored by value in slots 1 and 2. Only the two strings need releasing
                // in finally.
                args[1] = new JniArgumentValue(sendedLen);
                args[2] = new JniArgumentValue(totalLen);
                args[3] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("sendProgress.(Ljava/lang/String;IILjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_sendId);
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // setDNDStatusFail
        private static Delegate GetSetDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches sdkErr and cookie.
            if (cb_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_setDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for setDNDStatusFail.
        /// </summary>
        private static void n_SetDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.SetDNDStatusFail(sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's setDNDStatusFail. Only the cookie string is owned here.
        /// </summary>
        [Register("setDNDStatusFail", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetSetDNDStatusFail_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDNDStatusFail(CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDNDStatusFail.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // setDNDStatusSuccess
        private static Delegate GetSetDNDStatusSuccess_Ljava_lang_String_Handler()
        {
            // The PPL_V shape has a single reference, the cookie, because success carries no
            // error.
            if (cb_setDNDStatusSuccess_Ljava_lang_String_ == null)
                cb_setDNDStatusSuccess_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDNDStatusSuccess_Ljava_lang_String_));
            return cb_setDNDStatusSuccess_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for setDNDStatusSuccess.
        /// </summary>
        private static void n_SetDNDStatusSuccess_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.SetDNDStatusSuccess(cookie);
        }

        /// <summary>
        /// Forwards to Java's setDNDStatusSuccess. One string is created and freed.
        /// </summary>
        [Register("setDNDStatusSuccess", "(Ljava/lang/String;)V", "GetSetDNDStatusSuccess_Ljava_lang_String_Handler")]
        public virtual unsafe void SetDNDStatusSuccess(string cookie)
        {
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDNDStatusSuccess.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
            }
        }

        // startStatusPushRslt
        private static Delegate GetStartStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches sdkErr and cookie.
            if (cb_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_StartStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_startStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for startStatusPushRslt.
        /// </summary>
        private static void n_StartStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.StartStatusPushRslt(sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's startStatusPushRslt. sdkErr is borrowed and kept alive; the cookie is
        /// freed.
        /// </summary>
        [Register("startStatusPushRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStartStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void StartStatusPushRslt(CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("startStatusPushRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }

        // stopStatusPushRslt
        private static Delegate GetStopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler()
        {
            // The PPLL_V shape matches sdkErr and cookie.
            if (cb_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ == null)
                cb_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_StopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_));
            return cb_stopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for stopStatusPushRslt.
        /// </summary>
        private static void n_StopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sdkErr, IntPtr native_cookie)
        {
            var self = Java.Lang.Object.GetObject<CRMgrCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var sdkErr = Java.Lang.Object.GetObject<CRVIDEOSDK_ERR_DEF>(native_sdkErr, JniHandleOwnership.DoNotTransfer);
            string cookie = JNIEnv.GetString(native_cookie, JniHandleOwnership.DoNotTransfer);
            self.StopStatusPushRslt(sdkErr, cookie);
        }

        /// <summary>
        /// Forwards to Java's stopStatusPushRslt. sdkErr is borrowed and kept alive; the cookie is
        /// freed.
        /// </summary>
        [Register("stopStatusPushRslt", "(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", "GetStopStatusPushRslt_Lcom_cloudroom_cloudroomvideosdk_model_CRVIDEOSDK_ERR_DEF_Ljava_lang_String_Handler")]
        public virtual unsafe void StopStatusPushRslt(CRVIDEOSDK_ERR_DEF sdkErr, string cookie)
        {
            IntPtr native_cookie = JNIEnv.NewString(cookie);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(sdkErr == null ? IntPtr.Zero : ((Java.Lang.Object)sdkErr).Handle);
                args[1] = new JniArgumentValue(native_cookie);
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopStatusPushRslt.(Lcom/cloudroom/cloudroomvideosdk/model/CRVIDEOSDK_ERR_DEF;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_cookie);
                GC.KeepAlive(sdkErr);
            }
        }
    }
}
