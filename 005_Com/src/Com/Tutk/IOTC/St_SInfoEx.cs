/*
 * Gives managed access to the fields of a second Java class with the same kind of per-access JNI
 * reads and writes and no cached state. Compared with St_SInfo, it has no NatType field and adds
 * LocalNatType, RemoteNatType, RelayType, NetState and size. The two classes are unrelated by
 * inheritance, so an instance of one cannot stand in for the other. All properties share the
 * _members table declared after them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Tutk.IOTC {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']"
	[Register ("com/tutk/IOTC/St_SInfoEx", DoNotGenerateAcw=true)]
	public class St_SInfoEx : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='CorD']"
		[Register ("CorD")]
		  public sbyte CorD {
			// A signed Java byte; a stored 0x80 reads back as -128.
			get {
			const string __id = "CorD.B";
				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			// Each set is one JNI write with no batching, so setting several properties makes one
			// call each.
			set {
				const string __id = "CorD.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='GID']"
		[Register ("GID")]
		  public int Gid {
			// The key must read GID.I exactly: the Java field name plus type I.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='IOTCVersion']"
		[Register ("IOTCVersion")]
		  public int IOTCVersion {
			// Read freshly from Java on every access; hold the value in a local if it is needed
			// more than once.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='LocalNatType']"
		[Register ("LocalNatType")]
		  public sbyte LocalNatType {
			// LocalNatType and RemoteNatType are two separate byte fields, each read and written
			// on its own, not as a pair.
			get {
			const string __id = "LocalNatType.B";
				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "LocalNatType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='Mode']"
		[Register ("Mode")]
		  public sbyte Mode {
			// A signed byte like CorD.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='NetState']"
		[Register ("NetState")]
		  public int NetState {
			// NetState is an int field, read as a full 32-bit value with no masking.
			get {
			const string __id = "NetState.I";
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "NetState.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='PID']"
		[Register ("PID")]
		  public int Pid {
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='RX_count']"
		[Register ("RX_count")]
		  public int RXCount {
			// The key keeps the Java underscore in RX_count, which JNI matches exactly.
			get {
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='RelayType']"
		[Register ("RelayType")]
		  public sbyte RelayType {
			// A byte field, so values above 127 on the Java side read back negative: 200 reads as
			// -56.
			get {
			const string __id = "RelayType.B";
				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "RelayType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='RemoteIP']"
		[Register ("RemoteIP")]
		  public IList<byte> RemoteIP {
			// Wraps the Java array the field refers to; the wrapper owns the local reference
			// returned by GetObjectValue.
			get {
			const string __id = "RemoteIP.[B";
				try {
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Converts the list into a local Java array reference and stores it in the field;
			// finally deletes that local reference while the field keeps its own.
			set {
				var native_value = JavaArray<byte>.ToLocalJniHandle (value);
				const string __id = "RemoteIP.[B";
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='RemoteNatType']"
		[Register ("RemoteNatType")]
		  public sbyte RemoteNatType {
			// A byte field separate from LocalNatType, with the same sbyte sign rules.
			get {
			const string __id = "RemoteNatType.B";
				try {
					sbyte __ret = _members.InstanceFields.GetSByteValue (__id, this);
					return __ret;
				} finally {
				}
			}
			set {
				const string __id = "RemoteNatType.B";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='RemotePort']"
		[Register ("RemotePort")]
		  public int RemotePort {
			// A plain int; no port range is enforced here.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='TX_count']"
		[Register ("TX_count")]
		  public int TXCount {
			// Like RXCount, a plain int read with one JNI call.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='UID']"
		[Register ("UID")]
		  public IList<byte> Uid {
			// Same array handling as RemoteIP; the list's length is the Java array's fixed length.
			get {
			const string __id = "UID.[B";
				try {
					return JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setting Uid replaces the field's array reference as a whole.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='VID']"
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='isSecure']"
		[Register ("isSecure")]
		  public sbyte IsSecure {
			// Stored as a Java byte, not a boolean; callers compare the sbyte themselves.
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

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/field[@name='size']"
		[Register ("size")]
		  public int Size {
			// Maps the Java field size; the managed name is capitalised, but the key keeps the
			// Java spelling because JNI field names are case-sensitive.
			get {
			const string __id = "size.I";
				try {
					int __ret = _members.InstanceFields.GetInt32Value (__id, this);
					return __ret;
				} finally {
				}
			}
			// Any int is accepted and stored as is.
			set {
				const string __id = "size.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The static table is built before the first instance exists; its class path must match
		/// the Java class, or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tutk/IOTC/St_SInfoEx", typeof (St_SInfoEx));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the same table to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks where this wrapper's own Java class lies, so subclasses can be told apart from it.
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
		/// Wraps an existing Java reference; transfer decides who releases it.
		/// </summary>
		protected St_SInfoEx (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tutk.IOTC']/class[@name='St_SInfoEx']/constructor[@name='St_SInfoEx' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe St_SInfoEx () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object already backs this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;

				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Ownership of the new local reference passes to the wrapper here, between
				// creating the object and running the Java constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
