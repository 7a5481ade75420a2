/*
 * Binds a Java object that holds a fileList ArrayList and two int fields, height and width. Every
 * get or set goes straight to the Java field through JNI, so a read always reflects the Java side.
 * The public constructor makes a new Java object through its no-argument constructor, and the
 * protected one wraps an existing reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System.Collections;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/NetDiskDocFilePageInfo", DoNotGenerateAcw=true)]
	public class NetDiskDocFilePageInfo : global::Java.Lang.Object {

		[Register ("fileList")]
		public global::System.Collections.IList FileList {
			get {
				// Returns a list view over the Java ArrayList, so changes made through it land in
				// the Java field. Assigning a new list instead replaces the field's reference with
				// one converted by ToLocalJniHandle, whose local reference is freed in finally.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("fileList.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("fileList.Ljava/util/ArrayList;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("height")]
		public int Height {
			get {
				// Reads the Java int field as it is. Neither get nor set checks the range, so any
				// int, including zero or a negative number, passes through.
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("height.I", this, value);
				} finally {
				}
			}
		}

		[Register ("width")]
		public int Width {
			get {
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				try {
					_members.InstanceFields.SetValue ("width.I", this, value);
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/NetDiskDocFilePageInfo", typeof (NetDiskDocFilePageInfo));

		protected NetDiskDocFilePageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NetDiskDocFilePageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when the peer already has a Java object, as when Java
			// constructed the object and the runtime is attaching this managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is set before FinishCreateInstance calls the Java constructor, so the
				// new Java object is already tied to this peer while that constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
