using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Bean {
	/// <summary>
	/// Result of a signing call (cossSign, cossQrSign): the signer's certificate, the signature
	/// value and the id of the signing job.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.bean']/class[@name='CossSignResult']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/bean/CossSignResult", DoNotGenerateAcw=true)]
	public class CossSignResult : global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/bean/CossSignResult", typeof (global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected CossSignResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.bean']/class[@name='CossSignResult']/constructor[@name='CossSignResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CossSignResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getCert;
		static Delegate cb_setCert_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetCertHandler ()
		{
			if (cb_getCert == null)
				cb_getCert = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCert);
			return cb_getCert;
		}

		static IntPtr n_GetCert (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Cert);
		}

		static Delegate GetSetCert_Ljava_lang_String_Handler ()
		{
			if (cb_setCert_Ljava_lang_String_ == null)
				cb_setCert_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCert_Ljava_lang_String_);
			return cb_setCert_Ljava_lang_String_;
		}

		static void n_SetCert_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Cert = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Cert {
			[Register ("getCert", "()Ljava/lang/String;", "GetGetCertHandler")]
			get {
				const string __id = "getCert.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCert", "(Ljava/lang/String;)V", "GetSetCert_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCert.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSignature;
		static Delegate cb_setSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Signature);
		}

		static Delegate GetSetSignature_Ljava_lang_String_Handler ()
		{
			if (cb_setSignature_Ljava_lang_String_ == null)
				cb_setSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignature_Ljava_lang_String_);
			return cb_setSignature_Ljava_lang_String_;
		}

		static void n_SetSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Signature = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Signature {
			[Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignature", "(Ljava/lang/String;)V", "GetSetSignature_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignature.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSignId;
		static Delegate cb_setSignId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSignIdHandler ()
		{
			if (cb_getSignId == null)
				cb_getSignId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignId);
			return cb_getSignId;
		}

		static IntPtr n_GetSignId (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SignId);
		}

		static Delegate GetSetSignId_Ljava_lang_String_Handler ()
		{
			if (cb_setSignId_Ljava_lang_String_ == null)
				cb_setSignId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSignId_Ljava_lang_String_);
			return cb_setSignId_Ljava_lang_String_;
		}

		static void n_SetSignId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossSignResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SignId = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string SignId {
			[Register ("getSignId", "()Ljava/lang/String;", "GetGetSignIdHandler")]
			get {
				const string __id = "getSignId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSignId", "(Ljava/lang/String;)V", "GetSetSignId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSignId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}
