using System;
using Android.Runtime;
using Java.Interop;

namespace CN.Org.Minetia.Signet.Coss.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='cn.org.minetia.signet.coss.interfaces']/interface[@name='CossUploadSignatureImageCallBack']"
	[Register ("cn/org/minetia/signet/coss/interfaces/CossUploadSignatureImageCallBack", "", "CN.Org.Minetia.Signet.Coss.Interfaces.ICossUploadSignatureImageCallBackInvoker")]
	public interface ICossUploadSignatureImageCallBack : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// <para>上传签名图片</para>
		/// </summary>
		/// <param name="result">上传签名图片结果回调</param>
		[Register ("onUploadSignatureImage", "(Lcn/org/minetia/signet/coss/bean/CossUploadSignatureResult;)V", "GetOnUploadSignatureImage_Lcn_org_minetia_signet_coss_bean_CossUploadSignatureResult_Handler:CN.Org.Minetia.Signet.Coss.Interfaces.ICossUploadSignatureImageCallBackInvoker, DormeDex")]
		void OnUploadSignatureImage (CN.Org.Minetia.Signet.Coss.Bean.CossUploadSignatureResult? result);
	}
}
