/*
 * Exposes a Java enum to managed code. Each static property reads one constant of the Java class
 * through JNI and wraps it as a managed MIXER_VCONTENT_TYPE peer. Value, ValueOf and Values call
 * the Java enum's own methods. All field and method access goes through the shared _members cache,
 * which resolves each member by a name-plus-signature string at call time. The only constructor
 * takes an existing Java handle, so instances come from Java references rather than being built
 * fresh.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Cloudroom.Cloudroomvideosdk.Model
{
	/// <summary>
	/// DoNotGenerateAcw=true means the Android build emits no Java wrapper for this type, because
	/// the Java class named in Register already exists. Being sealed, the type cannot be subclassed
	/// on the managed side.
	/// </summary>
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE", DoNotGenerateAcw=true)]
	public sealed class MIXER_VCONTENT_TYPE : global::Java.Lang.Enum {
		/// <summary>
		/// Obsolete makes any managed use of this constant raise a compiler warning, but the
		/// property still reads the Java field like the others.
		/// </summary>
		[Register ("MIXVTP_HTMLTEXT")]
		[Obsolete ("deprecated")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE MixvtpHtmltext {
			get {
				// The field string is the field name, a dot, then the JNI type signature.
				// GetObject takes over the local reference from the field read (TransferLocalRef)
				// and releases it, so the caller is left holding no JNI reference. Each property
				// read repeats this JNI lookup.
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("MIXVTP_HTMLTEXT.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		[Register ("MIXVTP_MEDIA")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE MixvtpMedia {
			get {
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("MIXVTP_MEDIA.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		[Register ("MIXVTP_PIC")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE MixvtpPic {
			get {
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("MIXVTP_PIC.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		[Register ("MIXVTP_REMOTE_SCREEN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE MixvtpRemoteScreen {
			get {
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("MIXVTP_REMOTE_SCREEN.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		[Register ("MIXVTP_SCREEN")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE MixvtpScreen {
			get {
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("MIXVTP_SCREEN.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		[Register ("MIXVTP_TEXT")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE MixvtpText {
			get {
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("MIXVTP_TEXT.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		[Register ("MIXVTP_TIMESTAMP")]
		[Obsolete ("deprecated")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE MixvtpTimestamp {
			get {
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("MIXVTP_TIMESTAMP.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		[Register ("MIXVTP_VIDEO")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE MixvtpVideo {
			get {
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("MIXVTP_VIDEO.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}


		[Register ("MIXVTP_WBOARD")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE MixvtpWboard {
			get {
				global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE __ret = global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (_members.StaticFields.GetObjectValue ("MIXVTP_WBOARD.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Hides the base class_ref and returns the handle of this Java class, which _members
		/// resolved from the registered class name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the binding runtime this type's member cache, which it uses for this peer's field
		/// and method lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One cache is shared by every instance. The class string must match the Java class's JNI
		/// name exactly, or lookups through the cache fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE", typeof (MIXER_VCONTENT_TYPE));

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this peer takes ownership of
		/// it. GetObject and GetArray use this constructor when they turn Java enum references into
		/// managed objects.
		/// </summary>
		internal MIXER_VCONTENT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the Java instance method value() (signature ()I) with no arguments, dispatched
		/// virtually. It returns the int that the Java constant reports; the mapping from constant
		/// to number is defined on the Java side.
		/// </summary>
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{

			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE ValueOf (string name)
		{
			// Turns name into a Java string local reference. That reference is deleted in finally
			// whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;", __args);
				// GetObject wraps the returned local reference and frees it. A name that matches
				// no constant makes Java's enum valueOf throw instead of returning.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE[] Values ()
		{

			try {
				// Calls the static Java values(). GetArray copies the returned Java array into a
				// new managed array of peers, keeping Java's order, and frees the local reference.
				// Editing the managed array leaves the Java enum unchanged.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/MIXER_VCONTENT_TYPE;", null);
				return (MIXER_VCONTENT_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_VCONTENT_TYPE));
			} finally {
			}
		}

	}
}
