/*
 * Binds a Java object with three fields: files, name and subDirs. Each property reads or writes
 * the Java field through JNI on every access, so nothing is kept on the managed side. The list
 * getters return wrappers over the Java ArrayList fields, and the setters convert managed values
 * to Java references and then release the temporaries. The public constructor creates the backing
 * Java object; the protected one wraps one that already exists.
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
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/NetDiskDocDir", DoNotGenerateAcw=true)]
	public class NetDiskDocDir : global::Java.Lang.Object {

		[Register ("files")]
		public global::System.Collections.IList Files {
			get {
				// FromJniHandle wraps the Java list stored in the field and takes over the local
				// reference. The returned IList is backed by that Java list, so adding or removing
				// items changes the field's contents. Its elements are untyped.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("files.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to a Java list for value. The field
				// keeps its own reference, so the local one is deleted in finally even if SetValue
				// throws.
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("files.Ljava/util/ArrayList;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		[Register ("name")]
		public string Name {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("name.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The .NET string becomes a new Java string. The field stores its own reference to
				// it, and the temporary local reference is freed afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("name.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("subDirs")]
		public global::System.Collections.IList SubDirs {
			get {
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("subDirs.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("subDirs.Ljava/util/ArrayList;", this, new JniObjectReference (__v)); } finally {
					JNIEnv.DeleteLocalRef (__v);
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

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/NetDiskDocDir", typeof (NetDiskDocDir));

		protected NetDiskDocDir (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe NetDiskDocDir () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle at this point means Java created the object first and this peer is
			// being attached to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(), which may be a subclass. SetHandle binds it to this peer before
				// FinishCreateInstance runs the Java ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
