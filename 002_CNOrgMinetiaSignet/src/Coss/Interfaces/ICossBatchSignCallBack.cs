using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossBatchSignCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossBatchSignCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossBatchSignCallBackInvoker")]
	public interface ICossBatchSignCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>批量签名结果回调</para>
		/// </summary>
		/// <param name="result">批量签名结果</param>
		[Register ("onCossBatchSign", "(Lcn/org/minetia/signet/coss/bean/CossBatchSignResult;)V", "GetOnCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossBatchSignCallBackInvoker, DormeDex")]
		void OnCossBatchSign (global::CN.Org.Minetia.Signet.Coss.Bean.CossBatchSignResult result);
	}

	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/interfaces/CossBatchSignCallBack", DoNotGenerateAcw=true)]
	internal class ICossBatchSignCallBackInvoker : global::Java.Lang.Object, ICossBatchSignCallBack {

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/interfaces/CossBatchSignCallBack", typeof (ICossBatchSignCallBackInvoker));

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

		public static ICossBatchSignCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICossBatchSignCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'cn.org.minetia.signet.coss.interfaces.CossBatchSignCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICossBatchSignCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_;
#pragma warning disable 0169
		static Delegate GetOnCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_Handler ()
		{
			if (cb_onCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_ == null)
				cb_onCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_);
			return cb_onCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_;
		}

		static void n_OnCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			ICossBatchSignCallBack __this = global::Java.Lang.Object.GetObject<ICossBatchSignCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Bean.CossBatchSignResult result = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossBatchSignResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCossBatchSign (result);
		}
#pragma warning restore 0169

		IntPtr id_onCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_;
		public unsafe void OnCossBatchSign (global::CN.Org.Minetia.Signet.Coss.Bean.CossBatchSignResult result)
		{
			if (id_onCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_ == IntPtr.Zero)
				id_onCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_ = JNIEnv.GetMethodID (class_ref, "onCossBatchSign", "(Lcn/org/minetia/signet/coss/bean/CossBatchSignResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCossBatchSign_Lcn_org_minetia_signet_coss_bean_CossBatchSignResult_, __args);
		}
	}
}
