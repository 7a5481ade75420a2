using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_STATE']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/COVER_STATE", DoNotGenerateAcw=true)]
	public sealed class COVER_STATE : global::Java.Lang.Enum {


		/// <summary>
		/// Peer members for the Java conversion-progress enum. The class path here must stay in
		/// step with every key below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/COVER_STATE", typeof (COVER_STATE));

		/// <summary>
		/// Each access asks Java for the constant again. GetObject takes over and frees the local
		/// reference.
		/// </summary>
		[Register ("CS_CONVERTING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE CsConverting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE> (_members.StaticFields.GetObjectValue ("CS_CONVERTING.Lcom/cloudroom/cloudroomvideosdk/model/COVER_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the CS_PENDING field. If the Java field is renamed, this key fails only when the
		/// property is read.
		/// </summary>
		[Register ("CS_PENDING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE CsPending {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE> (_members.StaticFields.GetObjectValue ("CS_PENDING.Lcom/cloudroom/cloudroomvideosdk/model/COVER_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the CS_UPLOADING field through the same static-field lookup as the other states.
		/// </summary>
		[Register ("CS_UPLOADING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE CsUploading {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE> (_members.StaticFields.GetObjectValue ("CS_UPLOADING.Lcom/cloudroom/cloudroomvideosdk/model/COVER_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A class handle owned by the peer members, shared with other bindings. Callers use it
		/// without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor, since it is runtime plumbing rather than part
		/// of the state API.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the base type pick non-virtual calls only when
		/// the runtime type is exactly this class.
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
		/// Used when wrapping a Java reference the runtime already holds. Whether the handle is
		/// adopted depends on transfer.
		/// </summary>
		internal COVER_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_STATE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				// Asks the Java constant for its SDK state code through a virtual call. The code
				// is not necessarily the constant's position in Values().
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/cloudroom/cloudroomvideosdk/model/COVER_STATE;", "")]
		static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE ValueOf (int value)
		{
			// This integer-to-state lookup is private to this class. Callers holding only a code
			// can find the state by comparing Value() across Values().
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/cloudroom/cloudroomvideosdk/model/COVER_STATE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/COVER_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE ValueOf (string name)
		{
			// The Java string made here is a local reference. The finally block deletes it on both
			// success and failure.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// An unknown or differently cased name makes Java's valueOf throw instead of
				// returning a state. For example, "CS_PENDING" works and "CsPending" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/COVER_STATE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='COVER_STATE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/COVER_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE[] Values ()
		{
			try {
				// Returns a new array in Java declaration order. Callers may keep or change it
				// without affecting the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/COVER_STATE;", null);
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.COVER_STATE));
			} finally {
			}
		}

	}
}
