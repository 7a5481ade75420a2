/*
 * Wraps a Java object that carries a disabled flag and two VideoCfg references, exposing each as a
 * property that reads or writes the Java field directly. The object-typed getters return managed
 * VideoCfg wrappers over the Java objects the fields point to. Changes made through a returned
 * VideoCfg therefore alter the object this attribute set refers to, while assigning a property
 * replaces the reference itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoAttributes']"
	[global::Android.Runtime.RegisterAttribute("com/cloudroom/cloudroomvideosdk/model/VideoAttributes", DoNotGenerateAcw=true)]
	public class VideoAttributes : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoAttributes']/field[@name='disabled']"
		[Register ("disabled")]
		public bool Disabled {
			get {
				 // The boolean is copied straight from the Java field on each read, with nothing
				 // cached on the managed side.
				 bool __ret = _members.InstanceFields.GetBooleanValue ("disabled.Z", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("disabled.Z", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoAttributes']/field[@name='quality1Cfg']"
		[Register ("quality1Cfg")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoCfg Quality1Cfg {
			get {
				// GetObject wraps the field's Java object in a VideoCfg peer, and TransferLocalRef
				// releases the temporary local reference that GetObjectValue produced.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoCfg> (_members.InstanceFields.GetObjectValue ("quality1Cfg.Lcom/cloudroom/cloudroomvideosdk/model/VideoCfg;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle gives a local reference to the Java object behind value. The
				// field stores the object itself, so deleting this local reference afterwards
				// leaves the field intact.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("quality1Cfg.Lcom/cloudroom/cloudroomvideosdk/model/VideoCfg;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoAttributes']/field[@name='quality2Cfg']"
		[Register ("quality2Cfg")]
		public global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoCfg Quality2Cfg {
			get {
				// Reads its own field independently of Quality1Cfg, so the two properties can
				// point to different VideoCfg objects or to the same one.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.VideoCfg> (_members.InstanceFields.GetObjectValue ("quality2Cfg.Lcom/cloudroom/cloudroomvideosdk/model/VideoCfg;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("quality2Cfg.Lcom/cloudroom/cloudroomvideosdk/model/VideoCfg;", this, new JniObjectReference (native_value));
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
		/// Entry point the runtime uses to wrap an existing Java VideoAttributes object, for
		/// example one returned from a Java call.
		/// </summary>
		protected VideoAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoAttributes']/constructor[@name='VideoAttributes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the backing Java object and binds its handle before FinishCreateInstance
				// runs, so the peer is usable from any callback made during construction.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static table that resolves this class's field and constructor ids, created once for the
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/VideoAttributes", typeof (VideoAttributes));
	}
}
