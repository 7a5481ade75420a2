/*
 * Extends the user-and-video identifier with a device id string, a video name and four boolean
 * flags, each read or written as a field of this Java subclass through JNI. Its own _members table
 * covers only these added fields and the parameterless constructor; the inherited UserId and
 * VideoID properties still go through the base class table. Only a parameterless constructor is
 * offered, so a new instance holds whatever values the Java constructor leaves until the setters
 * fill it in.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoInfo']"
	[global::Android.Runtime.RegisterAttribute("com/cloudroom/cloudroomvideosdk/model/UsrVideoInfo", DoNotGenerateAcw=true)]
	public class UsrVideoInfo : global::Com.Cloudroom.Cloudroomvideosdk.Model.UsrVideoId {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoInfo']/field[@name='devID']"
		[Register ("devID")]
		public string DevID {
			get {
				// Reads the Java string field as a local reference, which GetString converts and
				// releases in one step.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("devID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Creates a local Java string, stores it in the field, then deletes the local
				// reference whether or not SetValue succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("devID.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoInfo']/field[@name='isCustomCamera']"
		[Register ("isCustomCamera")]
		public bool IsCustomCamera {
			get {
				 // The Z descriptor marks a Java boolean, which maps directly to a C# bool with no
				 // reference to manage.
				 bool __ret = _members.InstanceFields.GetBooleanValue ("isCustomCamera.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isCustomCamera.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoInfo']/field[@name='isDisabled']"
		[Register ("isDisabled")]
		public bool IsDisabled {
			get {
				 bool __ret = _members.InstanceFields.GetBooleanValue ("isDisabled.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isDisabled.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoInfo']/field[@name='isIPCamera']"
		[Register ("isIPCamera")]
		public bool IsIPCamera {
			get {
				 bool __ret = _members.InstanceFields.GetBooleanValue ("isIPCamera.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isIPCamera.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoInfo']/field[@name='isScreenCamera']"
		[Register ("isScreenCamera")]
		public bool IsScreenCamera {
			get {
				 bool __ret = _members.InstanceFields.GetBooleanValue ("isScreenCamera.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("isScreenCamera.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoInfo']/field[@name='videoName']"
		[Register ("videoName")]
		public string VideoName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("videoName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("videoName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the base class_ref, so this type reports its own Java class
		/// handle rather than that of UsrVideoId.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Used when an existing Java object must be surfaced as this type; the base chain records
		/// the handle according to transfer.
		/// </summary>
		protected UsrVideoInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='UsrVideoInfo']/constructor[@name='UsrVideoInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UsrVideoInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a peer handle is already attached, so only one Java object backs
			// this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The chained base constructor only passes a zero handle along. This is therefore
				// where the single Java object for the whole hierarchy is created, using
				// UsrVideoInfo's member table and the runtime type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this Java subclass. The added fields are looked up here, separately
		/// from the UsrVideoId table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/UsrVideoInfo", typeof (UsrVideoInfo));
	}
}
