using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/interfaces/CossSetAutoSignTimeCallBack", DoNotGenerateAcw=true)]
	internal class ICossSetAutoSignTimeCallBackInvoker : global::Java.Lang.Object, ICossSetAutoSignTimeCallBack {

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/interfaces/CossSetAutoSignTimeCallBack", typeof (ICossSetAutoSignTimeCallBackInvoker));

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

		public static ICossSetAutoSignTimeCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICossSetAutoSignTimeCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'cn.org.minetia.signet.coss.interfaces.CossSetAutoSignTimeCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICossSetAutoSignTimeCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_;
#pragma warning disable 0169
		static Delegate GetOnCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_Handler ()
		{
			if (cb_onCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_ == null)
				cb_onCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_);
			return cb_onCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_;
		}

		static void n_OnCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			ICossSetAutoSignTimeCallBack __this = global::Java.Lang.Object.GetObject<ICossSetAutoSignTimeCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase result = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCossSetAutoSignTimeResult (result);
		}
#pragma warning restore 0169

		IntPtr id_onCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_;
		public unsafe void OnCossSetAutoSignTimeResult (global::CN.Org.Minetia.Signet.Coss.Bean.CossResultBase result)
		{
			if (id_onCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_ == IntPtr.Zero)
				id_onCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_ = JNIEnv.GetMethodID (class_ref, "onCossSetAutoSignTimeResult", "(Lcn/org/minetia/signet/coss/bean/CossResultBase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_, __args);
		}
	}
}
