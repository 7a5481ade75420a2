using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossGetUserStateCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossGetUserStateCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetUserStateCallBackInvoker")]
	public interface ICossGetUserStateCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>获取用户状态结果回调</para>
		/// </summary>
		/// <param name="result">用户状态结果</param>
		[Register ("onGetUserState", "(Lcn/org/minetia/signet/coss/bean/CossGetUserStateResult;)V", "GetOnGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossGetUserStateCallBackInvoker, DormeDex")]
		void OnGetUserState (global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult result);
	}

	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/interfaces/CossGetUserStateCallBack", DoNotGenerateAcw=true)]
	internal class ICossGetUserStateCallBackInvoker : global::Java.Lang.Object, ICossGetUserStateCallBack {

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/interfaces/CossGetUserStateCallBack", typeof (ICossGetUserStateCallBackInvoker));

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

		public static ICossGetUserStateCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICossGetUserStateCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'cn.org.minetia.signet.coss.interfaces.CossGetUserStateCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICossGetUserStateCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_;
#pragma warning disable 0169
		static Delegate GetOnGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_Handler ()
		{
			if (cb_onGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_ == null)
				cb_onGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_);
			return cb_onGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_;
		}

		static void n_OnGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			ICossGetUserStateCallBack __this = global::Java.Lang.Object.GetObject<ICossGetUserStateCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult result = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnGetUserState (result);
		}
#pragma warning restore 0169

		IntPtr id_onGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_;
		public unsafe void OnGetUserState (global::CN.Org.Minetia.Signet.Coss.Bean.CossGetUserStateResult result)
		{
			if (id_onGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_ == IntPtr.Zero)
				id_onGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_ = JNIEnv.GetMethodID (class_ref, "onGetUserState", "(Lcn/org/minetia/signet/coss/bean/CossGetUserStateResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onGetUserState_Lcn_org_minetia_signet_coss_bean_CossGetUserStateResult_, __args);
		}
	}
}
