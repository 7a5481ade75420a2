/*
 * Exposes a Java clear-certificate result object to C#. It adds no members of its own beyond
 * CossResultBase, so its code only binds the Java class and constructs instances. The protected
 * constructor wraps an existing Java reference. The public one creates a new Java object through
 * the no-argument constructor, unless the base already holds a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Bean
{
    [Register("cn/org/minetia/signet/coss/bean/CossClearCertResult", DoNotGenerateAcw = true)]
    public class CossClearCertResult : CossResultBase
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/org/minetia/signet/coss/bean/CossClearCertResult", typeof(CossClearCertResult));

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
        /// Used to wrap a Java object that already exists. Ownership of javaReference follows the
        /// transfer value.
        /// </summary>
        protected CossClearCertResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CossClearCertResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The order matters: create the Java object for GetType(), take over its local
            // reference with SetHandle, then finish construction with this as the peer.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
