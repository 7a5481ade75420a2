/*
 * Wraps a Java response object whose own data is Certs, a map of string keys to string values,
 * held by the Java object and reached through its getCerts and setCerts methods. The Certs
 * property calls Java through the _members table. The handler getters named in the Register
 * attributes hand Java the n_GetCerts and n_SetCerts callbacks, so Java can reach a managed
 * override. Each map that crosses the boundary is converted between IDictionary and java.util.Map,
 * and each local reference made for a call is deleted once the call ends.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOfflineCertResponse']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/ReqOfflineCertResponse", DoNotGenerateAcw=true)]
	public class ReqOfflineCertResponse : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.MsspResponseBase {
		/// <summary>
		/// Lookup table for this Java class; ids combine method name and JNI descriptor, so
		/// "setCerts.(Ljava/util/Map;)V" means one Map argument and no result.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/ReqOfflineCertResponse", typeof (ReqOfflineCertResponse));

		/// <summary>
		/// Hides MsspResponseBase's class_ref so code in this class gets the handle of this Java
		/// class, not the base's.
		/// </summary>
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Lets the runtime compare the object's real type against this class when choosing
			// between a virtual and a direct call on this Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the runtime uses it when Java hands back a
		/// ReqOfflineCertResponse without a managed peer.
		/// </summary>
		protected ReqOfflineCertResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOfflineCertResponse']/constructor[@name='ReqOfflineCertResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReqOfflineCertResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound a Java object, so only one
			// Java object backs this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before FinishCreateInstance lets callbacks during the Java
				// constructor reach this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getCerts;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached in cb_getCerts; the runtime finds this method through the name in
		/// the getter's Register attribute.
		/// </summary>
		static Delegate GetGetCertsHandler ()
		{
			if (cb_getCerts == null)
				cb_getCerts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCerts);
			return cb_getCerts;
		}

		static IntPtr n_GetCerts (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOfflineCertResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOfflineCertResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed override of Certs and hands Java a fresh local reference to the
			// map.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Certs);
		}
#pragma warning restore 0169

		static Delegate cb_setCerts_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetCerts_Ljava_util_Map_Handler ()
		{
			if (cb_setCerts_Ljava_util_Map_ == null)
				cb_setCerts_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCerts_Ljava_util_Map_);
			return cb_setCerts_Ljava_util_Map_;
		}

		static void n_SetCerts_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOfflineCertResponse __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ReqOfflineCertResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the map reference belongs to the calling Java frame, so the wrapper
			// must not release it.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Certs = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOfflineCertResponse']/method[@name='getCerts' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Certs {
			[global::Android.Runtime.Register ("getCerts", "()Ljava/util/Map;", "GetGetCertsHandler")]
			get {
				const string __id = "getCerts.()Ljava/util/Map;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the dictionary wrapper the owner of the returned
					// local reference.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ReqOfflineCertResponse']/method[@name='setCerts' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
			[global::Android.Runtime.Register ("setCerts", "(Ljava/util/Map;)V", "GetSetCerts_Ljava_util_Map_Handler")]
			set {
				const string __id = "setCerts.(Ljava/util/Map;)V";
				// Local reference to the map; it must be deleted after the call, which the finally
				// block does.
				IntPtr native_value = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					// KeepAlive keeps value reachable until the Java call returns, since
					// native_value was made from it; the reference is deleted first even if the
					// call throws.
					GC.KeepAlive (value);
				}
			}
		}

	}
}
