/*
 * Mirrors the fields of a Java object as managed properties. Every get and set reads or writes the
 * Java field directly through JNI, using a key made of the field name and its type signature.
 * Nothing is cached, so each access sees the Java object's current value. Java byte fields appear
 * as sbyte, int fields as int, and the two byte-array fields as IList<byte>. All properties share
 * the _members table declared below them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Tutk.IOTC {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']"
	[Register ("com/tutk/IOTC/St_SInfo", DoNotGenerateAcw=true)]
	public class St_SInfo : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='CorD']"
		[Register ("CorD")]
		  public sbyte CorD {
			// The key CorD.B names the field and its JNI type B, a signed Java byte; a stored bit
			// pattern of 0xFF therefore reads as -1.
			get {
			const string __id = "CorD.B";
				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			// Writes straight into the Java field with no range check; every sbyte from -128 to
			// 127 is stored as is.
			set {
				const string __id = "CorD.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='GID']"
		[Register ("GID")]
		  public int Gid {
			get {
			const string __id = "GID.I";
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "GID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='IOTCVersion']"
		[Register ("IOTCVersion")]
		  public int IOTCVersion {
			// Each get is a fresh JNI read, so two reads can differ if Java code changed the field
			// in between.
			get {
			const string __id = "IOTCVersion.I";
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "IOTCVersion.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='Mode']"
		[Register ("Mode")]
		  public sbyte Mode {
			// Mode is a Java byte like CorD and comes back as sbyte.
			get {
			const string __id = "Mode.B";
				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "Mode.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='NatType']"
		[Register ("NatType")]
		  public sbyte NatType {
			// The key must match the Java field name and type exactly, or the field lookup fails.
			get {
			const string __id = "NatType.B";
				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "NatType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='PID']"
		[Register ("PID")]
		  public int Pid {
			get {
			// Another int read with one JNI call, like GID.
			const string __id = "PID.I";
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "PID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='RX_count']"
		[Register ("RX_count")]
		  public int RXCount {
			get {
			// RX_count and TX_count keep their Java spelling in the key; only the property names
			// drop the underscore.
			const string __id = "RX_count.I";
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "RX_count.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='RemoteIP']"
		[Register ("RemoteIP")]
		  public IList<byte> RemoteIP {
			// Fetches the field's array reference and wraps it; TransferLocalRef gives the wrapper
			// ownership of that local reference, so it is not released separately here.
			get {
			const string __id = "RemoteIP.[B";
				try {
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Turns value into a local Java array reference for the assignment; the field then
			// refers to that array.
			set {
				var native_value = JavaArray<byte>.ToLocalJniHandle (value);
				const string __id = "RemoteIP.[B";
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deletes the local reference whether or not the set succeeds; the field keeps
					// its own reference to the array.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='RemotePort']"
		[Register ("RemotePort")]
		  public int RemotePort {
			// RemotePort is a plain Java int; no port range is enforced here.
			get {
			const string __id = "RemotePort.I";
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "RemotePort.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='TX_count']"
		[Register ("TX_count")]
		  public int TXCount {
			get {
			const string __id = "TX_count.I";
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "TX_count.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='UID']"
		[Register ("UID")]
		  public IList<byte> Uid {
			// Same wrapping as RemoteIP; the list length is the Java array's length, which is
			// fixed unless a new array is set.
			get {
			const string __id = "UID.[B";
				try {
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Replaces the whole array reference in the field rather than editing the old array's
			// bytes.
			set {
				var native_value = JavaArray<byte>.ToLocalJniHandle (value);
				const string __id = "UID.[B";
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='VID']"
		[Register ("VID")]
		  public int Vid {
			get {
			const string __id = "VID.I";
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "VID.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/field[@name='isSecure']"
		[Register ("isSecure")]
		  public sbyte IsSecure {
			// isSecure is stored as a Java byte, not a boolean, so callers get the raw sbyte and
			// must compare numbers themselves.
			get {
			const string __id = "isSecure.B";
				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "isSecure.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Declared after the properties but still ready first: static initializers run before any
		/// instance exists, and every property needs an instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tutk/IOTC/St_SInfo", typeof (St_SInfo));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the Java.Lang.Object base use the same table as the properties.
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
		/// Used when Java hands back an existing object of this class; transfer says who frees
		/// javaReference.
		/// </summary>
		protected St_SInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfo']/constructor[@name='St_SInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe St_SInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object already backs this instance, so only one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				// Creates the Java object, gives its local reference to this wrapper, then runs
				// the no-argument Java constructor, in that order.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
