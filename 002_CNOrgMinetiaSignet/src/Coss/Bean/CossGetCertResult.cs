/*
 * Exposes a Java result object holding a certificate map to C#, on top of CossResultBase. The map
 * is keyed by CertType with string values. The CertMap getter and setter call the Java getCertMap
 * and setCertMap methods through the shared _members lookup, converting between IDictionary and a
 * Java map reference on every access. The n_ methods serve calls in the other direction, from Java
 * into a managed peer, through delegates cached in the cb_ fields by their handler methods. Each
 * read of CertMap makes a new JNI call rather than keeping a stored map.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using CN.Org.Minetia.Signet.Coss.Component.Core.Enums;

namespace CN.Org.Minetia.Signet.Coss.Bean
{
    [Register("cn/org/minetia/signet/coss/bean/CossGetCertResult", DoNotGenerateAcw = true)]
    public class CossGetCertResult : CossResultBase
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/org/minetia/signet/coss/bean/CossGetCertResult", typeof(CossGetCertResult));

        /// <summary>
        /// Delegate caches, filled by GetGetCertMapHandler and
        /// GetSetCertMap_Ljava_util_HashMap_Handler on first request.
        /// </summary>
        static Delegate cb_getCertMap;
        static Delegate cb_setCertMap_Ljava_util_HashMap_;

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

        protected CossGetCertResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CossGetCertResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetGetCertMapHandler()
        {
            if (cb_getCertMap == null)
                cb_getCertMap = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCertMap);
            return cb_getCertMap;
        }

        /// <summary>
        /// Converts the peer's CertMap into a Java map local reference for the Java caller, looking
        /// up the peer without taking ownership of the this reference.
        /// </summary>
        static IntPtr n_GetCertMap(IntPtr jnienv, IntPtr native__this)
        {
            CossGetCertResult __this = Java.Lang.Object.GetObject<CossGetCertResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<CertType, string>.ToLocalJniHandle(__this.CertMap);
        }

        static Delegate GetSetCertMap_Ljava_util_HashMap_Handler()
        {
            if (cb_setCertMap_Ljava_util_HashMap_ == null)
                cb_setCertMap_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCertMap_Ljava_util_HashMap_);
            return cb_setCertMap_Ljava_util_HashMap_;
        }

        static void n_SetCertMap_Ljava_util_HashMap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CossGetCertResult __this = Java.Lang.Object.GetObject<CossGetCertResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the caller-owned map reference without transferring it, then assigns it
            // through the property, which may be a managed override.
            IDictionary<CertType, string> p0 = JavaDictionary<CertType, string>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CertMap = p0;
        }

        public virtual unsafe IDictionary<CertType, string> CertMap
        {
            // The Java side declares java.util.HashMap in both signatures, while the managed side
            // sees IDictionary<CertType, string>.
            [Register("getCertMap", "()Ljava/util/HashMap;", "GetGetCertMapHandler")]
            get
            {
                JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCertMap.()Ljava/util/HashMap;", this, null);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here.
                return JavaDictionary<CertType, string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCertMap", "(Ljava/util/HashMap;)V", "GetSetCertMap_Ljava_util_HashMap_Handler")]
            set
            {
                // Converts the dictionary to a Java reference for the call. The reference is
                // deleted in finally even when the call throws, and GC.KeepAlive keeps value
                // reachable until then.
                IntPtr native_value = JavaDictionary<CertType, string>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setCertMap.(Ljava/util/HashMap;)V", this, __args);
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
