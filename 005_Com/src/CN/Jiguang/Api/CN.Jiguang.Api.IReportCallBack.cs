/*
 * Binds a one-method Java callback: OnFinish receives a single int, matching the JNI signature
 * (I)V, which means an int argument and no return value.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace CN.Jiguang.Api {
	[global::Android.Runtime.Register ("cn/jiguang/api/ReportCallBack", "", "CN.Jiguang.Api.IReportCallBackInvoker")]
	public partial interface IReportCallBack : IJavaObject {

		[Register ("onFinish", "(I)V", "GetOnFinish_IHandler:CN.Jiguang.Api.IReportCallBackInvoker, JpushLibrary")]
		void OnFinish (int p0);

	}
}
