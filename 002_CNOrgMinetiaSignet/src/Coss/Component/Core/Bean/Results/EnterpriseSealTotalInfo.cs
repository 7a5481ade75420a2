/*
 * Wraps a Java result object derived from SignetBaseResult that holds one EnterpriseResultInfo
 * object, exposed as the EnterPriseResultInfo property. The getter calls the Java getter and wraps
 * the returned reference as a managed EnterpriseResultInfo. The setter passes the Java handle of
 * the given managed object to the Java setter. Java calls on a managed subclass come in through
 * the cached delegates and the n_ methods, which translate between Java references and managed
 * wrappers in the other direction. A Java object must be attached, by either constructor, before
 * the property is read or written.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='EnterpriseSealTotalInfo']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/bean/results/EnterpriseSealTotalInfo", DoNotGenerateAcw=true)]
	public class EnterpriseSealTotalInfo : global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.SignetBaseResult {

		/// <summary>
		/// The string must match the Java class exactly, because method lookups for both the
		/// constructor and the property go through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/bean/results/EnterpriseSealTotalInfo", typeof (EnterpriseSealTotalInfo));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes member lookups made through the base type resolve
		/// against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the wrapper type itself, so a managed subclass has a different runtime type,
		/// which lets the runtime tell the two apart.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to attach an existing Java object to a new managed wrapper.
		/// </summary>
		protected EnterpriseSealTotalInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='EnterpriseSealTotalInfo']/constructor[@name='EnterpriseSealTotalInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EnterpriseSealTotalInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java-created object is being given this managed peer, the handle is already set
			// and no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from StartCreateInstance passes to SetHandle here, so
				// nothing else may release it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
					}



		/// <summary>
		/// Cached handler delegate; the Register attribute on the getter names the method that
		/// returns it.
		/// </summary>
		static Delegate cb_getEnterPriseResultInfo;
#pragma warning disable 0169
		static Delegate GetGetEnterPriseResultInfoHandler ()
		{
			if (cb_getEnterPriseResultInfo == null)
				cb_getEnterPriseResultInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnterPriseResultInfo);
			return cb_getEnterPriseResultInfo;
		}

		static IntPtr n_GetEnterPriseResultInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.EnterpriseSealTotalInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.EnterpriseSealTotalInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java instance behind the
			// managed property value.
			return JNIEnv.ToLocalJniHandle (__this.EnterPriseResultInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setEnterPriseResultInfo_Lcn_org_minetia_signet_coss_component_core_bean_params_EnterpriseResultInfo_;
#pragma warning disable 0169
		static Delegate GetSetEnterPriseResultInfo_Lcn_org_minetia_signet_coss_component_core_bean_params_EnterpriseResultInfo_Handler ()
		{
			if (cb_setEnterPriseResultInfo_Lcn_org_minetia_signet_coss_component_core_bean_params_EnterpriseResultInfo_ == null)
				cb_setEnterPriseResultInfo_Lcn_org_minetia_signet_coss_component_core_bean_params_EnterpriseResultInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnterPriseResultInfo_Lcn_org_minetia_signet_coss_component_core_bean_params_EnterpriseResultInfo_);
			return cb_setEnterPriseResultInfo_Lcn_org_minetia_signet_coss_component_core_bean_params_EnterpriseResultInfo_;
		}

		static void n_SetEnterPriseResultInfo_Lcn_org_minetia_signet_coss_component_core_bean_params_EnterpriseResultInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.EnterpriseSealTotalInfo __this = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.EnterpriseSealTotalInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, because the Java caller keeps its
			// reference.
			global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseResultInfo p0 = global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseResultInfo> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterPriseResultInfo = p0;
		}
#pragma warning restore 0169

		public virtual unsafe global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseResultInfo EnterPriseResultInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='EnterpriseSealTotalInfo']/method[@name='getEnterPriseResultInfo' and count(parameter)=0]"
			[Register ("getEnterPriseResultInfo", "()Lcn/org/minetia/signet/coss/component/core/bean/params/EnterpriseResultInfo;", "GetGetEnterPriseResultInfoHandler")]
			get {
				try {
					JniObjectReference o = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEnterPriseResultInfo.()Lcn/org/minetia/signet/coss/component/core/bean/params/EnterpriseResultInfo;", this, null);
					// The local reference returned by Java is handed to the wrapper with
					// TransferLocalRef, so no separate release is needed here.
					return global::Java.Lang.Object.GetObject<global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Params.EnterpriseResultInfo>(o.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.bean.results']/class[@name='EnterpriseSealTotalInfo']/method[@name='setEnterPriseResultInfo' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.params.EnterpriseResultInfo']]"
			[Register ("setEnterPriseResultInfo", "(Lcn/org/minetia/signet/coss/component/core/bean/params/EnterpriseResultInfo;)V", "GetSetEnterPriseResultInfo_Lcn_org_minetia_signet_coss_component_core_bean_params_EnterpriseResultInfo_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null. Otherwise
					// the wrapper's existing Java handle is passed directly, with no copy of the
					// object.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnterPriseResultInfo.(Lcn/org/minetia/signet/coss/component/core/bean/params/EnterpriseResultInfo;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so it
					// cannot be collected while its handle is in use.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
