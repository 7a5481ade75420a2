/*
 * Adds a single int field, camShowNo, to the RawFrame Java type and exposes it as a property that
 * reads and writes the Java field through this class's own member table. Inherited members keep
 * using their base class tables. Construction from C# creates the Java object through this class's
 * parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoFrame']"
	[global::Android.Runtime.RegisterAttribute("com/cloudroom/cloudroomvideosdk/model/VideoFrame", DoNotGenerateAcw=true)]
	public class VideoFrame : global::Com.Cloudroom.Cloudroomvideosdk.Model.RawFrame {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoFrame']/field[@name='camShowNo']"
		[Register ("camShowNo")]
		public int CamShowNo {
			get {
				 // Reads the Java int field through VideoFrame's member table rather than the
				 // RawFrame one.
				 int __ret = _members.InstanceFields.GetInt32Value ("camShowNo.I", this);
				return __ret;
			}
			set {
				try {
					_members.InstanceFields.SetValue ("camShowNo.I", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that callers get the VideoFrame class handle.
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
		/// Wraps an existing Java VideoFrame, passing the handle and its ownership up the base
		/// chain.
		/// </summary>
		protected VideoFrame (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='VideoFrame']/constructor[@name='VideoFrame' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoFrame () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The chained base constructor passes only a zero handle, so the Java VideoFrame
				// is created here and bound with SetHandle before its constructor runs.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for this Java class, used by CamShowNo and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/VideoFrame", typeof (VideoFrame));
	}
}
