/*
 * Binds a Java object with two string fields, desc and name, and two int fields, prio and queID.
 * Each is read and written through JNI on every access, with no caching. String setters convert to
 * Java strings and free the temporary reference, while int properties pass values through
 * unchecked. One constructor creates a new Java object and the other wraps an existing one.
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
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/QueueInfo", DoNotGenerateAcw=true)]
	public class QueueInfo : global::Java.Lang.Object {
		[Register ("desc")]
		public string Desc {
			get {
				// GetString turns the Java string into a .NET string and releases the local
				// reference it received from the field read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("desc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is made for value and deleted in finally, because the field
				// holds its own reference once SetValue returns.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("desc.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("prio")]
		public int Prio {
			get {
				// The signature prio.I requires a Java int field named prio. Any int value is
				// stored without checks.
				return _members.InstanceFields.GetInt32Value ("prio.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("prio.I", this, value);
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/QueueInfo", typeof (QueueInfo));

		/// <summary>
		/// Used to wrap an existing Java reference. It is protected so that subclasses can chain to
		/// it.
		/// </summary>
		protected QueueInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe QueueInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so a peer created from Java
			// does not get a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
