/*
 * Wraps the Java enum com.cloudroom.cloudroomvideosdk.model.MIXER_STATE as a sealed Java.Lang.Enum
 * subclass exposing five of its constants. Every member forwards through the shared static
 * _members table. The properties fetch Java static fields, Value calls value() on the Java
 * instance, and ValueOf and Values call the Java statics of those names. The managed side keeps no
 * copy of the constants, so every read goes back to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MIXER_STATE", DoNotGenerateAcw=true)]
	public sealed class MIXER_STATE : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']/field[@name='MIXER_NULL']"
		[Register ("MIXER_NULL")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE MixerNull {
			get {
				// MixerNull wraps the Java constant MIXER_NULL; it is a real enum object, distinct
				// from a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (_members.StaticFields.GetObjectValue ("MIXER_NULL.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']/field[@name='MIXER_PAUSED']"
		[Register ("MIXER_PAUSED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE MixerPaused {
			get {
				// The key has the same dot-joined form as the other constants: the Java field
				// name, then its JNI type descriptor. A mismatch with the Java class makes the
				// read fail at runtime.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (_members.StaticFields.GetObjectValue ("MIXER_PAUSED.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']/field[@name='MIXER_RUNNING']"
		[Register ("MIXER_RUNNING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE MixerRunning {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (_members.StaticFields.GetObjectValue ("MIXER_RUNNING.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']/field[@name='MIXER_STARTING']"
		[Register ("MIXER_STARTING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE MixerStarting {
			get {
				// The properties here are in alphabetical order, which says nothing about Java's
				// ordinal or the int returned by Value.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (_members.StaticFields.GetObjectValue ("MIXER_STARTING.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']/field[@name='MIXER_STOPPING']"
		[Register ("MIXER_STOPPING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE MixerStopping {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (_members.StaticFields.GetObjectValue ("MIXER_STOPPING.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is a borrowed handle of the Java class object owned through _members; it is not the
		/// caller's to delete.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so every MIXER_STATE wrapper resolves members against the same
		/// Java class.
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
		/// The sole constructor is internal, so code outside this assembly cannot construct a
		/// MIXER_STATE; instances come from wrapping Java references, such as the constants above.
		/// </summary>
		internal MIXER_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once from the JNI class path and the managed type; C# runs this initializer before
		/// any static member first reads _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MIXER_STATE", typeof (MIXER_STATE));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				// value() is dispatched on the Java object, so the int for, say, MixerRunning
				// comes from Java and is not fixed in this file.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;", "")]
		static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE ValueOf (int value)
		{
			try {
				// Default accessibility makes this overload private. The single int argument lives
				// in stack memory released on return, so nothing needs freeing in finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE ValueOf (string name)
		{
			// name becomes a Java string local reference, which is removed in finally so that a
			// throwing valueOf does not leak it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// For example, ValueOf("MIXER_PAUSED") yields the constant that MixerPaused also
				// returns, while "MixerPaused" is not a Java constant name, so Java's valueOf
				// throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_STATE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE[] Values ()
		{
			try {
				// GetArray converts the Java array from values() into managed wrappers and takes
				// over its local reference. The array is in Java declaration order, which need not
				// be the alphabetical order of the properties here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/MIXER_STATE;", null);
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_STATE));
			} finally {
			}
		}

	}
}
