/*
 * Exposes static byte-array, key and signature operations of a Java class to managed callers over
 * JNI, plus a no-argument constructor for a Java instance. Every static wrapper takes the same
 * path: copy each managed byte[] into a new Java array, pack the handles into a stack-allocated
 * argument block, and invoke the Java method through the static _members table by its
 * name-and-descriptor key. The result is then converted back to a managed value. In finally, each
 * Java array is copied back into its managed source and its local reference is released. Because
 * of that copy-back, any change the Java side makes to an input array is visible to the caller
 * after return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Mssp.Clientalg.Util
{

	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']"
    [global::Android.Runtime.Register ("cn/org/minetia/mssp/clientalg/util/SEMSM2Util", DoNotGenerateAcw=true)]
    public class SEMSM2Util : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for cn/org/minetia/mssp/clientalg/util/SEMSM2Util, resolved through
		/// _members. It hides the base class_ref so lookups in this type bind to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			// The handle comes from the peer type that _members resolved for the Java class name
			// it was built with, so it stays in step with the Register attribute above.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static _members makes instance-level calls on this peer use the
			// same lookup table as the static wrappers below.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the bound Java class to the base Java.Lang.Object; it is the same handle
			// that class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the managed type _members was created with, typeof(SEMSM2Util)
			// here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object; transfer says
		/// whether this peer takes ownership of javaReference.
		/// </summary>
		protected SEMSM2Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/constructor[@name='SEMSM2Util' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SEMSM2Util () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with IntPtr.Zero, so a non-zero Handle here means a handle
			// was already attached, and creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(SEMSM2Util) lets a managed subclass create an instance
			// of its own type. The handle is attached with SetHandle between the start and finish
			// steps, and TransferLocalRef hands the new local reference to this peer.
			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup table for this class: each wrapper passes a "name.signature" key to it,
		/// and the Java class name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/mssp/clientalg/util/SEMSM2Util", typeof (SEMSM2Util));

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='calcP' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("calcP", "([B[B)[B", "")]
		public static unsafe byte[] CalcP (byte[] dc, byte[] ps)
		{
			// The key is the Java method name plus its JNI descriptor: ([B[B)[B means two byte
			// arrays in and one byte array out. It must match the Java method exactly for the
			// lookup to find it.
			const string __id = "calcP.([B[B)[B";
			// Each input is copied into a new Java array before the call, so the Java side works
			// on copies rather than on the managed arrays themselves.
			IntPtr native_dc = global::Android.Runtime.JNIEnv.NewArray (dc);
			IntPtr native_ps = global::Android.Runtime.JNIEnv.NewArray (ps);
			try {
				// stackalloc keeps the two-entry argument block on the stack for this call only;
				// entry order must follow the descriptor's parameter order, dc first and ps
				// second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dc);
				__args [1] = new JniArgumentValue (native_ps);
				// Static invocation needs no instance, so these wrappers work without ever
				// constructing SEMSM2Util.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray converts the returned Java byte[] to a managed byte[] and, with
				// TransferLocalRef, releases the returned local reference.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// A null argument skips copy-back and release. Otherwise the Java array's contents
				// are written back into dc, so changes made on the Java side reach the caller, and
				// the local reference is then freed.
				if (dc != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dc, dc);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dc);
				}
				if (ps != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ps, ps);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ps);
				}
				// KeepAlive holds the managed arrays reachable until the marshaling and copy-back
				// above have finished.
				global::System.GC.KeepAlive (dc);
				global::System.GC.KeepAlive (ps);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='calckG' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("calckG", "([B)[B", "")]
		public static unsafe byte[] CalckG (byte[] k)
		{
			// Descriptor ([B)[B: one byte array in, one byte array out.
			const string __id = "calckG.([B)[B";
			IntPtr native_k = global::Android.Runtime.JNIEnv.NewArray (k);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_k);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Same copy-back and release as in CalcP, here for the single argument k.
				if (k != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_k, k);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_k);
				}
				global::System.GC.KeepAlive (k);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='clientSemSign' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='byte[]']]"
		[global::Android.Runtime.Register ("clientSemSign", "([B[B[B[B[B)[B", "")]
		public static unsafe byte[] ClientSemSign (byte[] br, byte[] bs2, byte[] bs3, byte[] bk1, byte[] bd1)
		{
			// Five byte arrays in and one out; the order in __args is br, bs2, bs3, bk1, bd1 and
			// must stay aligned with the descriptor.
			const string __id = "clientSemSign.([B[B[B[B[B)[B";
			IntPtr native_br = global::Android.Runtime.JNIEnv.NewArray (br);
			IntPtr native_bs2 = global::Android.Runtime.JNIEnv.NewArray (bs2);
			IntPtr native_bs3 = global::Android.Runtime.JNIEnv.NewArray (bs3);
			IntPtr native_bk1 = global::Android.Runtime.JNIEnv.NewArray (bk1);
			IntPtr native_bd1 = global::Android.Runtime.JNIEnv.NewArray (bd1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_br);
				__args [1] = new JniArgumentValue (native_bs2);
				__args [2] = new JniArgumentValue (native_bs3);
				__args [3] = new JniArgumentValue (native_bk1);
				__args [4] = new JniArgumentValue (native_bd1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each of the five arrays is copied back and released on its own, so a null in one
				// argument does not stop the others from being handled.
				if (br != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_br, br);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_br);
				}
				if (bs2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bs2, bs2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bs2);
				}
				if (bs3 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bs3, bs3);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bs3);
				}
				if (bk1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bk1, bk1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bk1);
				}
				if (bd1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_bd1, bd1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bd1);
				}
				global::System.GC.KeepAlive (br);
				global::System.GC.KeepAlive (bs2);
				global::System.GC.KeepAlive (bs3);
				global::System.GC.KeepAlive (bk1);
				global::System.GC.KeepAlive (bd1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='genRandom' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("genRandom", "(I)Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger GenRandom (int bytes)
		{
			// (I)Ljava/math/BigInteger; takes an int and returns a Java BigInteger object rather
			// than an array.
			const string __id = "genRandom.(I)Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes into the argument block by value; no Java array or local reference
				// is created for it, so the finally block has nothing to release.
				__args [0] = new JniArgumentValue (bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned reference as a managed Java.Math.BigInteger peer
				// and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='generateSEMSM2PrivateKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateSEMSM2PrivateKey", "()[B", "")]
		public static unsafe byte[] GenerateSEMSM2PrivateKey ()
		{
			// Descriptor ()[B has no parameters, so null is passed in place of an argument block.
			const string __id = "generateSEMSM2PrivateKey.()[B";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='generateSM2PublicKeyPoint' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("generateSM2PublicKeyPoint", "([B)[B", "")]
		public static unsafe byte[] GenerateSM2PublicKeyPoint (byte[] d)
		{
			const string __id = "generateSM2PublicKeyPoint.([B)[B";
			// d is copied into a Java array here and written back after the call, like every array
			// argument in this class.
			IntPtr native_d = global::Android.Runtime.JNIEnv.NewArray (d);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_d);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (d != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_d, d);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_d);
				}
				global::System.GC.KeepAlive (d);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='packCertReq' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("packCertReq", "([B[B)[B", "")]
		public static unsafe byte[] PackCertReq (byte[] tbs, byte[] signedData)
		{
			// Takes tbs and then signedData, in the order the descriptor ([B[B)[B requires.
			const string __id = "packCertReq.([B[B)[B";
			IntPtr native_tbs = global::Android.Runtime.JNIEnv.NewArray (tbs);
			IntPtr native_signedData = global::Android.Runtime.JNIEnv.NewArray (signedData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tbs);
				__args [1] = new JniArgumentValue (native_signedData);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (tbs != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_tbs, tbs);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tbs);
				}
				if (signedData != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_signedData, signedData);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signedData);
				}
				global::System.GC.KeepAlive (tbs);
				global::System.GC.KeepAlive (signedData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='semsign2' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("semsign2", "([B[B[B)[[B", "")]
		public static unsafe byte[][] Semsign2 (byte[] Q1, byte[] dc, byte[] e)
		{
			// The return type [[B is an array of byte arrays.
			const string __id = "semsign2.([B[B[B)[[B";
			IntPtr native_Q1 = global::Android.Runtime.JNIEnv.NewArray (Q1);
			IntPtr native_dc = global::Android.Runtime.JNIEnv.NewArray (dc);
			IntPtr native_e = global::Android.Runtime.JNIEnv.NewArray (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_Q1);
				__args [1] = new JniArgumentValue (native_dc);
				__args [2] = new JniArgumentValue (native_e);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Passing typeof(byte[]) as the element type makes GetArray build a managed
				// byte[][], with each element converted from its Java byte array.
				return (byte[][]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte[]));
			} finally {
				if (Q1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_Q1, Q1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_Q1);
				}
				if (dc != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_dc, dc);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dc);
				}
				if (e != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_e, e);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_e);
				}
				global::System.GC.KeepAlive (Q1);
				global::System.GC.KeepAlive (dc);
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='sm3ForSM2' and count(parameter)=2 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("sm3ForSM2", "(Ljava/security/PublicKey;[B)[B", "")]
		public static unsafe byte[] Sm3ForSM2 (global::Java.Security.IPublicKey pub, byte[] data)
		{
			// Mixed signature: a java.security.PublicKey object followed by a byte array,
			// returning a byte array.
			const string __id = "sm3ForSM2.(Ljava/security/PublicKey;[B)[B";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null key is passed to Java as a null reference. Otherwise the peer's existing
				// handle is used directly, so no new local reference is made for pub and none is
				// released in finally.
				__args [0] = new JniArgumentValue ((pub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pub).Handle);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// pub is kept alive as well, since only its raw handle went into the argument
				// block.
				global::System.GC.KeepAlive (pub);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='toPublicKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("toPublicKey", "([B)Ljava/security/PublicKey;", "")]
		public static unsafe global::Java.Security.IPublicKey ToPublicKey (byte[] ecPub)
		{
			const string __id = "toPublicKey.([B)Ljava/security/PublicKey;";
			IntPtr native_ecPub = global::Android.Runtime.JNIEnv.NewArray (ecPub);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ecPub);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java object is typed as java.security.PublicKey; GetObject wraps it
				// as a managed IPublicKey peer and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (ecPub != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_ecPub, ecPub);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ecPub);
				}
				global::System.GC.KeepAlive (ecPub);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='SEMSM2Util']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='java.security.PublicKey'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("verify", "(Ljava/security/PublicKey;[B[B)Z", "")]
		public static unsafe bool Verify (global::Java.Security.IPublicKey pub, byte[] signed, byte[] hash)
		{
			// Returns a boolean (Z), read with InvokeBooleanMethod, so there is no returned
			// reference to convert or release.
			const string __id = "verify.(Ljava/security/PublicKey;[B[B)Z";
			IntPtr native_signed = global::Android.Runtime.JNIEnv.NewArray (signed);
			IntPtr native_hash = global::Android.Runtime.JNIEnv.NewArray (hash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The same null-to-IntPtr.Zero mapping as in Sm3ForSM2; pub's own handle is
				// borrowed, not released.
				__args [0] = new JniArgumentValue ((pub == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pub).Handle);
				__args [1] = new JniArgumentValue (native_signed);
				__args [2] = new JniArgumentValue (native_hash);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				if (signed != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_signed, signed);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_signed);
				}
				if (hash != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_hash, hash);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_hash);
				}
				global::System.GC.KeepAlive (pub);
				global::System.GC.KeepAlive (signed);
				global::System.GC.KeepAlive (hash);
			}
		}

	}
}
