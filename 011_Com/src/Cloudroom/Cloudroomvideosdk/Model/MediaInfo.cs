/*
 * Wraps a Java object with three instance fields, MediaName, UserID and State, and reads or writes
 * each one directly over JNI on every access. The string properties copy values between managed
 * and Java strings. State moves a MEDIA_STATE object reference instead. The public constructor
 * creates the Java object, while the protected one wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MediaInfo']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MediaInfo", DoNotGenerateAcw=true)]
	public partial class MediaInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MediaInfo", typeof (MediaInfo));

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
		/// Protected because MediaInfo can be subclassed; it wraps the handle it is given and
		/// creates no Java object.
		/// </summary>
		protected MediaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MediaInfo']/field[@name='mediaName']"
		[Register ("mediaName")]
		public string MediaName {
			get {
				// Each read converts the current Java string into a new managed string and
				// releases the temporary local reference.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mediaName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mediaName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MediaInfo']/field[@name='state']"
		[Register ("state")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.MEDIA_STATE State {
			get {
				// Unlike the string fields, this wraps the Java object stored in the field as a
				// MEDIA_STATE peer, reusing or creating that peer through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MEDIA_STATE> (_members.InstanceFields.GetObjectValue ("state.Lcom/cloudroom/cloudroomvideosdk/model/MEDIA_STATE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a fresh local reference to the Java object behind value.
				// The field keeps its own reference after SetValue, so the local one is deleted in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("state.Lcom/cloudroom/cloudroomvideosdk/model/MEDIA_STATE;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MediaInfo']/field[@name='userID']"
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MediaInfo']/constructor[@name='MediaInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is binding this peer to an existing Java object,
			// so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for GetType(), so a subclass gets its own registered
				// Java class. SetHandle binds it before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
