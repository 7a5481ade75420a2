using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.KQ.Zhihuizhenduan.Netrequest {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.kq.zhihuizhenduan.netrequest']/interface[@name='TaskCallback']"
	[Register ("com/lansaren/kq/zhihuizhenduan/netrequest/TaskCallback", "", "Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.ITaskCallbackInvoker")]
	public interface ITaskCallback : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Reports the end of a task: whether it succeeded, a code and a message.
		/// </summary>
		[Register ("onComplete", "(ZILjava/lang/String;)V", "GetOnComplete_ZILjava_lang_String_Handler:Com.Lansaren.KQ.Zhihuizhenduan.Netrequest.ITaskCallbackInvoker, AndroidKQTakePhotoLibrary")]
		void OnComplete (bool p0, int p1, string p2);
	}
}
