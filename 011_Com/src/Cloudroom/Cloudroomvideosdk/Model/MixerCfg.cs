/*
 * Exposes a Java object with five fields (BitRate, DefaultQP, DstResolution, FrameRate, Gop) to
 * managed code through JNI. The static _members table supplies the Java class handle. Each
 * property resolves its JNI field ID once, keeps it in a static field shared by all instances, and
 * then reads or writes the instance behind Handle. A constructor must have attached a handle
 * before any property is used, because every accessor passes Handle straight to JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MixerCfg']"
namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
    /// <summary>
    /// Managed view of the Java class com/cloudroom/cloudroomvideosdk/model/MixerCfg. Each property
    /// reads or writes the Java field directly, so the managed side caches no values and changes
    /// made from Java show up at once.
    /// </summary>
    [global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MixerCfg", DoNotGenerateAcw=true)]
	public class MixerCfg : global::Java.Lang.Object {

		/// <summary>
		/// One lookup table per class, keyed by the Java class name; it resolves the class and
		/// caches constructor and method IDs, so it is static and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MixerCfg", typeof (MixerCfg));

		/// <summary>
		/// Raw handle of the Java class, which JNIEnv.GetFieldID needs when a property resolves its
		/// field ID on first use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This override and the two below hand the same shared _members data to the
		/// Java.Lang.Object base, so it resolves members against this Java class and managed type.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected MixerCfg (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MixerCfg () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java instance is already attached to this object, so a
			// second one must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// counterpart class rather than of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes over the local reference so the instance outlives the current JNI frame;
				// FinishCreateInstance completes construction only after the handle is set.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Zero until the first BitRate access. A JNI field ID stays valid while the class is
		/// loaded, so one lookup serves every instance.
		/// </summary>
		static IntPtr bitRate_jfieldId;

		[Register ("bitRate")]
		public unsafe int BitRate {
			get {
				// If two threads reach this first lookup at once, both fetch the same ID, so the
				// race costs only an extra lookup.
				if (bitRate_jfieldId == IntPtr.Zero)
					bitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "bitRate", "I");
				int __ret = JNIEnv.GetIntField (Handle, bitRate_jfieldId);
				return __ret;
			} set {
				if (bitRate_jfieldId == IntPtr.Zero)
					bitRate_jfieldId = JNIEnv.GetFieldID (class_ref, "bitRate", "I");
				try {
					// Any C# int fits a Java int, so the value is stored as given, with no range
					// check on this side.
					JNIEnv.SetField (Handle, bitRate_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr defaultQP_jfieldId;

		[Register ("defaultQP")]
		public unsafe int DefaultQP {
			get {
				if (defaultQP_jfieldId == IntPtr.Zero)
					defaultQP_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultQP", "I");
				int __ret = JNIEnv.GetIntField (Handle, defaultQP_jfieldId);
				return __ret;
			} set {
				if (defaultQP_jfieldId == IntPtr.Zero)
					defaultQP_jfieldId = JNIEnv.GetFieldID (class_ref, "defaultQP", "I");
				try {
					JNIEnv.SetField (Handle, defaultQP_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID of an object-typed field, so the accessors below also manage JNI references.
		/// </summary>
		static IntPtr dstResolution_jfieldId;

		[Register ("dstResolution")]
		public unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.Size DstResolution {
			get {
				if (dstResolution_jfieldId == IntPtr.Zero)
					dstResolution_jfieldId = JNIEnv.GetFieldID (class_ref, "dstResolution", "Lcom/cloudroom/cloudroomvideosdk/model/Size;");
				// Returns a local reference to the stored Size, or zero when the Java field is
				// null.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, dstResolution_jfieldId);
				// TransferLocalRef lets GetObject release that local reference. A zero handle
				// yields null, and an existing wrapper for the same Java object may be returned
				// instead of a new one.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.Size> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (dstResolution_jfieldId == IntPtr.Zero)
					dstResolution_jfieldId = JNIEnv.GetFieldID (class_ref, "dstResolution", "Lcom/cloudroom/cloudroomvideosdk/model/Size;");
				// Local reference to the Java side of value. It is deleted in finally so a failing
				// SetField does not leak it, while the Java field keeps its own reference to the
				// object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dstResolution_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr frameRate_jfieldId;

		[Register ("frameRate")]
		public unsafe int FrameRate {
			get {
				if (frameRate_jfieldId == IntPtr.Zero)
					frameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "frameRate", "I");
				int __ret = JNIEnv.GetIntField (Handle, frameRate_jfieldId);
				return __ret;
			} set {
				if (frameRate_jfieldId == IntPtr.Zero)
					frameRate_jfieldId = JNIEnv.GetFieldID (class_ref, "frameRate", "I");
				try {
					JNIEnv.SetField (Handle, frameRate_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy-lookup pattern as BitRate, for the int field gop.
		/// </summary>
		static IntPtr gop_jfieldId;

		[Register ("gop")]
		public unsafe int Gop {
			get {
				if (gop_jfieldId == IntPtr.Zero)
					gop_jfieldId = JNIEnv.GetFieldID (class_ref, "gop", "I");
				int __ret = JNIEnv.GetIntField (Handle, gop_jfieldId);
				return __ret;
			} set {
				if (gop_jfieldId == IntPtr.Zero)
					gop_jfieldId = JNIEnv.GetFieldID (class_ref, "gop", "I");
				try {
					JNIEnv.SetField (Handle, gop_jfieldId, value);
				} finally {
				}
			}
		}

	}
}
