/*
 * Gives .NET code access to a Java object carrying three string properties: Sm2ServerPubKey,
 * Sm2ServerSign and Sm2TBSCertReq. Each property getter and setter calls the matching Java getX or
 * setX method through the shared _members registry, converting between .NET strings and JNI string
 * references. Calls that start on the Java side go through a lazily cached delegate to a static n_
 * callback, which finds the managed peer of the Java object and reads or writes the same property.
 * The parameterless constructor creates the Java object and binds its handle to the new managed
 * peer.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='Sm2P10ParamBean']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/params/Sm2P10ParamBean", DoNotGenerateAcw=true)]
	public class Sm2P10ParamBean : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the bound Java type, read from the same _members registry that every
		/// instance call uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base this class's member registry, so inherited code resolves
		/// methods against this Java class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base type which Java class and managed type this
		/// wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected Sm2P10ParamBean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getSm2ServerPubKey;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the connector in the getter's Register attribute, and it
		/// supplies the delegate through which Java reaches the managed getter. It builds the
		/// delegate once and reuses the cached copy afterwards.
		/// </summary>
		static Delegate GetGetSm2ServerPubKeyHandler ()
		{
			// CreateDelegate wraps the static callback so that a managed exception thrown inside
			// it is handled at the JNI boundary rather than unwinding through Java frames.
			if (cb_getSm2ServerPubKey == null)
				cb_getSm2ServerPubKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSm2ServerPubKey);
			return cb_getSm2ServerPubKey;
		}

		/// <summary>
		/// Java-to-managed entry for getSm2ServerPubKey: it finds the managed peer for the Java
		/// this pointer without taking ownership of that reference. It reads the virtual property,
		/// so a managed override runs, and returns a new JNI string to Java.
		/// </summary>
		static IntPtr n_GetSm2ServerPubKey (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sm2ServerPubKey);
		}
#pragma warning restore 0169

		static Delegate cb_setSm2ServerPubKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSm2ServerPubKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSm2ServerPubKey_Ljava_lang_String_ == null)
				cb_setSm2ServerPubKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSm2ServerPubKey_Ljava_lang_String_);
			return cb_setSm2ServerPubKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for setSm2ServerPubKey: the object and the string argument are
		/// both borrowed references owned by the JNI caller, hence DoNotTransfer. The Java string
		/// is copied into a .NET string before the property is assigned.
		/// </summary>
		static void n_SetSm2ServerPubKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sm2ServerPubKey = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go through virtual JNI calls, so if the Java object is of a subclass that
		/// overrides getSm2ServerPubKey or setSm2ServerPubKey, that override runs.
		/// </summary>
		public virtual unsafe string Sm2ServerPubKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='Sm2P10ParamBean']/method[@name='getSm2ServerPubKey' and count(parameter)=0]"
			[Register ("getSm2ServerPubKey", "()Ljava/lang/String;", "GetGetSm2ServerPubKeyHandler")]
			get {
				try {
					// The key joins the Java method name and its JNI signature.
					// "()Ljava/lang/String;" means no arguments and a java.lang.String result, and
					// it must match the Java method exactly for the lookup to succeed.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSm2ServerPubKey.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion release the local reference the call
					// returned, so repeated reads do not pile up entries in the JNI local
					// reference table.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='Sm2P10ParamBean']/method[@name='setSm2ServerPubKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSm2ServerPubKey", "(Ljava/lang/String;)V", "GetSetSm2ServerPubKey_Ljava_lang_String_Handler")]
			set {
				// Creates a Java copy of the value as a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, matching the single String parameter in
					// "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSm2ServerPubKey.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so the local reference from NewString
					// is always released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Sm2ServerSign follows the Sm2ServerPubKey pattern exactly, with its own Java method pair
		/// and its own cached delegates.
		/// </summary>
		static Delegate cb_getSm2ServerSign;
#pragma warning disable 0169
		static Delegate GetGetSm2ServerSignHandler ()
		{
			if (cb_getSm2ServerSign == null)
				cb_getSm2ServerSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSm2ServerSign);
			return cb_getSm2ServerSign;
		}

		static IntPtr n_GetSm2ServerSign (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sm2ServerSign);
		}
#pragma warning restore 0169

		static Delegate cb_setSm2ServerSign_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSm2ServerSign_Ljava_lang_String_Handler ()
		{
			if (cb_setSm2ServerSign_Ljava_lang_String_ == null)
				cb_setSm2ServerSign_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSm2ServerSign_Ljava_lang_String_);
			return cb_setSm2ServerSign_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed references again: DoNotTransfer leaves both the Java object and the string
		/// argument owned by the JNI caller.
		/// </summary>
		static void n_SetSm2ServerSign_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sm2ServerSign = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Sm2ServerSign {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='Sm2P10ParamBean']/method[@name='getSm2ServerSign' and count(parameter)=0]"
			[Register ("getSm2ServerSign", "()Ljava/lang/String;", "GetGetSm2ServerSignHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSm2ServerSign.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='Sm2P10ParamBean']/method[@name='setSm2ServerSign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSm2ServerSign", "(Ljava/lang/String;)V", "GetSetSm2ServerSign_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSm2ServerSign.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSm2TBSCertReq;
#pragma warning disable 0169
		static Delegate GetGetSm2TBSCertReqHandler ()
		{
			if (cb_getSm2TBSCertReq == null)
				cb_getSm2TBSCertReq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSm2TBSCertReq);
			return cb_getSm2TBSCertReq;
		}

		static IntPtr n_GetSm2TBSCertReq (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Sm2TBSCertReq);
		}
#pragma warning restore 0169

		static Delegate cb_setSm2TBSCertReq_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSm2TBSCertReq_Ljava_lang_String_Handler ()
		{
			if (cb_setSm2TBSCertReq_Ljava_lang_String_ == null)
				cb_setSm2TBSCertReq_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSm2TBSCertReq_Ljava_lang_String_);
			return cb_setSm2TBSCertReq_Ljava_lang_String_;
		}

		static void n_SetSm2TBSCertReq_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.Sm2P10ParamBean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sm2TBSCertReq = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Sm2TBSCertReq {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='Sm2P10ParamBean']/method[@name='getSm2TBSCertReq' and count(parameter)=0]"
			[Register ("getSm2TBSCertReq", "()Ljava/lang/String;", "GetGetSm2TBSCertReqHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSm2TBSCertReq.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='Sm2P10ParamBean']/method[@name='setSm2TBSCertReq' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSm2TBSCertReq", "(Ljava/lang/String;)V", "GetSetSm2TBSCertReq_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSm2TBSCertReq.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.params']/class[@name='Sm2P10ParamBean']/constructor[@name='Sm2P10ParamBean' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Sm2P10ParamBean () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is attached to this peer, as when
			// the instance is being activated from Java, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass create an instance of its own
				// registered Java class rather than this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is bound to this peer between the start and finish steps;
				// TransferLocalRef lets SetHandle take over the local reference from
				// StartCreateInstance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation of the Java object with the no-argument constructor signature
				// "()V".
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One registry per class, built from the Java class name and this managed type. The
		/// properties and the constructor look up JNI method IDs through it by their
		/// name-and-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/params/Sm2P10ParamBean", typeof (Sm2P10ParamBean));
	}
}
