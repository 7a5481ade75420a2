/*
 * Presents two Java enums, HTTP_TRANSFER_STATE and INVITE_STATUS, to managed code as sealed
 * wrappers over Java.Lang.Enum. Each constant is a static property that reads the matching Java
 * static field through JNI every time it is accessed. Value(), ValueOf and Values forward to the
 * Java methods of the same names. Each class sends every field and method lookup through its own
 * static _members table, keyed by "name.signature" strings. A key that does not match the Java
 * class therefore fails when the call runs, not when the code compiles. Neither class has a public
 * constructor, so managed instances only wrap Java objects that these JNI calls return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='HTTP_TRANSFER_STATE']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE", DoNotGenerateAcw=true)]
	public sealed partial class HTTP_TRANSFER_STATE : global::Java.Lang.Enum {


		/// <summary>
		/// The key is the Java field name, a dot, and the field's JNI type signature.
		/// GetObjectValue returns a local reference, and GetObject takes it over under
		/// TransferLocalRef, releasing it once the managed peer is found or created. No result is
		/// cached, so every read crosses into the JVM.
		/// </summary>
		[global::Android.Runtime.Register ("HTTPFS_FINISHED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE HttpfsFinished {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE> (_members.StaticFields.GetObjectValue ("HTTPFS_FINISHED.Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Despite its name this is an ordinary constant: the getter returns the object held in the
		/// Java field HTTPFS_NULL, read the same way as the other constants.
		/// </summary>
		[global::Android.Runtime.Register ("HTTPFS_NULL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE HttpfsNull {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE> (_members.StaticFields.GetObjectValue ("HTTPFS_NULL.Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HTTPFS_QUEUE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE HttpfsQueue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE> (_members.StaticFields.GetObjectValue ("HTTPFS_QUEUE.Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name keeps the Java spelling HTTPFS_TRANSFERING, so ValueOf needs that
		/// exact string.
		/// </summary>
		[global::Android.Runtime.Register ("HTTPFS_TRANSFERING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE HttpfsTransfering {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE> (_members.StaticFields.GetObjectValue ("HTTPFS_TRANSFERING.Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle that _members resolved for this
		/// enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives _members to the inherited Java.Lang.Object machinery, so inherited calls resolve
		/// their IDs against this Java class and not against a base class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports this binding's Java class and managed type to the
		/// base class, which uses them when it decides how to dispatch a call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when a JNI call returns a Java instance of this enum that has no managed peer yet.
		/// It wraps the given handle according to transfer and creates no Java object.
		/// </summary>
		internal HTTP_TRANSFER_STATE (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='HTTP_TRANSFER_STATE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// The key names the Java instance method value() with JNI signature ()I: no arguments,
			// int result. The number comes entirely from the Java side and is not computed here
			// from the ordinal or the name.
			const string __id = "value.()I";
			try {
				int __rm;





				// Dispatches virtually on this object and passes no argument buffer, since the
				// method takes no parameters.
				__rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='HTTP_TRANSFER_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;", "")]
		static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE ValueOf (int value)
		{
			// Has no access modifier, so it is private to this class. The int goes to the Java
			// static valueOf(int) as the only JNI argument, and the returned object is wrapped as
			// this type.
			const string __id = "valueOf.(I)Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;";
			try {
				// A one-slot argument buffer on the stack; it is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='HTTP_TRANSFER_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE ValueOf (string name)
		{
			// The name is first copied into a new Java string local reference. The finally block
			// deletes that reference even if valueOf throws, so repeated failed lookups do not
			// accumulate local references.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf matches the constant's Java name exactly. "HTTPFS_QUEUE"
				// yields the same constant as HttpfsQueue, while "HttpfsQueue" or any unknown name
				// makes Java throw IllegalArgumentException, which reaches the managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='HTTP_TRANSFER_STATE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE[] Values ()
		{
			// Builds a fresh managed array from the array returned by Java values(); GetArray
			// takes ownership of the returned local reference and wraps each element.
			const string __id = "values.()[Lcom/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The elements follow the Java declaration order, which need not match the
				// alphabetical order of the properties above, so do not rely on a constant's
				// position in this array.
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.HTTP_TRANSFER_STATE));
			} finally {
			}
		}

		/// <summary>
		/// Caches the IDs of fields and methods under their name.signature keys for the Java class
		/// at this JNI path. It is declared last, but static field initialisation completes before
		/// any property or method reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/HTTP_TRANSFER_STATE", typeof (HTTP_TRANSFER_STATE));
	}
}
namespace Com.Cloudroom.Cloudroomvideosdk.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='INVITE_STATUS']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/INVITE_STATUS", DoNotGenerateAcw=true)]
	public sealed partial class INVITE_STATUS : global::Java.Lang.Enum {


		/// <summary>
		/// Same JNI field read as the HTTP_TRANSFER_STATE constants, but through INVITE_STATUS's
		/// own _members, so the two enums never share cached IDs.
		/// </summary>
		[global::Android.Runtime.Register ("IS_ACCEPTED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS IsAccepted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS> (_members.StaticFields.GetObjectValue ("IS_ACCEPTED.Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IS_DECLINED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS IsDeclined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS> (_members.StaticFields.GetObjectValue ("IS_DECLINED.Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IS_HUNGUP")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS IsHungup {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS> (_members.StaticFields.GetObjectValue ("IS_HUNGUP.Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IS_NORESPONSE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS IsNoresponse {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS> (_members.StaticFields.GetObjectValue ("IS_NORESPONSE.Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("IS_RINGING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS IsRinging {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS> (_members.StaticFields.GetObjectValue ("IS_RINGING.Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI class handle for INVITE_STATUS; it hides the inherited class_ref, just as in the
		/// class above.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java INVITE_STATUS handle that a JNI call returned; managed code
		/// cannot create new constants.
		/// </summary>
		internal INVITE_STATUS (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='INVITE_STATUS']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Returns the int that the Java value() method reports for this constant; nothing here
			// relates it to the ordinal.
			const string __id = "value.()I";
			try {
				int __rm;





				__rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='INVITE_STATUS']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS ValueOf (string name)
		{
			// This class exposes no valueOf(int) overload. Apart from the properties, a constant
			// can only be obtained from its exact Java name, such as "IS_RINGING", or from
			// Values().
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='INVITE_STATUS']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS[] Values ()
		{
			const string __id = "values.()[Lcom/cloudroom/cloudroomvideosdk/model/INVITE_STATUS;";
			try {
				// The returned local reference is handed to GetArray, which owns and releases it
				// while building the managed array.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.INVITE_STATUS));
			} finally {
			}
		}

		/// <summary>
		/// Field and method keys for INVITE_STATUS resolve against this class path only.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/INVITE_STATUS", typeof (INVITE_STATUS));
	}
}
