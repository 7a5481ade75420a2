/*
 * Wraps the Java class com/lansaren/base/P2PIOTC_Client, which extends P2PConnector, and exposes
 * its three static Java methods to managed code. These methods call through _members.StaticMethods
 * on this class and have an empty connector, so a managed subclass cannot override them.
 * ConnectSvr and GetFreechannel pass a string or an int and return the Java boolean or int as is;
 * DisconnectSvr takes and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Base
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PIOTC_Client']"
	[global::Android.Runtime.Register("com/lansaren/base/P2PIOTC_Client", DoNotGenerateAcw = true)]
	public class P2PIOTC_Client : global::Com.Lansaren.Base.P2PConnector
	{
		/// <summary>
		/// Member table keyed to com/lansaren/base/P2PIOTC_Client, so the static calls below
		/// resolve on this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lansaren/base/P2PIOTC_Client", typeof (P2PIOTC_Client));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it to make a managed peer for a
		/// reference it is handed.
		/// </summary>
		protected P2PIOTC_Client (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PIOTC_Client']/constructor[@name='P2PIOTC_Client' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe P2PIOTC_Client () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Returns early when a handle is already set, which happens when the object was
			// created from the Java side, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PIOTC_Client']/method[@name='ConnectSvr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("ConnectSvr", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ConnectSvr (string p0)
		{
			// p0 becomes a Java local reference, and the finally deletes it even if the call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call with signature (Ljava/lang/String;)Z; the Java boolean is returned
				// unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("ConnectSvr.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PIOTC_Client']/method[@name='DisconnectSvr' and count(parameter)=0]"
		[Register ("DisconnectSvr", "()V", "")]
		public static unsafe void DisconnectSvr ()
		{
			try {
				// There are no arguments, so null is passed for the argument array.
				_members.StaticMethods.InvokeVoidMethod ("DisconnectSvr.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lansaren.base']/class[@name='P2PIOTC_Client']/method[@name='GetFreechannel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetFreechannel", "(I)I", "")]
		public static unsafe int GetFreechannel (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Signature (I)I: one int in and one int out, with no references to free.
				var __rm = _members.StaticMethods.InvokeInt32Method ("GetFreechannel.(I)I", __args);
				return __rm;
			} finally {
			}
		}

	}
}
