/*
 * Exposes the static Java methods equal, equalValue and isEmpty of the Java class
 * cn/org/minetia/mssp/clientalg/util/ByteArrayUtil to C#. Each wrapper copies its managed byte
 * arrays into new Java arrays and invokes the Java method through the shared _members table by
 * name and JNI signature. In a finally block it then copies the Java arrays back into the managed
 * ones and deletes the local references. One constructor creates a new Java instance and the other
 * wraps an existing reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Mssp.Clientalg.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='ByteArrayUtil']"
	[Register ("cn/org/minetia/mssp/clientalg/util/ByteArrayUtil", DoNotGenerateAcw=true)]
	public class ByteArrayUtil : Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle taken from _members, for code that needs the Java class directly.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for; both are read from _members.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer states whether this peer takes over
		/// the reference it is given or leaves it with the caller.
		/// </summary>
		protected ByteArrayUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='ByteArrayUtil']/constructor[@name='ByteArrayUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ByteArrayUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than a fixed type lets a managed subclass get a Java
				// object for its own type. The handle is stored with SetHandle before
				// FinishCreateInstance runs the ()V constructor, so the peer is bound when that
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='ByteArrayUtil']/method[@name='equal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("equal", "([B[B)Z", "")]
		public static unsafe bool Equal (byte[] r1, byte[] r2)
		{
			// NewArray copies the managed bytes into new Java byte[] local references; a null
			// input becomes a null Java argument.
			IntPtr native_r1 = global::Android.Runtime.JNIEnv.NewArray (r1);
			IntPtr native_r2 = global::Android.Runtime.JNIEnv.NewArray (r2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_r1);
				__args [1] = new JniArgumentValue (native_r2);
				// The static Java method is looked up by name plus JNI descriptor (two byte[] in,
				// boolean out), so the key must match the Java signature exactly or the lookup
				// fails.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("equal.([B[B)Z", __args);
				return __rm;
			} finally {
				// Copying back makes any change the Java method made to its arrays visible in r1
				// and r2, and only then is the local reference freed; a null input created no Java
				// array, so both steps are skipped.
				if (r1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_r1, r1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_r1);
				}
				if (r2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_r2, r2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_r2);
				}
				// Keeps the managed arrays reachable until the native call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (r1);
				global::System.GC.KeepAlive (r2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='ByteArrayUtil']/method[@name='equalValue' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("equalValue", "([B[B)Z", "")]
		public static unsafe bool EqualValue (byte[] r1, byte[] r2)
		{
			IntPtr native_r1 = global::Android.Runtime.JNIEnv.NewArray (r1);
			IntPtr native_r2 = global::Android.Runtime.JNIEnv.NewArray (r2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_r1);
				__args [1] = new JniArgumentValue (native_r2);
				// Same marshalling as Equal with only the Java method name changed, so the same
				// copy-back and cleanup rules apply.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("equalValue.([B[B)Z", __args);
				return __rm;
			} finally {
				if (r1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_r1, r1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_r1);
				}
				if (r2 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_r2, r2);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_r2);
				}
				global::System.GC.KeepAlive (r1);
				global::System.GC.KeepAlive (r2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='ByteArrayUtil']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("isEmpty", "([B)Z", "")]
		public static unsafe bool IsEmpty (byte[] arr)
		{
			IntPtr native_arr = global::Android.Runtime.JNIEnv.NewArray (arr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_arr);
				// Single-argument form of the same pattern: a null arr reaches Java as a null
				// byte[], and the result is whatever boolean the Java isEmpty returns.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmpty.([B)Z", __args);
				return __rm;
			} finally {
				if (arr != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_arr, arr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_arr);
				}
				global::System.GC.KeepAlive (arr);
			}
		}

		/// <summary>
		/// Binds this C# type to the Java class name; every constructor and method above resolves
		/// its class and method IDs through this one static table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/mssp/clientalg/util/ByteArrayUtil", typeof (ByteArrayUtil));
	}
}
