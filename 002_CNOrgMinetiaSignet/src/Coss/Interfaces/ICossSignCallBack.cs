using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossSignCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossSignCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBackInvoker")]
	public interface ICossSignCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>设置签名回调</para>
		/// </summary>
		/// <param name="result">签名结果</param>
		[Register ("onCossSign", "(Lcn/org/minetia/signet/coss/bean/CossSignResult;)V", "GetOnCossSign_Lcn_org_minetia_signet_coss_bean_CossSignResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossSignCallBackInvoker, DormeDex")]
		void OnCossSign (CN.Org.Minetia.Signet.Coss.Bean.CossSignResult? result);
	}
}
