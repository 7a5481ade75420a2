using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {

	/// <summary>
	/// Managed peer of the Java RecVideoContentItem, a camera feed placed in a recorded layout. It
	/// shares peer handling with RecContentItem.
	/// </summary>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/RecVideoContentItem", DoNotGenerateAcw=true)]
	public class RecVideoContentItem : Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/RecVideoContentItem", typeof (RecVideoContentItem));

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
		/// Used when Java hands back an existing RecVideoContentItem. No new Java object is made.
		/// </summary>
		protected RecVideoContentItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecVideoContentItem']/constructor[@name='RecVideoContentItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='short'] and parameter[3][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Ljava/lang/String;SLandroid/graphics/Rect;)V", "")]
		public unsafe RecVideoContentItem (string userID, short camID, global::Android.Graphics.Rect itemRt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when the peer already has a handle, such as when Java created the
			// object first. Otherwise two Java objects would back one peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_userID = JNIEnv.NewString (userID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_userID);
				// camID travels as a Java short, matching the S in the signature, so only -32768
				// to 32767 can be passed.
				__args [1] = new JniArgumentValue (camID);
				// A null itemRt is sent as a Java null instead of failing here. Whether the SDK
				// accepts that is decided on the Java side.
				__args [2] = new JniArgumentValue ((object) itemRt == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemRt).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;SLandroid/graphics/Rect;)V", this.GetType (), __args);
				// TransferLocalRef hands the new local reference to this peer, which then owns it.
				// Deleting it elsewhere would leave the peer dangling.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;SLandroid/graphics/Rect;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userID);
				// Holds itemRt alive across the constructor call, so its Java Rect is not released
				// while Java still reads it.
				global::System.GC.KeepAlive (itemRt);
			}
		}
	}
}
