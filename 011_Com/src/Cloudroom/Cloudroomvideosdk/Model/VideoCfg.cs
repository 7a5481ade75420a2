/*
 * Holds a video configuration as a Java object with four int fields and a reference to a Size
 * object, each exposed as a C# property that goes straight to the Java field. VideoAttributes
 * keeps two of these objects. Every getter reads the live Java value on each call instead of
 * caching it, so a value set from Java is seen on the next read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoCfg']"
	[global::Android.Runtime.RegisterAttribute("com/cloudroom/cloudroomvideosdk/model/VideoCfg", DoNotGenerateAcw=true)]
	public class VideoCfg : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoCfg']/field[@name='fps']"
		[Register ("fps")]
		public int Fps {
			get {
				 int __ret = _members.InstanceFields.GetInt32Value ("fps.I", this);
				return __ret;
			}
			set {
				try {
					// No range check happens here; any int given is stored in the Java field as it
					// is.
					_members.InstanceFields.SetValue ("fps.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoCfg']/field[@name='maxbps']"
		[Register ("maxbps")]
		public int Maxbps {
			get {
				 int __ret = _members.InstanceFields.GetInt32Value ("maxbps.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("maxbps.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoCfg']/field[@name='maxQuality']"
		[Register ("maxQuality")]
		public int MaxQuality {
			get {
				 // MaxQuality and MinQuality are separate fields, and nothing in this wrapper
				 // relates one to the other.
				 int __ret = _members.InstanceFields.GetInt32Value ("maxQuality.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("maxQuality.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoCfg']/field[@name='minQuality']"
		[Register ("minQuality")]
		public int MinQuality {
			get {
				 int __ret = _members.InstanceFields.GetInt32Value ("minQuality.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("minQuality.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoCfg']/field[@name='size']"
		[Register ("size")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.Size Size {
			get {
				// Returns a managed Size wrapper over the Java object the field references, and
				// the transfer flag releases the temporary local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.Size> (_members.InstanceFields.GetObjectValue ("size.Lcom/cloudroom/cloudroomvideosdk/model/Size;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The local reference made for value is deleted in the finally block once the Java
				// field holds the object.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("size.Lcom/cloudroom/cloudroomvideosdk/model/Size;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		/// <summary>
		/// Runtime constructor for wrapping an existing Java VideoCfg, such as the object that
		/// VideoAttributes.Quality1Cfg returns.
		/// </summary>
		protected VideoCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoCfg']/constructor[@name='VideoCfg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance and FinishCreateInstance must bracket SetHandle in this
				// order, so the handle is set before the Java constructor can call back into
				// managed code.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Per-type member table through which the fields above and the constructor are resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/VideoCfg", typeof (VideoCfg));
	}
}
