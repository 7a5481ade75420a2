/*
 * Wraps a Java object that carries five string fields: AuthAcnt, AuthPswd, NickName, PrivAcnt and
 * PrivAuthCode. Managed code fills it in and hands it to Java APIs. Every property reads or writes
 * the Java field directly over JNI, so the managed side keeps no copy, and each get returns a
 * newly converted string. The public constructor creates the Java object, while the protected one
 * wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='LoginDat']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/LoginDat", DoNotGenerateAcw=true)]
	public partial class LoginDat : global::Java.Lang.Object {
		/// <summary>
		/// Caches the IDs of the instance fields under keys such as "authAcnt.Ljava/lang/String;",
		/// which join the Java field name to its JNI type with a dot.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/LoginDat", typeof (LoginDat));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because LoginDat is not sealed; subclasses chain to it
		/// when they wrap an existing Java handle.
		/// </summary>
		protected LoginDat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='LoginDat']/field[@name='authAcnt']"
		[Register ("authAcnt")]
		public string AuthAcnt {
			get {
				// GetString converts the Java string, and under TransferLocalRef it releases the
				// local reference it was given.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authAcnt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Conversion creates a new Java string local reference. After SetValue the Java
				// field holds its own reference, so deleting the local one in finally leaves the
				// field set.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("authAcnt.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='LoginDat']/field[@name='authPswd']"
		[Register ("authPswd")]
		public string AuthPswd {
			get {
				// Same round trip as AuthAcnt. The value lives as a Java string inside the Java
				// object and is copied into a new managed string on every read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("authPswd.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("authPswd.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='LoginDat']/field[@name='nickName']"
		[Register ("nickName")]
		public string NickName {
			get {
				// Because nothing is cached, a change that Java code makes to nickName shows up on
				// the next read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nickName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nickName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='LoginDat']/field[@name='privAcnt']"
		[Register ("privAcnt")]
		public string PrivAcnt {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("privAcnt.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("privAcnt.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='LoginDat']/field[@name='privAuthCode']"
		[Register ("privAuthCode")]
		public string PrivAuthCode {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("privAuthCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("privAuthCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='LoginDat']/constructor[@name='LoginDat' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoginDat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime activates this peer for a Java object created
			// elsewhere; in that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(LoginDat) lets a managed subclass get a Java
				// instance of its own registered class. The handle must be bound by SetHandle
				// before FinishCreateInstance completes construction on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
