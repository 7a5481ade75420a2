/*
 * Bridges static conversion methods of the Java class
 * cn/org/minetia/mssp/clientalg/util/EncodeUtil: base64Decode and base64Encode convert between
 * strings and bytes, and the other methods convert between Java BigInteger and bytes. String and
 * byte[] arguments become new Java local references that are freed in finally, and byte[]
 * arguments are also copied back. BigInteger arguments pass their existing handle and are only
 * kept alive. Results come back as a copied managed byte[], a managed string, or a managed
 * BigInteger peer.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Mssp.Clientalg.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='EncodeUtil']"
	[Register ("cn/org/minetia/mssp/clientalg/util/EncodeUtil", DoNotGenerateAcw=true)]
	public class EncodeUtil : Java.Lang.Object {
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
		/// Wraps an existing Java reference with the given ownership transfer.
		/// </summary>
		protected EncodeUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='EncodeUtil']/constructor[@name='EncodeUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EncodeUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, binds its handle, then runs the
				// ()V constructor, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='EncodeUtil']/method[@name='base64Decode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("base64Decode", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] Base64Decode (string s)
		{
			// s is copied into a new Java string, and the local reference is deleted in finally
			// whether or not the call throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("base64Decode.(Ljava/lang/String;)[B", __args);
				// The returned Java byte[] is copied into a new managed array and its local
				// reference is released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='EncodeUtil']/method[@name='base64Encode' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("base64Encode", "([B)Ljava/lang/String;", "")]
		public static unsafe string Base64Encode (byte[] d)
		{
			// d is copied into a new Java byte[]; a null d becomes a null argument and skips the
			// copy-back below.
			IntPtr native_d = global::Android.Runtime.JNIEnv.NewArray (d);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_d);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("base64Encode.([B)Ljava/lang/String;", __args);
				// GetString turns the returned Java string into a managed string and frees the
				// local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (d != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_d, d);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_d);
				}
				global::System.GC.KeepAlive (d);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='EncodeUtil']/method[@name='bigInteger2ByteArray' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[Register ("bigInteger2ByteArray", "(Ljava/math/BigInteger;)[B", "")]
		public static unsafe byte[] BigInteger2ByteArray (global::Java.Math.BigInteger b)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An existing Java peer is passed by its own handle and null as a null reference;
				// no new reference is made, so nothing is deleted afterwards.
				__args [0] = new JniArgumentValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bigInteger2ByteArray.(Ljava/math/BigInteger;)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps b's managed peer alive so its handle stays valid until the Java call
				// returns.
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='EncodeUtil']/method[@name='bigInteger2ByteArray' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='int']]"
		[Register ("bigInteger2ByteArray", "(Ljava/math/BigInteger;I)[B", "")]
		public static unsafe byte[] BigInteger2ByteArray (global::Java.Math.BigInteger b, int size)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
				// size is passed unchanged as a JNI int.
				__args [1] = new JniArgumentValue (size);
				// This descriptor differs from the one-argument overload only by the I, which is
				// how JNI tells the two Java overloads apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("bigInteger2ByteArray.(Ljava/math/BigInteger;I)[B", __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				GC.KeepAlive (b);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='EncodeUtil']/method[@name='byteArray2BigInteger' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("byteArray2BigInteger", "([B)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger ByteArray2BigInteger (byte[] array)
		{
			IntPtr native_array = global::Android.Runtime.JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("byteArray2BigInteger.([B)Ljava/math/BigInteger;", __args);
				// GetObject wraps the returned reference in a managed BigInteger peer, which takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (array != null) {
					// Copy-back keeps array in step with any change the Java method made, before
					// the local reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_array, array);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (array);
			}
		}

		/// <summary>
		/// Class binding shared by all the members above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/mssp/clientalg/util/EncodeUtil", typeof (EncodeUtil));
	}
}
