/*
 * Concrete class the runtime uses when Java hands managed code a BatchSignCallBack object with no
 * managed subclass. It wraps the existing handle and forwards OnBatchSign to the Java method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Component.Core.Callback {
	// Metadata.xml XPath class reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.callback']/class[@name='BatchSignCallBack']"
	[global::Android.Runtime.Register ("cn/org/minetia/signet/coss/component/core/callback/BatchSignCallBack", DoNotGenerateAcw=true)]
	internal class BatchSignCallBackInvoker : BatchSignCallBack {

		public BatchSignCallBackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// These lookups are keyed to the invoker type, so dispatch checks compare against
		/// BatchSignCallBackInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cn/org/minetia/signet/coss/component/core/callback/BatchSignCallBack", typeof (BatchSignCallBackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// When this matches the instance's type, invoker instances get virtual Java dispatch
			// and reach whichever Java subclass implements onBatchSign.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cn.org.minetia.signet.coss.component.core.callback']/class[@name='BatchSignCallBack']/method[@name='onBatchSign' and count(parameter)=1 and parameter[1][@type='cn.org.minetia.signet.coss.component.core.bean.results.BatchSignResult']]"
		[Register ("onBatchSign", "(Lcn/org/minetia/signet/coss/component/core/bean/results/BatchSignResult;)V", "GetOnBatchSign_Lcn_org_minetia_signet_coss_component_core_bean_results_BatchSignResult_Handler")]
		public override unsafe void OnBatchSign (global::CN.Org.Minetia.Signet.Coss.Component.Core.Bean.Results.BatchSignResult p0)
		{
			const string __id = "onBatchSign.(Lcn/org/minetia/signet/coss/component/core/bean/results/BatchSignResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? 
											IntPtr.Zero 
											: p0.Handle);
				// onBatchSign is abstract in Java, so this call is made virtually.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
