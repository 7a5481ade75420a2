using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='REC_VCONTENT_TYPE']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE", DoNotGenerateAcw=true)]
	public sealed class REC_VCONTENT_TYPE : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='REC_VCONTENT_TYPE']/field[@name='RECVTP_MEDIA']"
		[Register ("RECVTP_MEDIA")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE RecvtpMedia {
			// Each read fetches the static field over JNI. The lookup string is the Java field
			// name followed by its type descriptor, so renaming the Java constant only fails at
			// run time, when the property is first read.
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("RECVTP_MEDIA.Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='REC_VCONTENT_TYPE']/field[@name='RECVTP_PIC']"
		[Register ("RECVTP_PIC")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE RecvtpPic {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("RECVTP_PIC.Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='REC_VCONTENT_TYPE']/field[@name='RECVTP_REMOTE_SCREEN']"
		[Register ("RECVTP_REMOTE_SCREEN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE RecvtpRemoteScreen {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("RECVTP_REMOTE_SCREEN.Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='REC_VCONTENT_TYPE']/field[@name='RECVTP_SCREEN']"
		[Register ("RECVTP_SCREEN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE RecvtpScreen {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("RECVTP_SCREEN.Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='REC_VCONTENT_TYPE']/field[@name='RECVTP_TIMESTAMP']"
		[Register ("RECVTP_TIMESTAMP")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE RecvtpTimestamp {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("RECVTP_TIMESTAMP.Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='REC_VCONTENT_TYPE']/field[@name='RECVTP_VIDEO']"
		[Register ("RECVTP_VIDEO")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE RecvtpVideo {
			get { return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("RECVTP_VIDEO.Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Java enum exposed as a sealed class. Its only constructor is internal, so every instance
		/// comes from Java, through these static properties, ValueOf or Values.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE", typeof (REC_VCONTENT_TYPE));

		/// <summary>
		/// Hides the base class_ref, so code in this type resolves this enum's own Java class
		/// rather than java.lang.Enum.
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

		/// <summary>
		/// The threshold class and type tell the binding at which level of the hierarchy this
		/// type's Java members are bound. Here both point at this enum.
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
		/// Wraps an enum constant received from Java. The transfer argument says whether the passed
		/// reference becomes owned by this peer.
		/// </summary>
		internal REC_VCONTENT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='REC_VCONTENT_TYPE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				// Calls the Java value() method and returns its int, for use where the SDK expects
				// a number rather than the enum object.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __ret;
			} finally {
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE ValueOf (string name)
		{
			// The name goes to Java's standard valueOf. An unknown name makes Java throw
			// IllegalArgumentException, and a null name makes it throw NullPointerException.
			// Either one reaches the caller as an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so a failed lookup still releases the temporary Java string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE[] Values ()
		{
			try {
				// Java values() returns a new array in declaration order, and GetArray copies it
				// into a managed array. Changing the result has no effect on the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/REC_VCONTENT_TYPE;", null);
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.REC_VCONTENT_TYPE));
			} finally {
			}
		}

	}
}
