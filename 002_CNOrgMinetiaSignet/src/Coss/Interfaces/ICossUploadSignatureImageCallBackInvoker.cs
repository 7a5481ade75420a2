using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/interfaces/CossUploadSignatureImageCallBack", DoNotGenerateAcw=true)]
	internal class ICossUploadSignatureImageCallBackInvoker : global::Java.Lang.Object, ICossUploadSignatureImageCallBack {

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/interfaces/CossUploadSignatureImageCallBack", typeof (ICossUploadSignatureImageCallBackInvoker));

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

		public static ICossUploadSignatureImageCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICossUploadSignatureImageCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'cn.org.minetia.signet.coss.interfaces.CossUploadSignatureImageCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICossUploadSignatureImageCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_;
#pragma warning disable 0169
		static Delegate GetOnUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_Handler ()
		{
			if (cb_onUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_ == null)
				cb_onUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_);
			return cb_onUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_;
		}

		static void n_OnUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			ICossUploadSignatureImageCallBack __this = global::Java.Lang.Object.GetObject<ICossUploadSignatureImageCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Bean.CossUploadSignatureResult result = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossUploadSignatureResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadSignatureImage (result);
		}
#pragma warning restore 0169

		IntPtr id_onUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_;
		public unsafe void OnUploadSignatureImage (global::CN.Org.Minetia.Signet.Coss.Bean.CossUploadSignatureResult result)
		{
			if (id_onUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_ == IntPtr.Zero)
				id_onUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_ = JNIEnv.GetMethodID (class_ref, "onUploadSignatureImage", "(Lcn/org/minetia/signet/coss/bean/CossUploadSignatureResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_, __args);
		}
	}
}
