/*
 * Wraps a Java queue-status object so that C# code reads and writes its four int fields through
 * JNI. Each property finds its field by a name-and-descriptor string, resolved through the static
 * _members table that every instance shares. Every get or set is a live JNI call, and no managed
 * copy is kept. Instances come from the protected handle constructor, which wraps an existing Java
 * object, or from the public constructor, which creates a new one.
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
	/// <summary>
	/// Binds a queue's status. Its queID is resolved against this class, separately from the
	/// same-named fields in QueueInfo and QueuingInfo.
	/// </summary>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/QueueStatus", DoNotGenerateAcw=true)]
	public class QueueStatus : global::Java.Lang.Object {
		[Register ("agent_num")]
		public int AgentNum {
			get {
				return _members.InstanceFields.GetInt32Value ("agent_num.I", this);
			}
			set {
				try {
					// The value is stored exactly as given. Zero or negative counts are not
					// rejected here.
					_members.InstanceFields.SetValue ("agent_num.I", this, value);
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

		[Register ("srv_num")]
		public int SrvNum {
			get {
				return _members.InstanceFields.GetInt32Value ("srv_num.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("srv_num.I", this, value);
				} finally {
				}
			}
		}

		[Register ("wait_num")]
		public int WaitNum {
			get {
				return _members.InstanceFields.GetInt32Value ("wait_num.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("wait_num.I", this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				// The cached class reference in _members owns this handle, so callers must not
				// delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same static table, so all of them resolve fields against
			// one Java class.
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
		/// Initialised on first use of the class. Its Java class name must match the Register
		/// attribute on the class, or every field lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/QueueStatus", typeof (QueueStatus));

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the passed reference.
		/// </summary>
		protected QueueStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe QueueStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already bound, so only one Java object backs this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is bound between the two creation steps, so FinishCreateInstance runs
				// against this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
