/*
 * Wraps the Java enum com.cloudroom.cloudroomvideosdk.model.MIXER_OUTPUT_TYPE as a sealed
 * Java.Lang.Enum subclass exposing two of its constants. All access runs through the static
 * _members table, keyed by the Java class path. Constants are read as Java static fields, Value
 * calls value() on the Java object, and ValueOf and Values call the Java statics. No wrapper or
 * array is cached here, so each use goes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_TYPE']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE", DoNotGenerateAcw=true)]
	public sealed class MIXER_OUTPUT_TYPE : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_TYPE']/field[@name='MIXOT_FILE']"
		[Register ("MIXOT_FILE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE MixotFile {
			get {
				// Reads the static field MIXOT_FILE by name plus JNI type descriptor on every
				// access and wraps the result, taking over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE> (_members.StaticFields.GetObjectValue ("MIXOT_FILE.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_TYPE']/field[@name='MIXOT_LIVE']"
		[Register ("MIXOT_LIVE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE MixotLive {
			get {
				// The key must match the Java field name MIXOT_LIVE; the C# name MixotLive is
				// never sent to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE> (_members.StaticFields.GetObjectValue ("MIXOT_LIVE.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a borrowed handle of the Java class held by _members; it is not the caller's to
		/// delete.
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
		/// Both threshold properties read the class handle and the managed type from _members, the
		/// same source that class_ref uses.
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
		/// This is internal and the only constructor, so instances exist only as wrappers around
		/// Java objects obtained through JNI, with transfer deciding who owns javaReference.
		/// </summary>
		internal MIXER_OUTPUT_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This is the static initializer for the member table; it is set before any static member
		/// first uses it, even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE", typeof (MIXER_OUTPUT_TYPE));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_TYPE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				// Dispatches value() on the Java object, so the int for each output type is
				// defined in Java and can change without this code changing.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;", "")]
		static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE ValueOf (int value)
		{
			// Default accessibility makes this overload private, and its stack argument slot needs
			// no release, so the finally block is empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_TYPE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE ValueOf (string name)
		{
			// The Java string created for name is a local reference, freed in the finally block
			// whether or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// For example, ValueOf("MIXOT_LIVE") returns the same constant as MixotLive, while
				// a string that is not a Java constant name, such as "MixotLive", makes Java's
				// valueOf throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_TYPE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE[] Values ()
		{
			try {
				// Java's values() returns the constants in declaration order; GetArray turns that
				// array into managed wrappers and takes over its local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_TYPE;", null);
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_TYPE));
			} finally {
			}
		}

	}
}
