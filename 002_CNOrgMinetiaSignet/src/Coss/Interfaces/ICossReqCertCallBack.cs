using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossReqCertCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossReqCertCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBackInvoker")]
	public interface ICossReqCertCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>证书申请结果回调</para>
		/// </summary>
		/// <param name="result">证书申请结果</param>
		[Register ("onCossReqCert", "(Lcn/org/minetia/signet/coss/bean/CossReqCertResult;)V", "GetOnCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossReqCertCallBackInvoker, DormeDex")]
		void OnCossReqCert (global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult result);
	}

	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/interfaces/CossReqCertCallBack", DoNotGenerateAcw=true)]
	internal class ICossReqCertCallBackInvoker : global::Java.Lang.Object, ICossReqCertCallBack {

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/interfaces/CossReqCertCallBack", typeof (ICossReqCertCallBackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime class of the wrapped object, held in class_ref, not the interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static ICossReqCertCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICossReqCertCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'cn.org.minetia.signet.coss.interfaces.CossReqCertCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICossReqCertCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_;
#pragma warning disable 0169
		static Delegate GetOnCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_Handler ()
		{
			if (cb_onCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_ == null)
				cb_onCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_);
			return cb_onCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_;
		}

		static void n_OnCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			ICossReqCertCallBack __this = global::Java.Lang.Object.GetObject<ICossReqCertCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult result = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCossReqCert (result);
		}
#pragma warning restore 0169

		IntPtr id_onCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_;
		public unsafe void OnCossReqCert (global::CN.Org.Minetia.Signet.Coss.Bean.CossReqCertResult result)
		{
			if (id_onCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_ == IntPtr.Zero)
				id_onCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_ = JNIEnv.GetMethodID (class_ref, "onCossReqCert", "(Lcn/org/minetia/signet/coss/bean/CossReqCertResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCossReqCert_Lcn_org_minetia_signet_coss_bean_CossReqCertResult_, __args);
		}
	}
}
