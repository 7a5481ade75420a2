/*
 * Gives managed code read and write access to seven fields of a Java object: two ints, three
 * strings, one boolean and a MIXER_OUTPUT_TYPE. The no-argument constructor creates a Java
 * instance, callers then set fields one by one, and nothing is validated on the managed side. Each
 * property finds its JNI field ID once through class_ref and keeps it in a static field shared by
 * all instances. String properties copy text across the boundary on every get and set, so a
 * returned string is a snapshot that later Java writes do not change.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerOutPutCfg']"
namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
    /// <summary>
    /// DoNotGenerateAcw: the Java class already exists, so no Java wrapper class is made for this
    /// type itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MixerOutPutCfg", DoNotGenerateAcw=true)]
	public class MixerOutPutCfg : global::Java.Lang.Object {

		/// <summary>
		/// Static lookup table for the Java class, shared by the constructor and every property.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MixerOutPutCfg", typeof (MixerOutPutCfg));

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
		/// Wraps an existing Java object, for example when a getter elsewhere returns one; transfer
		/// says whether the reference is taken over or borrowed.
		/// </summary>
		protected MixerOutPutCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java instance through the no-argument constructor; fields keep whatever
		/// defaults the Java class gives them until set.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MixerOutPutCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means a Java instance exists, so none is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the local reference before FinishCreateInstance completes
				// construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Zero until first use; the first EncryptType access looks up the ID and later accesses
		/// reuse it.
		/// </summary>
		static IntPtr encryptType_jfieldId;

		[Register ("encryptType")]
		public unsafe int EncryptType {
			get {
				if (encryptType_jfieldId == IntPtr.Zero)
					encryptType_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptType", "I");
				int __ret = JNIEnv.GetIntField (Handle, encryptType_jfieldId);
				return __ret;
			} set {
				if (encryptType_jfieldId == IntPtr.Zero)
					encryptType_jfieldId = JNIEnv.GetFieldID (class_ref, "encryptType", "I");
				try {
					// The int is stored exactly as given; no range or meaning is checked on this
					// side.
					JNIEnv.SetField (Handle, encryptType_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-lookup pattern, for the int field errRetryTimes.
		/// </summary>
		static IntPtr errRetryTimes_jfieldId;

		[Register ("errRetryTimes")]
		public unsafe int ErrRetryTimes {
			get {
				if (errRetryTimes_jfieldId == IntPtr.Zero)
					errRetryTimes_jfieldId = JNIEnv.GetFieldID (class_ref, "errRetryTimes", "I");
				int __ret = JNIEnv.GetIntField (Handle, errRetryTimes_jfieldId);
				return __ret;
			} set {
				if (errRetryTimes_jfieldId == IntPtr.Zero)
					errRetryTimes_jfieldId = JNIEnv.GetFieldID (class_ref, "errRetryTimes", "I");
				try {
					JNIEnv.SetField (Handle, errRetryTimes_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of the java.lang.String field fileName.
		/// </summary>
		static IntPtr fileName_jfieldId;

		[Register ("fileName")]
		public unsafe string FileName {
			get {
				if (fileName_jfieldId == IntPtr.Zero)
					fileName_jfieldId = JNIEnv.GetFieldID (class_ref, "fileName", "Ljava/lang/String;");
				// Local reference to the stored Java string, or zero when the field is null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, fileName_jfieldId);
				// GetString copies the text into a new managed string and releases the local
				// reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (fileName_jfieldId == IntPtr.Zero)
					fileName_jfieldId = JNIEnv.GetFieldID (class_ref, "fileName", "Ljava/lang/String;");
				// Creates a new Java string from value; its local reference is deleted in finally,
				// while the Java field keeps its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, fileName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the boolean field isUploadOnRecording (JNI type "Z").
		/// </summary>
		static IntPtr isUploadOnRecording_jfieldId;

		[Register ("isUploadOnRecording")]
		public unsafe bool IsUploadOnRecording {
			get {
				if (isUploadOnRecording_jfieldId == IntPtr.Zero)
					isUploadOnRecording_jfieldId = JNIEnv.GetFieldID (class_ref, "isUploadOnRecording", "Z");
				bool __ret = JNIEnv.GetBooleanField (Handle, isUploadOnRecording_jfieldId);
				return __ret;
			} set {
				if (isUploadOnRecording_jfieldId == IntPtr.Zero)
					isUploadOnRecording_jfieldId = JNIEnv.GetFieldID (class_ref, "isUploadOnRecording", "Z");
				try {
					JNIEnv.SetField (Handle, isUploadOnRecording_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string handling as FileName, for the field liveUrl.
		/// </summary>
		static IntPtr liveUrl_jfieldId;

		[Register ("liveUrl")]
		public unsafe string LiveUrl {
			get {
				if (liveUrl_jfieldId == IntPtr.Zero)
					liveUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "liveUrl", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, liveUrl_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (liveUrl_jfieldId == IntPtr.Zero)
					liveUrl_jfieldId = JNIEnv.GetFieldID (class_ref, "liveUrl", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, liveUrl_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same string handling as FileName, for the field serverPathFileName.
		/// </summary>
		static IntPtr serverPathFileName_jfieldId;

		[Register ("serverPathFileName")]
		public unsafe string ServerPathFileName {
			get {
				if (serverPathFileName_jfieldId == IntPtr.Zero)
					serverPathFileName_jfieldId = JNIEnv.GetFieldID (class_ref, "serverPathFileName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, serverPathFileName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (serverPathFileName_jfieldId == IntPtr.Zero)
					serverPathFileName_jfieldId = JNIEnv.GetFieldID (class_ref, "serverPathFileName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, serverPathFileName_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID of the object field type, which holds a MIXER_OUTPUT_TYPE.
		/// </summary>
		static IntPtr type_jfieldId;

		[Register ("type")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE Type {
			get {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, type_jfieldId);
				// The field holds a Java object, so the value comes back as a wrapper from
				// GetObject; a null field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (type_jfieldId == IntPtr.Zero)
					type_jfieldId = JNIEnv.GetFieldID (class_ref, "type", "Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;");
				// Temporary local reference to value's Java object, deleted in finally whether or
				// not SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, type_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
