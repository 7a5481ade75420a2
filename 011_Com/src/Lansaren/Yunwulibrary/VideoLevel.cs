/*
 * Mirrors a Java class that holds ten integer level constants, numbered 0 through 9 from SHigh
 * down to Low6, and lets C# create plain instances of it. The constants are C# const values, so
 * their numbers are copied into calling code at compile time rather than read from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary
{
    [Register("com/lansaren/yunwulibrary/VideoLevel", DoNotGenerateAcw = true)]
    public class VideoLevel : Java.Lang.Object
    {
        /// <summary>
        /// Each Register attribute ties a constant to the Java static field of the same name. If
        /// the Java values change, these values do not follow on their own.
        /// </summary>
        [Register("SHigh")]
        public const int SHigh = 0;

        [Register("High")]
        public const int High = 1;

        [Register("Mid")]
        public const int Mid = 2;

        [Register("Low")]
        public const int Low = 3;

        [Register("Low1")]
        public const int Low1 = 4;

        [Register("Low2")]
        public const int Low2 = 5;

        [Register("Low3")]
        public const int Low3 = 6;

        [Register("Low4")]
        public const int Low4 = 7;

        [Register("Low5")]
        public const int Low5 = 8;

        [Register("Low6")]
        public const int Low6 = 9;

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lansaren/yunwulibrary/VideoLevel", typeof(VideoLevel));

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
        /// The runtime uses this to wrap a Java object that already exists.
        /// </summary>
        protected VideoLevel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe VideoLevel() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means this wrapper is already bound to a Java object, so no second
            // object is created.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle is bound between the two create steps, so this wrapper becomes the new
            // object's peer before its constructor finishes. TransferLocalRef hands over the local
            // reference.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
