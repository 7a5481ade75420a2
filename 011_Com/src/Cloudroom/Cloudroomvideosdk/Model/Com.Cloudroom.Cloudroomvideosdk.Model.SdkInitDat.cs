using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/SdkInitDat", DoNotGenerateAcw=true)]
	public class SdkInitDat : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/field[@name='datEncType']"
		[Register ("datEncType")]
		public string DatEncType {
			// SdkInitDat carries start-up settings. Every property reads or writes the Java field
			// directly, so values set here are exactly what the SDK sees in this object.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("datEncType.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A new Java string is made per set and released after the store. The field keeps
				// its own reference to it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("datEncType.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/field[@name='noCall']"
		[Register ("noCall")]
		public bool NoCall {
			get {
				return _members.InstanceFields.GetBooleanValue ("noCall.Z", this);
			}
			set {
				// Sent as a Java boolean (descriptor Z). NoCall, NoMediaDatToSvr, NoQueue and
				// ShowSDKLogConsole all behave the same way.
				_members.InstanceFields.SetValue ("noCall.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/field[@name='noMediaDatToSvr']"
		[Register ("noMediaDatToSvr")]
		public bool NoMediaDatToSvr {
			get {
				return _members.InstanceFields.GetBooleanValue ("noMediaDatToSvr.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("noMediaDatToSvr.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/field[@name='noQueue']"
		[Register ("noQueue")]
		public bool NoQueue {
			get {
				return _members.InstanceFields.GetBooleanValue ("noQueue.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("noQueue.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/field[@name='oemID']"
		[Obsolete ("deprecated")]
		[Register ("oemID")]
		public string OemID {
			// Marked Obsolete, so using it raises a compiler warning. Values set are still written
			// to the Java field.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("oemID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("oemID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/field[@name='params']"
		[Register ("params")]
		public IDictionary Params {
			get {
				// The field's Java type is HashMap. Each read wraps the map currently stored, so a
				// later set of Params replaces what earlier readers hold.
				return JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("params.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The dictionary is turned into a Java map handle before the store. If it is not
				// already Java-backed, its entries are copied, so later edits to it do not reach
				// the field.
				IntPtr native_value = JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("params.Ljava/util/HashMap;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/field[@name='sdkDatSavePath']"
		[Register ("sdkDatSavePath")]
		public string SdkDatSavePath {
			get {
				// Only a string is stored. Nothing here checks that the path exists or can be
				// written.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("sdkDatSavePath.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("sdkDatSavePath.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/field[@name='showSDKLogConsole']"
		[Register ("showSDKLogConsole")]
		public bool ShowSDKLogConsole {
			get {
				return _members.InstanceFields.GetBooleanValue ("showSDKLogConsole.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("showSDKLogConsole.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/field[@name='timeOut']"
		[Register ("timeOut")]
		public int TimeOut {
			get {
				return _members.InstanceFields.GetInt32Value ("timeOut.I", this);
			}
			set {
				// Stored as given, with no range check. Zero or negative values go to the Java
				// field unchanged.
				_members.InstanceFields.SetValue ("timeOut.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/SdkInitDat", typeof (SdkInitDat));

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

		protected SdkInitDat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='SdkInitDat']/constructor[@name='SdkInitDat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SdkInitDat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java SdkInitDat already exists for this peer, so
			// construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef gives this peer ownership of the new reference before the Java
				// constructor runs. The default field values come from that constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
