/*
 * Gives managed code access to a Java result object, derived from SignetBaseResult, that carries
 * one string, MsspID. Get and set go to the Java getMsspID and setMsspID methods by name and
 * signature. Each call converts between .NET and Java strings, and no value is cached on the
 * managed side. For Java calls into a managed subclass that overrides MsspID, the handler getters
 * supply delegates that enter n_GetMsspID or n_SetMsspID_Ljava_lang_String_, which read or assign
 * the managed property.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='FindBackUserResult']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/FindBackUserResult", DoNotGenerateAcw=true)]
	public class FindBackUserResult : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult {

		/// <summary>
		/// Holds the JNI class and method lookups for this type; the class name string must match
		/// the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/FindBackUserResult", typeof (FindBackUserResult));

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
		/// Entry point used when the runtime wraps a Java object it received rather than creating
		/// one.
		/// </summary>
		protected FindBackUserResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='FindBackUserResult']/constructor[@name='FindBackUserResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FindBackUserResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java-side object already owns this peer, so no duplicate Java
			// instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the instance whose handle was just set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
					}

		static Delegate cb_getMsspID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on first use, then returns the stored one.
		/// </summary>
		static Delegate GetGetMsspIDHandler ()
		{
			if (cb_getMsspID == null)
				cb_getMsspID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsspID);
			return cb_getMsspID;
		}

		static IntPtr n_GetMsspID (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.FindBackUserResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.FindBackUserResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed MsspID, which a subclass may override, is converted into a new Java
			// string for the caller.
			return JNIEnv.NewString (__this.MsspID);
		}
#pragma warning restore 0169

		static Delegate cb_setMsspID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMsspID_Ljava_lang_String_Handler ()
		{
			if (cb_setMsspID_Ljava_lang_String_ == null)
				cb_setMsspID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsspID_Ljava_lang_String_);
			return cb_setMsspID_Ljava_lang_String_;
		}

		static void n_SetMsspID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.FindBackUserResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.FindBackUserResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string; the caller keeps ownership of native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MsspID = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string MsspID {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='FindBackUserResult']/method[@name='getMsspID' and count(parameter)=0]"
			[Register ("getMsspID", "()Ljava/lang/String;", "GetGetMsspIDHandler")]
			get {
				try {
					// The key pairs the Java method name with its JNI signature, and both must
					// match the Java method for the lookup to succeed.
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMsspID.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (o.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='FindBackUserResult']/method[@name='setMsspID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMsspID", "(Ljava/lang/String;)V", "GetSetMsspID_Ljava_lang_String_Handler")]
			set {
				// Creates a local Java string that exists only for the duration of this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMsspID.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freeing it in finally releases the reference whether or not setMsspID
					// throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
