using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenShareCfg']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/ScreenShareCfg", DoNotGenerateAcw=true)]
	public class ScreenShareCfg : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenShareCfg']/field[@name='maxBps']"
		[Register ("maxBps")]
		public int MaxBps {
			// MaxBps, MaxFps and Qp live only in the Java object. Each get and set is a JNI field
			// access, with no managed copy to fall out of step.
			get {
				return _members.InstanceFields.GetInt32Value ("maxBps.I", this);
			}
			set {
				// Stored as given. Zero or negative values are not rejected here, and how the SDK
				// treats them is decided on the Java side.
				_members.InstanceFields.SetValue ("maxBps.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenShareCfg']/field[@name='maxFps']"
		[Register ("maxFps")]
		public int MaxFps {
			get {
				return _members.InstanceFields.GetInt32Value ("maxFps.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxFps.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenShareCfg']/field[@name='qp']"
		[Register ("qp")]
		public int Qp {
			get {
				return _members.InstanceFields.GetInt32Value ("qp.I", this);
			}
			set {
				// Qp is passed through unchecked, so keep it within whatever range the SDK
				// accepts.
				_members.InstanceFields.SetValue ("qp.I", this, value);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/ScreenShareCfg", typeof (ScreenShareCfg));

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

		protected ScreenShareCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='ScreenShareCfg']/constructor[@name='ScreenShareCfg' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScreenShareCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already wraps a Java object, so no second ScreenShareCfg
			// is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound before the Java constructor runs, so the peer is usable from
				// any callback made during construction. The defaults come from that Java
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
