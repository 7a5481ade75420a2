/*
 * Binds a Java object with three int fields: position, queID and queuingTime. Each property reads
 * or writes its Java field through JNI on every access. No conversion or validation happens
 * between the managed int and the Java int, so values pass through unchanged. The public
 * constructor creates the Java object with its no-argument constructor, and the protected one
 * wraps an existing reference.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/QueuingInfo", DoNotGenerateAcw=true)]
	public class QueuingInfo : global::Java.Lang.Object {
		[Register ("position")]
		public int Position {
			get {
				return _members.InstanceFields.GetInt32Value ("position.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("position.I", this, value);
				} finally {
				}
			}
		}

		[Register ("queID")]
		public int QueID {
			get {
				return _members.InstanceFields.GetInt32Value ("queID.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("queID.I", this, value);
				} finally {
				}
			}
		}

		[Register ("queuingTime")]
		public int QueuingTime {
			get {
				// The name and signature in queuingTime.I must match the Java field exactly, or
				// the lookup fails at runtime.
				return _members.InstanceFields.GetInt32Value ("queuingTime.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("queuingTime.I", this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member cache for this class. It resolves field IDs from the name strings above and is
		/// shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/QueuingInfo", typeof (QueuingInfo));

		protected QueuingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe QueuingInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object and the peer is being
			// attached, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type and attaches it to this peer
				// before FinishCreateInstance runs the Java ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
