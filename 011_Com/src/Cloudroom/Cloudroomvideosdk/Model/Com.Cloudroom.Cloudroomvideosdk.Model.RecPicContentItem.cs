using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {

	/// <summary>
	/// Managed peer of the Java RecPicContentItem. DoNotGenerateAcw means no Java wrapper class is
	/// produced for this type, so the Java class must already exist in the SDK library.
	/// </summary>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/RecPicContentItem", DoNotGenerateAcw=true)]
	public class RecPicContentItem : Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/RecPicContentItem", typeof (RecPicContentItem));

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
		/// Wraps a Java instance that already exists. The transfer argument decides whether this
		/// peer takes over the given reference.
		/// </summary>
		protected RecPicContentItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecPicContentItem']/constructor[@name='RecPicContentItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/graphics/Rect;)V", "")]
		public unsafe RecPicContentItem (string resID, global::Android.Graphics.Rect itemRt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer is being built around an existing Java object,
			// so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_resID = JNIEnv.NewString (resID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resID);
				__args [1] = new JniArgumentValue ((object) itemRt == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemRt).Handle);
				// SetHandle must run before FinishCreateInstance calls the Java constructor. That
				// way, callbacks into this peer during construction find it already bound.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/graphics/Rect;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/graphics/Rect;)V", this, __args);
			} finally {
				// Runs even if the constructor throws, so the temporary string reference never
				// leaks. The Java object keeps its own reference to the string.
				JNIEnv.DeleteLocalRef (native_resID);
				// Keeps itemRt reachable until the JNI call ends, so its Java handle cannot be
				// released mid-call.
				global::System.GC.KeepAlive (itemRt);
			}
		}
	}
}
