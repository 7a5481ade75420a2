/*
 * Wraps the Java class com.lansaren.chat.Value. Its two float fields, value1 and value2, are read
 * and written directly on the Java object through lazily cached field IDs. The no-argument
 * constructor creates the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Chat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.chat']/class[@name='Value']"
	[global::Android.Runtime.Register ("com/lansaren/chat/Value", DoNotGenerateAcw=true)]
	public class Value : global::Java.Lang.Object {

		/// <summary>
		/// Static cache for the value1 field ID; it stays zero until first access and is shared by
		/// every instance.
		/// </summary>
		static IntPtr value1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='Value']/field[@name='value1']"
		[Register ("value1")]
		public float Value1 {
			get {
				if (value1_jfieldId == IntPtr.Zero)
					value1_jfieldId = JNIEnv.GetFieldID (class_ref, "value1", "F");
				// "F" marks a Java float; the read goes straight to the Java object with no
				// managed copy kept.
				float __ret = JNIEnv.GetFloatField (Handle, value1_jfieldId);
				return __ret;
			}
			set {
				if (value1_jfieldId == IntPtr.Zero)
					value1_jfieldId = JNIEnv.GetFieldID (class_ref, "value1", "F");
				try {
					JNIEnv.SetField (Handle, value1_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the value2 field ID, used the same way as value1's.
		/// </summary>
		static IntPtr value2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lansaren.chat']/class[@name='Value']/field[@name='value2']"
		[Register ("value2")]
		public float Value2 {
			get {
				if (value2_jfieldId == IntPtr.Zero)
					value2_jfieldId = JNIEnv.GetFieldID (class_ref, "value2", "F");
				float __ret = JNIEnv.GetFloatField (Handle, value2_jfieldId);
				return __ret;
			}
			set {
				if (value2_jfieldId == IntPtr.Zero)
					value2_jfieldId = JNIEnv.GetFieldID (class_ref, "value2", "F");
				try {
					JNIEnv.SetField (Handle, value2_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Ties the Java class name to this type for field lookups and construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/chat/Value", typeof (Value));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns the handle.
		/// </summary>
		protected Value (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.chat']/class[@name='Value']/constructor[@name='Value' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Value () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already exists for this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object, attaches its handle here, then runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
