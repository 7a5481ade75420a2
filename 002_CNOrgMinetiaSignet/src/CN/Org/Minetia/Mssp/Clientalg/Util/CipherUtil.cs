/*
 * Forwards two static Java methods, hash and sm3, of the Java class
 * cn/org/minetia/mssp/clientalg/util/CipherUtil; each takes bytes and returns bytes. Input arrays
 * are copied into Java arrays before the call and copied back afterwards. The Java byte[] result
 * is copied into a new managed array. The constructors and peer properties follow the same pattern
 * as the other wrappers in this namespace.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Mssp.Clientalg.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='CipherUtil']"
	[Register ("cn/org/minetia/mssp/clientalg/util/CipherUtil", DoNotGenerateAcw=true)]
	public class CipherUtil : Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides who owns it.
		/// </summary>
		protected CipherUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='CipherUtil']/constructor[@name='CipherUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CipherUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type and stores its handle, then runs
				// the Java no-argument constructor; the handle must be set before
				// FinishCreateInstance is called.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='CipherUtil']/method[@name='hash' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("hash", "(Ljava/lang/String;[B)[B", "")]
		public static unsafe byte[] Hash (string alg, byte[] data)
		{
			// alg becomes a new Java string local reference and data a new Java byte[] copy; both
			// are released in finally, and data is copied back first.
			IntPtr native_alg = JNIEnv.NewString (alg);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_alg);
				__args [1] = new JniArgumentValue (native_data);
				// JNI key for a String and a byte[] in and a byte[] out; it must match the Java
				// declaration exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("hash.(Ljava/lang/String;[B)[B", __args);
				// GetArray with TransferLocalRef copies the returned Java array into a fresh
				// managed byte[] and releases the local reference, so the caller gets its own
				// array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_alg);
				// data is copied back so that changes made on the Java side show up in the
				// caller's array; a null data skips this and the delete.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='CipherUtil']/method[@name='sm3' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sm3", "([B)[B", "")]
		public static unsafe byte[] Sm3 (byte[] data)
		{
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Same flow as Hash, with a single byte[] argument and no string reference to
				// free.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sm3.([B)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Static member table naming the Java class that every call in this type goes through.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/mssp/clientalg/util/CipherUtil", typeof (CipherUtil));
	}
}
