using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Bean {
	/// <summary>
	/// Result of a certificate request (cossReqCert, cossQrReqCert and the WithPin forms): the
	/// MSSP id of the user the certificate was issued to.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.bean']/class[@name='CossReqCertResult']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/bean/CossReqCertResult", DoNotGenerateAcw=true)]
	public class CossReqCertResult : global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase {
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/bean/CossReqCertResult", typeof (global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult));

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

		protected CossReqCertResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.bean']/class[@name='CossReqCertResult']/constructor[@name='CossReqCertResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CossReqCertResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

		static Delegate cb_getMsspID;
		static Delegate cb_setMsspID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMsspIDHandler ()
		{
			if (cb_getMsspID == null)
				cb_getMsspID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMsspID);
			return cb_getMsspID;
		}

		static IntPtr n_GetMsspID (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MsspID);
		}

		static Delegate GetSetMsspID_Ljava_lang_String_Handler ()
		{
			if (cb_setMsspID_Ljava_lang_String_ == null)
				cb_setMsspID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsspID_Ljava_lang_String_);
			return cb_setMsspID_Ljava_lang_String_;
		}

		static void n_SetMsspID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MsspID = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string MsspID {
			[Register ("getMsspID", "()Ljava/lang/String;", "GetGetMsspIDHandler")]
			get {
				const string __id = "getMsspID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMsspID", "(Ljava/lang/String;)V", "GetSetMsspID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMsspID.(Ljava/lang/String;)V";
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
