/*
 * Exposes static Java helpers that produce or transform key-related data to managed callers over
 * JNI, plus a no-argument constructor. Each wrapper builds a stack-allocated JNI argument block
 * and invokes the static Java method through the shared _members table by its name-and-descriptor
 * key. It then converts the returned byte array or string back to a managed value and releases any
 * local references it created. Byte-array inputs are copied back into the caller's arrays after
 * the call, while string and int inputs are not, so only array arguments can come back changed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Mssp.Clientalg.Util
{

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SymKeyUtil']"
    [global::Android.Runtime.Register ("cn/org/minetia/mssp/clientalg/util/SymKeyUtil", DoNotGenerateAcw=true)]
    public class SymKeyUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for cn/org/minetia/mssp/clientalg/util/SymKeyUtil, resolved through
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands back the shared static table, so instance-level lookups match the static
			// wrappers.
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

		protected SymKeyUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SymKeyUtil']/constructor[@name='SymKeyUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SymKeyUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java object exists for this peer, so none is
			// created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The Java class name must match the Register attribute; each key below is looked up
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/mssp/clientalg/util/SymKeyUtil", typeof (SymKeyUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SymKeyUtil']/method[@name='GenRandomKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("GenRandomKey", "(I)[B", "")]
		public static unsafe byte[] GenRandomKey (int len)
		{
			// (I)[B: an int in and a byte array out. len is passed by value, so the finally block
			// has nothing to release.
			const string __id = "GenRandomKey.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (len);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the returned Java byte[] into a managed array and releases the
				// returned local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SymKeyUtil']/method[@name='encPin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encPin", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string EncPin (string pin)
		{
			// A Java string in and a Java string out; pin becomes a new Java string that is
			// released in finally.
			const string __id = "encPin.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_pin = global::Android.Runtime.JNIEnv.NewString (pin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pin);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString takes ownership of the returned reference and yields a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the Java copy of pin is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pin);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SymKeyUtil']/method[@name='encryptByOTP' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("encryptByOTP", "([B[B)[B", "")]
		public static unsafe byte[] EncryptByOTP (byte[] otp, byte[] data)
		{
			// Two byte arrays in, otp then data in that order, and one byte array out.
			const string __id = "encryptByOTP.([B[B)[B";
			IntPtr native_otp = global::Android.Runtime.JNIEnv.NewArray (otp);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_otp);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// otp and data are each copied back and freed only when non-null. Because the Java
				// side worked on copies, this write-back is what makes any change it made to them
				// visible here.
				if (otp != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_otp, otp);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_otp);
				}
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps both managed arrays reachable until the copy-back above is done.
				global::System.GC.KeepAlive (otp);
				global::System.GC.KeepAlive (data);
			}
		}

	}
}
