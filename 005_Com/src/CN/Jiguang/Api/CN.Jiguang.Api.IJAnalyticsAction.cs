/*
 * Declares the C# side of a Java interface whose three methods each take an Android Context and
 * return nothing; DispatchStatus also takes a string. Each Register attribute fixes the Java name
 * and JNI signature, and the handlers it names in IJAnalyticsActionInvoker connect Java calls to a
 * C# implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Content;
using Java.Interop;

namespace CN.Jiguang.Api {

	[global::Android.Runtime.Register ("cn/jiguang/api/JAnalyticsAction", "", "CN.Jiguang.Api.IJAnalyticsActionInvoker")]
	public partial interface IJAnalyticsAction : IJavaObject {

		[Register ("dispatchPause", "(Landroid/content/Context;)V", "GetDispatchPause_Landroid_content_Context_Handler:CN.Jiguang.Api.IJAnalyticsActionInvoker, JpushLibrary")]
		void DispatchPause (global::Android.Content.Context? p0);


		[Register ("dispatchResume", "(Landroid/content/Context;)V", "GetDispatchResume_Landroid_content_Context_Handler:CN.Jiguang.Api.IJAnalyticsActionInvoker, JpushLibrary")]
		void DispatchResume (global::Android.Content.Context? p0);


		[Register ("dispatchStatus", "(Landroid/content/Context;Ljava/lang/String;)V", "GetDispatchStatus_Landroid_content_Context_Ljava_lang_String_Handler:CN.Jiguang.Api.IJAnalyticsActionInvoker, JpushLibrary")]
		void DispatchStatus (global::Android.Content.Context? p0, string? p1);

	}
}
