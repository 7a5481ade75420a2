/*
 * Exposes two static Java key accessors of the Java class
 * cn/org/minetia/mssp/clientalg/util/ExchangeKeyUtil. One is a no-argument getter that returns a
 * java.security public key; the other turns a byte[] into a private key. Results are wrapped as
 * managed peers of the IPublicKey and IPrivateKey interfaces. The constructors and class-handle
 * properties follow the pattern of the other wrappers in this namespace.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Mssp.Clientalg.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='ExchangeKeyUtil']"
	[Register ("cn/org/minetia/mssp/clientalg/util/ExchangeKeyUtil", DoNotGenerateAcw=true)]
	public class ExchangeKeyUtil : Java.Lang.Object {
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
		/// Wraps an existing Java reference; transfer decides whether this peer owns it.
		/// </summary>
		protected ExchangeKeyUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='ExchangeKeyUtil']/constructor[@name='ExchangeKeyUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ExchangeKeyUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is allocated for the runtime type, its handle is bound, and then
				// the ()V constructor is invoked.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='ExchangeKeyUtil']/method[@name='getExchangePub' and count(parameter)=0]"
		public static unsafe global::Java.Security.IPublicKey ExchangePub {
			// The Java getter getExchangePub is exposed as a read-only property; nothing is cached
			// here, so every read makes a new JNI call.
			[Register ("getExchangePub", "()Ljava/security/PublicKey;", "")]
			get {
				const string __id = "getExchangePub.()Ljava/security/PublicKey;";
				try {
					// The method takes no arguments, so a null argument pointer is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned reference is wrapped as an IPublicKey peer, which takes over
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.mssp.clientalg.util']/class[@name='ExchangeKeyUtil']/method[@name='getExchangePrivate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getExchangePrivate", "([B)Ljava/security/PrivateKey;", "")]
		public static unsafe global::Java.Security.IPrivateKey GetExchangePrivate (byte[] pri)
		{
			// pri is copied into a new Java byte[]; after the call it is copied back and the local
			// reference freed, unless pri was null.
			IntPtr native_pri = global::Android.Runtime.JNIEnv.NewArray (pri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pri);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getExchangePrivate.([B)Ljava/security/PrivateKey;", __args);
				// The result is wrapped as an IPrivateKey peer that takes over the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (pri != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_pri, pri);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pri);
				}
				global::System.GC.KeepAlive (pri);
			}
		}

		/// <summary>
		/// Static binding to the Java class, used by both key members and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/mssp/clientalg/util/ExchangeKeyUtil", typeof (ExchangeKeyUtil));
	}
}
