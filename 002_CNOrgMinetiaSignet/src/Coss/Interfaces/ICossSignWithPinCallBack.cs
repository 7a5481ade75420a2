using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossSignWithPinCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossSignWithPinCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignWithPinCallBackInvoker")]
	public interface ICossSignWithPinCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>设置签名（口令）回调</para>
		/// </summary>
		/// <param name="result">签名结果</param>
		[Register ("onCossSignWithPin", "(Lcn/org/minetia/signet/coss/bean/CossSignPinResult;)V", "GetOnCossSignWithPin_Lcn_org_minetia_signet_coss_bean_CossSignPinResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignWithPinCallBackInvoker, DormeDex")]
		void OnCossSignWithPin (CN.Org.Minetia.Signet.Coss.Bean.CossSignPinResult? result);
	}
}
