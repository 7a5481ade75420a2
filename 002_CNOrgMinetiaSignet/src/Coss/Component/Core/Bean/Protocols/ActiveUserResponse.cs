/*
 * Makes a Java response object usable from .NET as a managed peer that holds a JNI handle to the
 * Java instance. Its one property, UserActiveResult, reads and writes a string-to-string map
 * through the Java getUserActiveResult and setUserActiveResult methods. A managed read calls the
 * Java getter and turns the returned java.util.Map into an IDictionary. A write turns the
 * dictionary into a local Java reference, passes it to the setter, and then releases it. The n_
 * methods handle calls in the other direction, when Java invokes the getter or setter on an object
 * whose managed subclass overrides the property; the Get...Handler methods give the runtime those
 * callbacks as cached delegates.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ActiveUserResponse']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/protocols/ActiveUserResponse", DoNotGenerateAcw=true)]
	public partial class ActiveUserResponse : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.MsspResponseBase {
		/// <summary>
		/// Holds the JNI class and method lookups for the Java type named here. The constructor and
		/// the property accessors find their Java methods through it by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/protocols/ActiveUserResponse", typeof (ActiveUserResponse));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reporting this type's own Java class and managed type lets the base class compare
			// them with an instance's actual runtime type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// decides whether this peer takes over the reference it is given.
		/// </summary>
		protected ActiveUserResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ActiveUserResponse']/constructor[@name='ActiveUserResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActiveUserResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and the runtime is
			// now building its managed peer. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets its own Java counterpart.
				// The local reference is given to SetHandle, which takes ownership of it, before
				// FinishCreateInstance runs the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate cache. It stays null until the runtime first asks for the handler.
		/// </summary>
		static Delegate? cb_getUserActiveResult;
#pragma warning disable 0169
		static Delegate GetGetUserActiveResultHandler ()
		{
			if (cb_getUserActiveResult == null)
				cb_getUserActiveResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserActiveResult);
			return cb_getUserActiveResult;
		}

		/// <summary>
		/// Runs when Java calls getUserActiveResult. It finds the managed peer for the Java this
		/// without taking over that reference, reads the property (including any override), and
		/// returns a new local map reference, which becomes the JNI caller's to manage.
		/// </summary>
		static IntPtr n_GetUserActiveResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ActiveUserResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.UserActiveResult);
		}
#pragma warning restore 0169

		static Delegate? cb_setUserActiveResult_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetUserActiveResult_Ljava_util_Map_Handler ()
		{
			if (cb_setUserActiveResult_Ljava_util_Map_ == null)
				cb_setUserActiveResult_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserActiveResult_Ljava_util_Map_);
			return cb_setUserActiveResult_Ljava_util_Map_;
		}

		static void n_SetUserActiveResult_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Protocols.ActiveUserResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller still owns the incoming map reference, so the conversion uses
			// DoNotTransfer and does not free it.
			global::System.Collections.Generic.IDictionary<string, string>? value = JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserActiveResult = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.protocols']/class[@name='ActiveUserResponse']/method[@name='getUserActiveResult' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string>? UserActiveResult {
			[global::Android.Runtime.Register ("getUserActiveResult", "()Ljava/util/Map;", "GetGetUserActiveResultHandler")]
			get {
				const string __id = "getUserActiveResult.()Ljava/util/Map;";
				try {
					// TransferLocalRef lets the dictionary conversion take over the local
					// reference returned by the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setUserActiveResult", "(Ljava/util/Map;)V", "GetSetUserActiveResult_Ljava_util_Map_Handler")]
			set {
				const string __id = "setUserActiveResult.(Ljava/util/Map;)V";
				// The local Java map reference is only needed for this call. The finally block
				// deletes it even if the Java setter throws, and KeepAlive keeps value reachable
				// until that point.
				IntPtr native_value = JavaDictionary<string, string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

	}
}
