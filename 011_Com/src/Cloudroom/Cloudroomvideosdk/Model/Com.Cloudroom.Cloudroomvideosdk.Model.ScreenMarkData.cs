using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenMarkData']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/ScreenMarkData", DoNotGenerateAcw=true)]
	public class ScreenMarkData : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenMarkData']/field[@name='markID']"
		[Register ("markID")]
		public string MarkID {
			get {
				// Every get reads the Java field again. No value is cached on the managed side, so
				// changes made by Java show up at once.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("markID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Each set builds a new Java string. The local reference is dropped after the
				// store because the field now holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("markID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenMarkData']/field[@name='mousePosSeq']"
		[Register ("mousePosSeq")]
		public IList<byte> MousePosSeq {
			get {
				// Each read of MousePosSeq crosses JNI to fetch the array, so read it once into a
				// local when it is used repeatedly.
				return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mousePosSeq.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The list is turned into a Java byte[] before the store, and the temporary
				// reference is released in finally, even if the store fails.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mousePosSeq.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenMarkData']/field[@name='type']"
		[Register ("type")]
		public int Type {
			get {
				// Type is a plain int with no range check here, so any value set is passed to the
				// Java field unchanged.
				return _members.InstanceFields.GetInt32Value ("type.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("type.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenMarkData']/field[@name='userID']"
		[Register ("userID")]
		public string UserID {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/ScreenMarkData", typeof (ScreenMarkData));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ScreenMarkData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenMarkData']/constructor[@name='ScreenMarkData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScreenMarkData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means Java already built this object and only the managed peer is
			// being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// this.GetType() lets a managed subclass have its own Java type allocated, instead
				// of always ScreenMarkData.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
