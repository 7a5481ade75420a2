/*
 * Exposes the Java SealResult class as a managed peer. That Java class extends SealApiResultBase
 * and implements java.io.Serializable, and the peer adds one string property, SignImageSrc, to the
 * inherited ErrCode and ErrMsg. SealResult keeps its own _members table, so its constructor and
 * SignImageSrc calls resolve against SealResult rather than the parent class. Reads and writes of
 * SignImageSrc go to Java over JNI, and the n_ callbacks route Java calls of getSignImageSrc and
 * setSignImageSrc back to the managed property.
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
    /// 签章结果值封装Bean
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.component.seal.bean']/class[@name='SealResult']"
    [global::Android.Runtime.Register("cn/org/minetia/signet/component/seal/bean/SealResult", DoNotGenerateAcw=true)]
    public class SealResult : global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealApiResultBase, global::Java.IO.ISerializable {


        /// <summary>
        /// A separate table for the subclass. Sharing the parent's table would send the constructor
        /// and getSignImageSrc lookups to the wrong Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/component/seal/bean/SealResult", typeof (SealResult));

        /// <summary>
        /// Hides the parent's class_ref, so this type reports the SealResult jclass.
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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java SealResult that already exists; the base constructor records the handle and
        /// how ownership of it is transferred.
        /// </summary>
        protected SealResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.component.seal.bean']/class[@name='SealResult']/constructor[@name='SealResult' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe SealResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The parent constructor ran with a zero handle and created nothing. A non-zero handle
            // at this point means the object is already bound, so no second Java object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The runtime type decides which Java class is created. A plain SealResult yields
                // a Java SealResult, and a managed subclass yields its own counterpart.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for Java's getSignImageSrc, built on first request and then reused.
        /// </summary>
        static Delegate cb_getSignImageSrc;
#pragma warning disable 0169
        static Delegate GetGetSignImageSrcHandler ()
        {
            if (cb_getSignImageSrc == null)
                cb_getSignImageSrc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignImageSrc);
            return cb_getSignImageSrc;
        }

        /// <summary>
        /// Runs when Java calls getSignImageSrc on a managed-backed object. It returns the managed
        /// value wrapped in a new Java string.
        /// </summary>
        static IntPtr n_GetSignImageSrc (IntPtr jnienv, IntPtr native__this)
        {
            global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.SignImageSrc);
        }
#pragma warning restore 0169

        static Delegate cb_setSignImageSrc_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetSignImageSrc_Ljava_lang_String_Handler ()
        {
            if (cb_setSignImageSrc_Ljava_lang_String_ == null)
                cb_setSignImageSrc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignImageSrc_Ljava_lang_String_);
            return cb_setSignImageSrc_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string without taking ownership of it, then assigns it through
        /// the virtual property so that an override can intercept it.
        /// </summary>
        static void n_SetSignImageSrc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Component.Seal.Bean.SealResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SignImageSrc = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stored only in Java; each access costs one JNI call and one string copy.
        /// </summary>
        public virtual unsafe string SignImageSrc {
            [Register ("getSignImageSrc", "()Ljava/lang/String;", "GetGetSignImageSrcHandler")]
            get {
                const string __id = "getSignImageSrc.()Ljava/lang/String;";
                try {
                    // Called virtually, so a Java subclass's getSignImageSrc is the one that runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setSignImageSrc", "(Ljava/lang/String;)V", "GetSetSignImageSrc_Ljava_lang_String_Handler")]
            set {
                const string __id = "setSignImageSrc.(Ljava/lang/String;)V";
                // The setter creates this Java string and must free it, which the finally block
                // does even if setSignImageSrc throws.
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
