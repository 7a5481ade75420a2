/*
 * Exposes a Java result object holding one boolean, BioStatus, to C# on top of CossResultBase. The
 * property getter and setter call the Java isBioStatus and setBioStatus methods through the shared
 * _members lookup. n_IsBioStatus and n_SetBioStatus_Z handle calls in the opposite direction, from
 * Java into a managed peer. They are reached through delegates that their handler methods create
 * once and cache in the cb_ fields. Constructors either wrap an existing Java reference or create
 * a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Bean
{
    [Register("cn/org/minetia/signet/coss/bean/CossGetBioStatusResult", DoNotGenerateAcw = true)]
    public class CossGetBioStatusResult : CossResultBase
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("cn/org/minetia/signet/coss/bean/CossGetBioStatusResult", typeof(CossGetBioStatusResult));

        /// <summary>
        /// Delegate caches, filled on first request by GetIsBioStatusHandler and
        /// GetSetBioStatus_ZHandler.
        /// </summary>
        static Delegate cb_isBioStatus;
        static Delegate cb_setBioStatus_Z;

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

        protected CossGetBioStatusResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CossGetBioStatusResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetIsBioStatusHandler()
        {
            if (cb_isBioStatus == null)
                cb_isBioStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsBioStatus);
            return cb_isBioStatus;
        }

        /// <summary>
        /// Finds the managed peer for the Java this reference without taking ownership of it, then
        /// returns its BioStatus, which a managed subclass may override.
        /// </summary>
        static bool n_IsBioStatus(IntPtr jnienv, IntPtr native__this)
        {
            CossGetBioStatusResult __this = Java.Lang.Object.GetObject<CossGetBioStatusResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BioStatus;
        }

        static Delegate GetSetBioStatus_ZHandler()
        {
            if (cb_setBioStatus_Z == null)
                cb_setBioStatus_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetBioStatus_Z);
            return cb_setBioStatus_Z;
        }

        /// <summary>
        /// Receives the Java boolean directly as a bool, so no conversion or reference handling is
        /// needed before assigning it.
        /// </summary>
        static void n_SetBioStatus_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            CossGetBioStatusResult __this = Java.Lang.Object.GetObject<CossGetBioStatusResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BioStatus = p0;
        }

        public virtual unsafe bool BioStatus
        {
            // The Java getter uses the is- prefix for a boolean. ()Z means no parameters and a
            // boolean return.
            [Register("isBioStatus", "()Z", "GetIsBioStatusHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isBioStatus.()Z", this, null);
            }
            [Register("setBioStatus", "(Z)V", "GetSetBioStatus_ZHandler")]
            set
            {
                // The bool is passed by value in a one-slot argument array. Unlike the
                // reference-typed setters, there is no local reference to delete afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBioStatus.(Z)V", this, __args);
            }
        }
    }
}
