/*
 * Wraps the Java enum com.cloudroom.cloudroomvideosdk.model.MIXER_OUTPUT_STATE as a sealed .NET
 * class derived from Java.Lang.Enum, so its constants can be passed to and read from Java code.
 * Every member goes through the single static _members table: the constant properties read Java
 * static fields by name, Value calls the instance method value(), and ValueOf and Values call the
 * Java static methods of the same names. Nothing is cached on the managed side, so each property
 * read or call crosses JNI again. MixerOutputInfo.State reads and writes values of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cloudroom.Cloudroomvideosdk.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']"
	[global::Android.Runtime.Register ("com/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE", DoNotGenerateAcw=true)]
	public sealed class MIXER_OUTPUT_STATE : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/field[@name='OUTPUT_CLOSED']"
		[Register ("OUTPUT_CLOSED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE OutputClosed {
			get {
				// The key is the Java field name and its JNI type descriptor joined by a dot. If
				// either is renamed on the Java side, this lookup fails when the property is read,
				// not when the app is built. TransferLocalRef lets the new wrapper take over the
				// local reference returned by GetObjectValue, so repeated reads do not pile up
				// local references.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("OUTPUT_CLOSED.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/field[@name='OUTPUT_CREATED']"
		[Register ("OUTPUT_CREATED")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE OutputCreated {
			get {
				// This getter does the same lookup as OutputClosed, with OUTPUT_CREATED as the
				// key; the C# property name plays no part in finding the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("OUTPUT_CREATED.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/field[@name='OUTPUT_ERR']"
		[Register ("OUTPUT_ERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE OutputErr {
			get {
				// The Java constant is OUTPUT_ERR, and only that spelling, not OutputErr, is valid
				// in the key here and in ValueOf(string).
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("OUTPUT_ERR.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/field[@name='OUTPUT_NONE']"
		[Register ("OUTPUT_NONE")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE OutputNone {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("OUTPUT_NONE.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/field[@name='OUTPUT_UPLOADERR']"
		[Register ("OUTPUT_UPLOADERR")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE OutputUploaderr {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("OUTPUT_UPLOADERR.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/field[@name='OUTPUT_UPLOADING']"
		[Register ("OUTPUT_UPLOADING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE OutputUploading {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("OUTPUT_UPLOADING.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/field[@name='OUTPUT_UPLOADSUCCESS']"
		[Register ("OUTPUT_UPLOADSUCCESS")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE OutputUploadsuccess {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("OUTPUT_UPLOADSUCCESS.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/field[@name='OUTPUT_WRITING']"
		[Register ("OUTPUT_WRITING")]
		public static global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE OutputWriting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (_members.StaticFields.GetObjectValue ("OUTPUT_WRITING.Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI handle of the Java class, owned by the JniType inside _members;
		/// callers only borrow it and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table rather than a per-instance one, so every wrapper of
			// this enum resolves its members against the same Java class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and the managed type held
		/// by _members; because both come from the same table, they describe the same class.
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
		/// This is the only constructor, and it is internal, so each instance wraps a Java enum
		/// object obtained through JNI, such as those returned by the properties above. The
		/// transfer argument tells the base whether this wrapper takes over javaReference.
		/// </summary>
		internal MIXER_OUTPUT_STATE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The table is keyed by the JNI class path. As a static field initializer, it runs before
		/// any static member first touches _members, so the properties and methods above can use it
		/// even though it is declared after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE", typeof (MIXER_OUTPUT_STATE));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				// The call dispatches on the Java object, so the int is whatever the Java class's
				// value() returns for this constant; the mapping from constant to number is
				// defined only on the Java side.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;", "")]
		static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE ValueOf (int value)
		{
			try {
				// With no access modifier, this overload is private, so only members of this class
				// can call it. The int travels in a one-slot argument array on the stack, which
				// needs no cleanup, so the finally block has nothing to do.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(I)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE ValueOf (string name)
		{
			// NewString creates a Java string local reference for name, and the finally block
			// deletes it after valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java matches the constant's Java name exactly. ValueOf("OUTPUT_ERR") gives the
				// constant that OutputErr also returns, while ValueOf("OutputErr") matches nothing
				// and Java's enum valueOf throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cloudroom.cloudroomvideosdk.model']/class[@name='MIXER_OUTPUT_STATE']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;", "")]
		public static unsafe global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/cloudroom/cloudroomvideosdk/model/MIXER_OUTPUT_STATE;", null);
				// GetArray builds a managed array of wrappers from the returned Java array and
				// takes over its local reference. Java's values() lists constants in declaration
				// order, which need not match the alphabetical order of the properties in this
				// class.
				return (global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Cloudroom.Cloudroomvideosdk.Model.MIXER_OUTPUT_STATE));
			} finally {
			}
		}

	}
}
