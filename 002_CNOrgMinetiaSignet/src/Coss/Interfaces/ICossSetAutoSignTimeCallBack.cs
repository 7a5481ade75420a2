using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossSetAutoSignTimeCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossSetAutoSignTimeCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetAutoSignTimeCallBackInvoker")]
	public interface ICossSetAutoSignTimeCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>设置自动签的有效使用时间</para>
		/// </summary>
		/// <param name="result">设置结果</param>
		[Register ("onCossSetAutoSignTimeResult", "(Lcn/org/minetia/signet/coss/bean/CossResultBase;)V", "GetOnCossSetAutoSignTimeResult_Lcn_org_minetia_signet_coss_bean_CossResultBase_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetAutoSignTimeCallBackInvoker, DormeDex")]
		void OnCossSetAutoSignTimeResult (CN.Org.Minetia.Signet.Coss.Bean.CossResultBase? result);
	}
}
