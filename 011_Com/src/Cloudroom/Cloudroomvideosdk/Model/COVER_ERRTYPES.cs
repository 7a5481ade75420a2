using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_ERRTYPES']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES", DoNotGenerateAcw=true)]
	public sealed class COVER_ERRTYPES : global::Java.Lang.Enum {


		/// <summary>
		/// Peer members for the Java error-kind enum. All field and method keys below are resolved
		/// against this class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES", typeof (COVER_ERRTYPES));

		/// <summary>
		/// Reads the Java constant on every access. TransferLocalRef lets GetObject own and release
		/// the local reference it receives.
		/// </summary>
		[Register ("COVER_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES CoverErr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES> (_members.StaticFields.GetObjectValue ("COVER_ERR.Lcom/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as CoverErr. Only the field name in the key differs, and it must match the
		/// Java constant exactly.
		/// </summary>
		[Register ("TRANS_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES TransErr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES> (_members.StaticFields.GetObjectValue ("TRANS_ERR.Lcom/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Borrowed class handle for use by other bindings in this assembly. Deleting it would
		/// break later lookups.
		/// </summary>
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

		/// <summary>
		/// Used with ThresholdType to decide whether a Java call can skip virtual dispatch.
		/// </summary>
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
		/// Called when the runtime wraps a reference it already holds. Ownership follows the
		/// transfer value.
		/// </summary>
		internal COVER_ERRTYPES (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_ERRTYPES']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				// Returns the SDK's numeric error code for this kind. Compare codes through this
				// value rather than through the ordinal, since the two need not agree.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_ERRTYPES']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES;", "")]
		static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES ValueOf (int value)
		{
			// Private lookup from a numeric code back to a kind. The result for a code with no
			// match is whatever the Java method returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_ERRTYPES']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES ValueOf (string name)
		{
			// A local reference that outlives the call unless it is deleted in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matching is by exact constant name, so "COVER_ERR" finds CoverErr but "CoverErr"
				// does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_ERRTYPES']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES[] Values ()
		{
			try {
				// There is no local reference to release here, because GetArray takes ownership of
				// the returned array through TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/COVER_ERRTYPES;", null);
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_ERRTYPES));
			} finally {
			}
		}

	}
}
