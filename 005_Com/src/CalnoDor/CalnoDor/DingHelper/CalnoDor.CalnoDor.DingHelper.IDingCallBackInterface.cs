/*
 * Binds a one-method Java callback: Dingcallback takes three nullable strings and returns nothing.
 * Its Register attribute keeps the Java name exactly as spelled, since JNI method lookup is
 * case-sensitive.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CalnoDor.CalnoDor.DingHelper {

	[global::Android.Runtime.Register ("calnoDor/CalnoDor/DingHelper/DingCallBackInterface", "", "CalnoDor.CalnoDor.DingHelper.IDingCallBackInterfaceInvoker")]
	public partial interface IDingCallBackInterface : IJavaObject {

		[Register ("Dingcallback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDingcallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CalnoDor.CalnoDor.DingHelper.IDingCallBackInterfaceInvoker, JpushLibrary")]
		void Dingcallback (string? p0, string? p1, string? p2);

	}
}
