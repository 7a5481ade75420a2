using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/interfaces/CossSignWithPinCallBack", DoNotGenerateAcw=true)]
	internal class ICossSignWithPinCallBackInvoker : global::Java.Lang.Object, ICossSignWithPinCallBack {

		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/interfaces/CossSignWithPinCallBack", typeof (ICossSignWithPinCallBackInvoker));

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

		public static ICossSignWithPinCallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICossSignWithPinCallBack> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'cn.org.minetia.signet.coss.interfaces.CossSignWithPinCallBack'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICossSignWithPinCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_;
#pragma warning disable 0169
		static Delegate GetOnCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_Handler ()
		{
			if (cb_onCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_ == null)
				cb_onCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_);
			return cb_onCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_;
		}

		static void n_OnCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			ICossSignWithPinCallBack __this = global::Java.Lang.Object.GetObject<ICossSignWithPinCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::CN.Org.Minetia.Signet.Coss.Bean.CossSignPinResult result = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Bean.CossSignPinResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnCossSignWithPin (result);
		}
#pragma warning restore 0169

		IntPtr id_onCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_;
		public unsafe void OnCossSignWithPin (global::CN.Org.Minetia.Signet.Coss.Bean.CossSignPinResult result)
		{
			if (id_onCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_ == IntPtr.Zero)
				id_onCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_ = JNIEnv.GetMethodID (class_ref, "onCossSignWithPin", "(Lcn/org/minetia/signet/coss/bean/CossSignPinResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_, __args);
		}
	}
}
