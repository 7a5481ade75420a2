using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossSetFingerCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossSetFingerCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetFingerCallBackInvoker")]
	public interface ICossSetFingerCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>设置指纹验证结果回调</para>
		/// </summary>
		/// <param name="result">设置结果</param>
		[Register ("onSetFinger", "(Lcn/org/minetia/signet/coss/bean/CossResultBase;)V", "GetOnSetFinger_Lcn_org_minetia_signet_coss_bean_CossResultBase_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossSetFingerCallBackInvoker, DormeDex")]
		void OnSetFinger (CN.Org.Minetia.Signet.Coss.Bean.CossResultBase? result);
	}
}
