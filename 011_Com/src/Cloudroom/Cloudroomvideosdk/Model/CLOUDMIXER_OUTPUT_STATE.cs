using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='CLOUDMIXER_OUTPUT_STATE']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE", DoNotGenerateAcw=true)]
	public sealed class CLOUDMIXER_OUTPUT_STATE : global::Java.Lang.Enum {


		/// <summary>
		/// Every member key below repeats this class path, so a rename on the Java side has to be
		/// made in all of them. The compiler cannot catch a stale key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE", typeof (CLOUDMIXER_OUTPUT_STATE));

		/// <summary>
		/// Each read makes a fresh JNI field lookup. Code that reads a state in a tight loop can
		/// hold the result in a local.
		/// </summary>
		[Register ("CLOUDMO_FAIL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE CloudmoFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("CLOUDMO_FAIL.Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// CloudmoNull is an ordinary Java constant like the others, so this getter returns a
		/// wrapper for it, not a null reference.
		/// </summary>
		[Register ("CLOUDMO_NULL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE CloudmoNull {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("CLOUDMO_NULL.Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLOUDMO_RUNNING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE CloudmoRunning {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("CLOUDMO_RUNNING.Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLOUDMO_STOPPED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE CloudmoStopped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("CLOUDMO_STOPPED.Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLOUDMO_UPLOADED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE CloudmoUploaded {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("CLOUDMO_UPLOADED.Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLOUDMO_UPLOADFAIL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE CloudmoUploadfail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("CLOUDMO_UPLOADFAIL.Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CLOUDMO_UPLOADING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE CloudmoUploading {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("CLOUDMO_UPLOADING.Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Other bindings use this to reach the Java class. The handle is borrowed and must not be
		/// deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the cached peer members that the base type uses for every field and method
		/// lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This handle is kept apart from the runtime type so the base type can tell this exact
		/// class from a managed subclass.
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
		/// Internal, so only the runtime and this assembly create wrappers around existing Java
		/// references.
		/// </summary>
		internal CLOUDMIXER_OUTPUT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='CLOUDMIXER_OUTPUT_STATE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				// Dispatches virtually on this instance, so a constant with its own body in Java
				// still answers through its override. The number is the SDK's own code and need
				// not equal the ordinal.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='CLOUDMIXER_OUTPUT_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;", "")]
		static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE ValueOf (int value)
		{
			// This method is private. Outside this class, an SDK code is matched to a state by
			// scanning Values() and comparing each Value().
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument block lives on the stack only for this call. An int needs no
				// release, unlike the string overload.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='CLOUDMIXER_OUTPUT_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE ValueOf (string name)
		{
			// The string is copied into a Java local reference that is deleted in the finally
			// block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when Java throws for an unknown name, so a failed lookup does not
				// leave the local reference behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='CLOUDMIXER_OUTPUT_STATE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE[] Values ()
		{
			try {
				// Java's values() builds a new array on each call, so changing the returned array
				// does not affect later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/CLOUDMIXER_OUTPUT_STATE;", null);
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.CLOUDMIXER_OUTPUT_STATE));
			} finally {
			}
		}

	}
}
