/*
 * Exposes a Java result class to .NET as a managed peer that carries two string values: an error
 * code and an error message. The managed object holds no fields of its own; every property read or
 * write crosses into Java through the shared _members table, looked up by JNI method name and
 * signature. The static n_ callbacks run the other way, so that Java calls to getErrCode,
 * setErrCode, getErrMsg and setErrMsg reach the managed properties, including any managed
 * override. Each handler getter builds its marshalling delegate on first request and returns the
 * cached one afterwards. SealResult extends this class, inherits both properties and keeps its own
 * member table.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Component.Seal.Bean
{
    /// <summary>
    /// 签章 相关API结果值封装Bean父对象
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.component.seal.bean']/class[@name='SealApiResultBase']"
    [global::Android.Runtime.Register("cn/org/minetia/signet/component/seal/bean/SealApiResultBase", DoNotGenerateAcw=true)]
    public class SealApiResultBase : global::Java.Lang.Object {


        /// <summary>
        /// Ties this managed type to the Java class name. The constructor, the class handle and
        /// every property call below resolve through this table, so the string must match the Java
        /// class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/component/seal/bean/SealApiResultBase", typeof (SealApiResultBase));

        /// <summary>
        /// Hides the inherited class_ref, so code that asks this type for its raw jclass handle
        /// gets this class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Tells the base Java.Lang.Object which Java class and which managed type stand for
            // this level of the hierarchy; both come from the same member table as everything else
            // here.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value says whether this peer takes
        /// ownership of the reference it is handed.
        /// </summary>
        protected SealApiResultBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.component.seal.bean']/class[@name='SealApiResultBase']/constructor[@name='SealApiResultBase' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SealApiResultBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the peer is already bound to a Java object, so the
            // constructor returns rather than creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Passes the runtime type rather than SealApiResultBase, so a managed subclass
                // gets its matching Java object. "()V" selects the Java constructor that takes no
                // arguments and returns void.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                // The handle is attached before FinishCreateInstance, so that final step works on
                // the object this peer now owns; TransferLocalRef hands the new local reference to
                // the peer.
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the delegate for Java's getErrCode. It is built on the first request through
        /// GetGetErrCodeHandler, which the Register attribute on the getter names, and reused for
        /// every later request.
        /// </summary>
        static Delegate cb_getErrCode;
#pragma warning disable 0169
        static Delegate GetGetErrCodeHandler ()
        {
            if (cb_getErrCode == null)
                cb_getErrCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrCode);
            return cb_getErrCode;
        }

        /// <summary>
        /// Runs when Java calls getErrCode on an object backed by a managed peer. It finds the peer
        /// for native__this without taking that reference, reads the virtual ErrCode, and returns
        /// the value as a new Java string.
        /// </summary>
        static IntPtr n_GetErrCode (IntPtr jnienv, IntPtr native__this)
        {
            global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealApiResultBase __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealApiResultBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ErrCode);
        }
#pragma warning restore 0169

        static Delegate cb_setErrCode_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetErrCode_Ljava_lang_String_Handler ()
        {
            if (cb_setErrCode_Ljava_lang_String_ == null)
                cb_setErrCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrCode_Ljava_lang_String_);
            return cb_setErrCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse of n_GetErrCode. It copies the incoming Java string into a managed string,
        /// leaving the caller's reference untouched, then assigns it through the virtual setter so
        /// that overrides run.
        /// </summary>
        static void n_SetErrCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealApiResultBase __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealApiResultBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ErrCode = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The value lives only on the Java side; each get or set of this property is a JNI call.
        /// </summary>
        public virtual unsafe string ErrCode {
            [Register ("getErrCode", "()Ljava/lang/String;", "GetGetErrCodeHandler")]
            get {
                const string __id = "getErrCode.()Ljava/lang/String;";
                try {
                    // A virtual call, so when the object is a Java subclass, that subclass's
                    // getErrCode is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // With TransferLocalRef, the returned local reference is released once its
                    // characters have been copied into the managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setErrCode", "(Ljava/lang/String;)V", "GetSetErrCode_Ljava_lang_String_Handler")]
            set {
                const string __id = "setErrCode.(Ljava/lang/String;)V";
                // This setter owns the new Java string, so the finally block deletes it whether or
                // not the Java call throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    // One stack-allocated argument slot, matching the single String parameter in
                    // the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same lazy, cached delegate as for getErrCode, here for getErrMsg.
        /// </summary>
        static Delegate cb_getErrMsg;
#pragma warning disable 0169
        static Delegate GetGetErrMsgHandler ()
        {
            if (cb_getErrMsg == null)
                cb_getErrMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetErrMsg);
            return cb_getErrMsg;
        }

        static IntPtr n_GetErrMsg (IntPtr jnienv, IntPtr native__this)
        {
            global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealApiResultBase __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealApiResultBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ErrMsg);
        }
#pragma warning restore 0169

        static Delegate cb_setErrMsg_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetErrMsg_Ljava_lang_String_Handler ()
        {
            if (cb_setErrMsg_Ljava_lang_String_ == null)
                cb_setErrMsg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetErrMsg_Ljava_lang_String_);
            return cb_setErrMsg_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a managed string, then stores it through the virtual ErrMsg
        /// setter, following the same path as n_SetErrCode_Ljava_lang_String_.
        /// </summary>
        static void n_SetErrMsg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealApiResultBase __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealApiResultBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ErrMsg = p0;
        }
#pragma warning restore 0169

        public virtual unsafe string ErrMsg {
            [Register ("getErrMsg", "()Ljava/lang/String;", "GetGetErrMsgHandler")]
            get {
                const string __id = "getErrMsg.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setErrMsg", "(Ljava/lang/String;)V", "GetSetErrMsg_Ljava_lang_String_Handler")]
            set {
                const string __id = "setErrMsg.(Ljava/lang/String;)V";
                // The local reference created here is freed in finally; without that step, each
                // assignment would leave one local reference behind.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

    }
}
