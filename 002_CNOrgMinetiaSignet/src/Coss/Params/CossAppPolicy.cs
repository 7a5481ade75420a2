/*
 * Gives managed code a handle-backed view of a Java policy object whose one exposed value is a
 * list of CertPolicy entries. Each managed call goes through the static _members table, which
 * resolves a Java method from an id of the form name.signature and invokes it on the Java instance
 * this wrapper holds. The CertPolicys property converts between a java.util.ArrayList reference
 * and an IList<CertPolicy>, and deletes each temporary local reference it creates. Calls in the
 * other direction, from Java into an overriding managed type, arrive at the static n_ methods,
 * whose delegates the Get...Handler methods named in the Register attributes build once and cache.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Params
{
    [global::Android.Runtime.Register ("cn/org/minetia/signet/coss/params/CossAppPolicy", DoNotGenerateAcw=true)]
    public class CossAppPolicy : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by all instances, it ties this managed type to its Java class so that the class
        /// reference and method lookups are resolved once and reused by the constructor and
        /// accessors.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/params/CossAppPolicy", typeof (CossAppPolicy));

        // Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.params']/class[@name='CossAppPolicy']"
        internal static new IntPtr class_ref {
            get {
                // Returns the JNI handle of the Java class that _members resolved, for code that
                // needs the jclass rather than an instance.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base Java.Lang.Object code this class's member table, so inherited calls resolve
        /// against this Java class.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this class as the boundary the runtime compares an
        /// instance's real type against.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// javaReference or leaves it to the caller.
        /// </summary>
        protected CossAppPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe CossAppPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // The base call leaves Handle at zero, so a nonzero value here means a Java object is
            // already bound to this wrapper and a second one must not be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing the runtime type rather than a fixed one lets a managed subclass be
                // created as its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // TransferLocalRef makes the wrapper take over the returned local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }


        /// <summary>
        /// A null Java list reads back as null.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>? CertPolicys {
            [global::Android.Runtime.Register ("getCertPolicys", "()Ljava/util/ArrayList;", "GetGetCertPolicysHandler")]
            get {
                const string __id = "getCertPolicys.()Ljava/util/ArrayList;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // FromJniHandle takes over the local reference and yields null for a zero
                    // handle; the ! only silences the nullability warning.
                    return JavaList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCertPolicys", "(Ljava/util/ArrayList;)V", "GetSetCertPolicys_Ljava_util_ArrayList_Handler")]
            set {
                const string __id = "setCertPolicys.(Ljava/util/ArrayList;)V";
                // A null value gives a zero handle, so setCertPolicys receives null; the handle is
                // made before the try, so a failure here leaves nothing to delete.
                IntPtr native_value = JavaList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java call throws, releasing the list reference made above.
                    JNIEnv.DeleteLocalRef (native_value);
                    // Keeps the managed list reachable until the Java call has returned.
                    GC.KeepAlive (value);
                }
            }
        }

        static global::System.Delegate cb_getCertPolicys;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the name in the getter's Register attribute when a managed override is
        /// bound to getCertPolicys; it builds the delegate on the first request and then reuses it.
        /// </summary>
        static Delegate GetGetCertPolicysHandler ()
        {
            if (cb_getCertPolicys == null)
                cb_getCertPolicys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertPolicys);
            return cb_getCertPolicys;
        }

        static IntPtr n_GetCertPolicys (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI call, not to the wrapper found
            // here.
            CN.Org.Minetia.Signet.Coss.Params.CossAppPolicy __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Params.CossAppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads through the virtual property so an override supplies the list, and returns a
            // new local reference that Java receives.
            return JavaList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>.ToLocalJniHandle (__this.CertPolicys);
        }
#pragma warning restore 0169

        static global::System.Delegate cb_setCertPolicys_Ljava_util_ArrayList_;
#pragma warning disable 0169
        static Delegate GetSetCertPolicys_Ljava_util_ArrayList_Handler ()
        {
            if (cb_setCertPolicys_Ljava_util_ArrayList_ == null)
                cb_setCertPolicys_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCertPolicys_Ljava_util_ArrayList_);
            return cb_setCertPolicys_Ljava_util_ArrayList_;
        }

        static void n_SetCertPolicys_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CN.Org.Minetia.Signet.Coss.Params.CossAppPolicy __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Params.CossAppPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the incoming list without owning it, so an override of the setter receives a
            // managed IList.
            global::System.Collections.Generic.IList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>? p0 = JavaList<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.CertPolicy>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.CertPolicys = p0;
        }
#pragma warning restore 0169
    }
}
