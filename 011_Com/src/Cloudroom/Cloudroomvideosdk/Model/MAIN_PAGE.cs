/*
 * Presents the Java enum MAIN_PAGE as a sealed managed wrapper with five constants, each read from
 * its Java static field on every access. Value() returns the int that the Java constant reports.
 * ValueOf(string) and Values() look up constants by exact Java name or list them all. Like the
 * other enums, it routes every lookup through its own static _members table keyed by
 * "name.signature".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MAIN_PAGE']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MAIN_PAGE", DoNotGenerateAcw=true)]
	public sealed partial class MAIN_PAGE : global::Java.Lang.Enum {


		/// <summary>
		/// Reads the static field MAINPAGE_MEDIASHARE using a key made of that name, a dot and the
		/// field's JNI type. The local reference returned is taken over and released by GetObject
		/// under TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("MAINPAGE_MEDIASHARE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE MainpageMediashare {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE> (_members.StaticFields.GetObjectValue ("MAINPAGE_MEDIASHARE.Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MAINPAGE_SCREENSHARE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE MainpageScreenshare {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE> (_members.StaticFields.GetObjectValue ("MAINPAGE_SCREENSHARE.Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field is spelled MAINPAGE_UNKNOW, and ValueOf must be given that spelling:
		/// "MAINPAGE_UNKNOWN" is not a constant name and makes Java throw.
		/// </summary>
		[global::Android.Runtime.Register ("MAINPAGE_UNKNOW")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE MainpageUnknow {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE> (_members.StaticFields.GetObjectValue ("MAINPAGE_UNKNOW.Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MAINPAGE_VIDEOWALL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE MainpageVideowall {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE> (_members.StaticFields.GetObjectValue ("MAINPAGE_VIDEOWALL.Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MAINPAGE_WHITEBOARD")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE MainpageWhiteboard {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE> (_members.StaticFields.GetObjectValue ("MAINPAGE_WHITEBOARD.Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI class handle that _members resolved for MAIN_PAGE; it hides the inherited
		/// class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the inherited Java.Lang.Object code look up members on MAIN_PAGE through this
		/// class's cache.
		/// </summary>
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
		/// Only wraps a handle that JNI returned; Java enum constants cannot be created from
		/// managed code.
		/// </summary>
		internal MAIN_PAGE (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MAIN_PAGE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// The key "value.()I" names a Java instance method that takes no arguments and returns
			// int.
			const string __id = "value.()I";
			try {
				int __rm;





				__rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MAIN_PAGE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE ValueOf (string name)
		{
			// The Java string made for the name is a local reference and is deleted in finally,
			// whether valueOf succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the name exactly and case-sensitively: "MAINPAGE_VIDEOWALL" returns
				// the same constant as MainpageVideowall, while "MainpageVideowall" throws
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MAIN_PAGE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE[] Values ()
		{
			const string __id = "values.()[Lcom/cloudroom/cloudroomvideosdk/model/MAIN_PAGE;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Each call yields a new managed array whose elements follow the Java declaration
				// order, not the order of the properties above.
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.MAIN_PAGE));
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached IDs for MAIN_PAGE, keyed by name.signature against this JNI class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MAIN_PAGE", typeof (MAIN_PAGE));
	}
}
