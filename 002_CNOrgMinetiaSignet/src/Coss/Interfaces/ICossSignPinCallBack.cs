using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossSignPinCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossSignPinCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBackInvoker")]
	public interface ICossSignPinCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>签章验证口令策略签名结果回调</para>
		/// </summary>
		/// <param name="result">签章验证口令策略签名结果</param>
		[Register ("onCossSignPin", "(Lcn/org/minetia/signet/coss/bean/CossSignPinResult;)V", "GetOnCossSignPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignPinCallBackInvoker, DormeDex")]
		void OnCossSignPin (CN.Org.Minetia.Signet.Coss.Bean.CossSignPinResult? result);
	}
}
