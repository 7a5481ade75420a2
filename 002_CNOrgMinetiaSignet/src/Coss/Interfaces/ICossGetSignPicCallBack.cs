using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossGetSignPicCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossGetSignPicCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignPicCallBackInvoker")]
	public interface ICossGetSignPicCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>获取签名图片结果回调</para>
		/// </summary>
		/// <param name="result">签名图片结果</param>
		[Register ("onGetSignPic", "(Lcn/org/minetia/signet/coss/bean/CossGetSignPicResult;)V", "GetOnGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignPicCallBackInvoker, DormeDex")]
		void OnGetSignPic (global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignPicResult result);
	}

	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/interfaces/CossGetSignPicCallBack", DoNotGenerateAcw=true)]
	internal class ICossGetSignPicCallBackInvoker : global::Java.Lang.Object, ICossGetSignPicCallBack {

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/interfaces/CossGetSignPicCallBack", typeof (ICossGetSignPicCallBackInvoker));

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

		public static ICossGetSignPicCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICossGetSignPicCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'cn.org.minetia.signet.coss.interfaces.CossGetSignPicCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICossGetSignPicCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_;
#pragma warning disable 0169
		static Delegate GetOnGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_Handler ()
		{
			if (cb_onGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_ == null)
				cb_onGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_);
			return cb_onGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_;
		}

		static void n_OnGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			ICossGetSignPicCallBack __this = global::Java.Lang.Object.GetObject<ICossGetSignPicCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignPicResult result = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignPicResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSignPic (result);
		}
#pragma warning restore 0169

		IntPtr id_onGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_;
		public unsafe void OnGetSignPic (global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignPicResult result)
		{
			if (id_onGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_ == IntPtr.Zero)
				id_onGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_ = JNIEnv.GetMethodID (class_ref, "onGetSignPic", "(Lcn/org/minetia/signet/coss/bean/CossGetSignPicResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onGetSignPic_Lcn_org_minetia_signet_coss_bean_CossGetSignPicResult_, __args);
		}
	}
}
