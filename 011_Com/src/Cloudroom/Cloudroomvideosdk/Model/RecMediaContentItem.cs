/*
 * Specializes RecContentItem for a Java subclass that is built from a single Rect. It adds no
 * fields or methods of its own, so every accessor and Content_ method is inherited. Class lookups
 * and construction use this class's own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecMediaContentItem']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/RecMediaContentItem", DoNotGenerateAcw=true)]
	public class RecMediaContentItem : global::Com.Cloudroom.Cloudroomvideosdk.Model.RecContentItem {

		/// <summary>
		/// JNI class handle of RecMediaContentItem. It hides the base class_ref, which would return
		/// RecContentItem's class.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// Wraps an existing Java object and passes the reference unchanged to the base wrapper
		/// constructor.
		/// </summary>
		protected RecMediaContentItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// A separate table, so JniPeerMembers and the constructor resolve against
		/// RecMediaContentItem's Java class rather than the base one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/RecMediaContentItem", typeof (RecMediaContentItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='RecMediaContentItem']/constructor[@name='RecMediaContentItem' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register (".ctor", "(Landroid/graphics/Rect;)V", "")]
		public unsafe RecMediaContentItem (global::Android.Graphics.Rect itemRt) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives IntPtr.Zero and DoNotTransfer, so no RecContentItem
			// Java object is made. A handle set at this point means the Java object came first and
			// only the peer is being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null itemRt is passed to the Java constructor as null.
				__args [0] = new JniArgumentValue (itemRt == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemRt).Handle);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Rect;)V", this.GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Rect;)V", this, __args);
			} finally {
				// Holds itemRt until the Java constructor has finished using its handle.
				global::System.GC.KeepAlive (itemRt);
			}
		}

}
}
