/*
 * Wraps static string helpers of a Java class for managed callers over JNI, alongside the peer
 * plumbing and a no-argument constructor. Bytes2String marshals a byte[] with the same copy-in and
 * copy-back pattern as the other wrappers, then turns the returned Java string into a managed
 * string. IsEmpty and String2Bytes instead convert a managed string with NewString and only
 * release that reference afterwards. All calls go through the static _members table, keyed by
 * method name and JNI descriptor, and need no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Mssp.Clientalg.Util
{

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='StringUtil']"
    [global::Android.Runtime.Register ("cn/org/minetia/mssp/clientalg/util/StringUtil", DoNotGenerateAcw=true)]
    public class StringUtil : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for cn/org/minetia/mssp/clientalg/util/StringUtil, resolved through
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
			// Returns the shared static table, so instance-level lookups use the same bindings as
			// the static wrappers.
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

		protected StringUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='StringUtil']/constructor[@name='StringUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StringUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached to this peer.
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
		/// The Java class name must match the Register attribute; every wrapper's key is resolved
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/mssp/clientalg/util/StringUtil", typeof (StringUtil));

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='StringUtil']/method[@name='bytes2String' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("bytes2String", "([B)Ljava/lang/String;", "")]
		public static unsafe string Bytes2String (byte[] d)
		{
			// Descriptor ([B)Ljava/lang/String;: a byte array in and a Java string out.
			const string __id = "bytes2String.([B)Ljava/lang/String;";
			IntPtr native_d = global::Android.Runtime.JNIEnv.NewArray (d);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_d);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the returned Java string to a managed string and releases its
				// local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array is copied back into d after the call, so any change made on the Java
				// side is visible to the caller.
				if (d != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_d, d);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_d);
				}
				global::System.GC.KeepAlive (d);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='StringUtil']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isEmpty", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsEmpty (string s)
		{
			const string __id = "isEmpty.(Ljava/lang/String;)Z";
			// The managed string is copied into a new Java string. Java strings are immutable, so
			// unlike the byte[] wrappers there is nothing to copy back.
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// A Z return is read directly as a bool, leaving no result reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Runs whether or not the Java call throws, so the Java string made above is
				// always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='StringUtil']/method[@name='string2Bytes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("string2Bytes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] String2Bytes (string s)
		{
			const string __id = "string2Bytes.(Ljava/lang/String;)[B";
			IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray turns the Java byte[] result into a managed array and releases its
				// local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
			}
		}

	}
}
