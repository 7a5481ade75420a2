using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossGetCertCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossGetCertCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetCertCallBackInvoker")]
	public interface ICossGetCertCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>获取证书结果回调</para>
		/// </summary>
		/// <param name="result">证书结果</param>
		[Register ("onGetCert", "(Lcn/org/minetia/signet/coss/bean/CossGetCertResult;)V", "GetOnGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetCertCallBackInvoker, DormeDex")]
		void OnGetCert (global::CN.Org.Minetia.Signet.Coss.Bean.CossGetCertResult result);
	}

	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/interfaces/CossGetCertCallBack", DoNotGenerateAcw=true)]
	internal class ICossGetCertCallBackInvoker : global::Java.Lang.Object, ICossGetCertCallBack {

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/interfaces/CossGetCertCallBack", typeof (ICossGetCertCallBackInvoker));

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

		public static ICossGetCertCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICossGetCertCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'cn.org.minetia.signet.coss.interfaces.CossGetCertCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICossGetCertCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_;
#pragma warning disable 0169
		static Delegate GetOnGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_Handler ()
		{
			if (cb_onGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_ == null)
				cb_onGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_);
			return cb_onGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_;
		}

		static void n_OnGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			ICossGetCertCallBack __this = global::Java.Lang.Object.GetObject<ICossGetCertCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Bean.CossGetCertResult result = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetCertResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnGetCert (result);
		}
#pragma warning restore 0169

		IntPtr id_onGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_;
		public unsafe void OnGetCert (global::CN.Org.Minetia.Signet.Coss.Bean.CossGetCertResult result)
		{
			if (id_onGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_ == IntPtr.Zero)
				id_onGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_ = JNIEnv.GetMethodID (class_ref, "onGetCert", "(Lcn/org/minetia/signet/coss/bean/CossGetCertResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onGetCert_Lcn_org_minetia_signet_coss_bean_CossGetCertResult_, __args);
		}
	}
}
