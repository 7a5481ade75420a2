using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='CLIENT_STATUS']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS", DoNotGenerateAcw=true)]
	public sealed class CLIENT_STATUS : global::Java.Lang.Enum {


		/// <summary>
		/// Binds to the Java class by its JNI name. The string must match the Java package and
		/// class exactly, because a mismatch only shows up as a failed lookup at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS", typeof (CLIENT_STATUS));

		/// <summary>
		/// Each getter reads the Java static field named by the key, which is the constant's name
		/// followed by its type descriptor. TransferLocalRef hands the local reference to
		/// GetObject, which releases it, so nothing is freed here.
		/// </summary>
		[Register ("BUSY")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS Busy {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS> (_members.StaticFields.GetObjectValue ("BUSY.Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MEETING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS Meeting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS> (_members.StaticFields.GetObjectValue ("MEETING.Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OFFLINE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS Offline {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS> (_members.StaticFields.GetObjectValue ("OFFLINE.Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ONLINE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS Online {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS> (_members.StaticFields.GetObjectValue ("ONLINE.Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The class handle is owned by the peer members, so callers must not delete it.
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
		/// The base type compares these with the runtime type to choose between virtual and
		/// non-virtual Java dispatch.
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
		/// Wraps an existing Java reference. The transfer argument says whether the wrapper takes
		/// ownership of the handle.
		/// </summary>
		internal CLIENT_STATUS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='CLIENT_STATUS']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS ValueOf (string name)
		{
			// This local reference must be freed in the finally block below, even when valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names are matched exactly, as in Java's Enum.valueOf. "ONLINE" returns Online,
				// while "Online" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='CLIENT_STATUS']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS[] Values ()
		{
			// The returned array follows the Java declaration order, which need not match the
			// order of the properties above.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/CLIENT_STATUS;", null);
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.CLIENT_STATUS));
			} finally {
			}
		}

	}
}
