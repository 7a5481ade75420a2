using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossGetSignatureTaskListCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossGetSignatureTaskListCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignatureTaskListCallBackInvoker")]
	public interface ICossGetSignatureTaskListCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>获取签名任务列表结果回调</para>
		/// </summary>
		/// <param name="result">签名任务列表结果</param>
		[Register ("onGetSignList", "(Lcn/org/minetia/signet/coss/bean/CossGetSignListResult;)V", "GetOnGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetSignatureTaskListCallBackInvoker, DormeDex")]
		void OnGetSignList (global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignListResult result);
	}

	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/interfaces/CossGetSignatureTaskListCallBack", DoNotGenerateAcw=true)]
	internal class ICossGetSignatureTaskListCallBackInvoker : global::Java.Lang.Object, ICossGetSignatureTaskListCallBack {

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/interfaces/CossGetSignatureTaskListCallBack", typeof (ICossGetSignatureTaskListCallBackInvoker));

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

		public static ICossGetSignatureTaskListCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICossGetSignatureTaskListCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'cn.org.minetia.signet.coss.interfaces.CossGetSignatureTaskListCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICossGetSignatureTaskListCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_;
#pragma warning disable 0169
		static Delegate GetOnGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_Handler ()
		{
			if (cb_onGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_ == null)
				cb_onGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_);
			return cb_onGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_;
		}

		static void n_OnGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			ICossGetSignatureTaskListCallBack __this = global::Java.Lang.Object.GetObject<ICossGetSignatureTaskListCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignListResult result = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignListResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnGetSignList (result);
		}
#pragma warning restore 0169

		IntPtr id_onGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_;
		public unsafe void OnGetSignList (global::CN.Org.Minetia.Signet.Coss.Bean.CossGetSignListResult result)
		{
			if (id_onGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_ == IntPtr.Zero)
				id_onGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_ = JNIEnv.GetMethodID (class_ref, "onGetSignList", "(Lcn/org/minetia/signet/coss/bean/CossGetSignListResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onGetSignList_Lcn_org_minetia_signet_coss_bean_CossGetSignListResult_, __args);
		}
	}
}
