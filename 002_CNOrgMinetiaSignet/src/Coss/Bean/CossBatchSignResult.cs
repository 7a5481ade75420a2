/*
 * Exposes a Java batch-sign result object to C#, adding a PIN string and a list of SignatureInfo
 * entries on top of CossResultBase. Each property access crosses JNI: the getters and setters
 * invoke the Java getPin/setPin and getSignatureList/setSignatureList methods through the shared
 * _members lookup, converting strings and lists in each direction. The static n_ methods carry
 * calls the other way, from Java into a managed peer that may override those properties. Their
 * Get...Handler methods build those delegates on first request and cache them in the cb_ fields,
 * and each Register attribute names its handler.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params;

namespace CN.Org.Minetia.Signet.Coss.Bean
{
    [Register("cn/org/minetia/signet/coss/bean/CossBatchSignResult", DoNotGenerateAcw = true)]
    public class CossBatchSignResult : CossResultBase
    {
        /// <summary>
        /// Binds this wrapper to the named Java class. Every JNI call below finds its method by a
        /// name-plus-signature string through this one shared instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/org/minetia/signet/coss/bean/CossBatchSignResult", typeof(CossBatchSignResult));

        /// <summary>
        /// Delegate caches. Each is filled by its matching Get...Handler method the first time it
        /// is requested and reused after that.
        /// </summary>
        static Delegate cb_getPin;
        static Delegate cb_setPin_Ljava_lang_String_;
        static Delegate cb_getSignatureList;
        static Delegate cb_setSignatureList_Ljava_util_List_;

        /// <summary>
        /// JNI class handle for the bound Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance. The transfer value says whether this wrapper takes
        /// ownership of the passed reference.
        /// </summary>
        protected CossBatchSignResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CossBatchSignResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The three steps must run in this order: create the Java object for GetType(), take
            // over its local reference with SetHandle, and only then finish construction with this
            // as the bound peer.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Returns the delegate for Java-to-managed getPin calls, creating it only while the cache
        /// is still null.
        /// </summary>
        static Delegate GetGetPinHandler()
        {
            if (cb_getPin == null)
                cb_getPin = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPin);
            return cb_getPin;
        }

        /// <summary>
        /// Runs when Java calls getPin on an object that has a managed peer. It looks up the peer
        /// without taking ownership of the borrowed this reference and returns Pin as a new Java
        /// string reference.
        /// </summary>
        static IntPtr n_GetPin(IntPtr jnienv, IntPtr native__this)
        {
            CossBatchSignResult __this = Java.Lang.Object.GetObject<CossBatchSignResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Pin);
        }

        static Delegate GetSetPin_Ljava_lang_String_Handler()
        {
            if (cb_setPin_Ljava_lang_String_ == null)
                cb_setPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetPin_Ljava_lang_String_);
            return cb_setPin_Ljava_lang_String_;
        }

        static void n_SetPin_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CossBatchSignResult __this = Java.Lang.Object.GetObject<CossBatchSignResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the JNI caller, so DoNotTransfer reads it without
            // deleting it.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Pin = p0;
        }

        public virtual unsafe string Pin
        {
            [Register("getPin", "()Ljava/lang/String;", "GetGetPinHandler")]
            get
            {
                // GetString with TransferLocalRef takes over the returned local reference and
                // releases it after copying the text.
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPin.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPin", "(Ljava/lang/String;)V", "GetSetPin_Ljava_lang_String_Handler")]
            set
            {
                // Creates a local reference for the argument. The finally block deletes it even if
                // the Java call throws, so repeated sets do not pile up local references.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // The signature (Ljava/lang/String;)V means one String parameter and a void
                    // return, hence a one-slot argument array on the stack.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPin.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetGetSignatureListHandler()
        {
            if (cb_getSignatureList == null)
                cb_getSignatureList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSignatureList);
            return cb_getSignatureList;
        }

        static IntPtr n_GetSignatureList(IntPtr jnienv, IntPtr native__this)
        {
            CossBatchSignResult __this = Java.Lang.Object.GetObject<CossBatchSignResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the peer's managed list into a Java list local reference, which is returned
            // to the Java caller.
            return JavaList<SignatureInfo>.ToLocalJniHandle(__this.SignatureList);
        }

        static Delegate GetSetSignatureList_Ljava_util_List_Handler()
        {
            if (cb_setSignatureList_Ljava_util_List_ == null)
                cb_setSignatureList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSignatureList_Ljava_util_List_);
            return cb_setSignatureList_Ljava_util_List_;
        }

        static void n_SetSignatureList_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CossBatchSignResult __this = Java.Lang.Object.GetObject<CossBatchSignResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer again, because the list reference passed in by Java stays owned by the
            // caller.
            IList<SignatureInfo> p0 = JavaList<SignatureInfo>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SignatureList = p0;
        }

        public virtual unsafe IList<SignatureInfo> SignatureList
        {
            [Register("getSignatureList", "()Ljava/util/List;", "GetGetSignatureListHandler")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSignatureList.()Ljava/util/List;", this, null);
                // Wraps the returned Java list and takes ownership of its local reference. Each
                // read makes a fresh JNI call.
                return JavaList<SignatureInfo>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSignatureList", "(Ljava/util/List;)V", "GetSetSignatureList_Ljava_util_List_Handler")]
            set
            {
                // Converts the managed list to a Java list reference for the call. Afterwards the
                // reference is deleted, and GC.KeepAlive keeps value reachable until that point.
                IntPtr native_value = JavaList<SignatureInfo>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setSignatureList.(Ljava/util/List;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                    GC.KeepAlive(value);
                }
            }
        }
    }
}
