/*
 * Binds a one-method Java callback, WenXincallback, taking three nullable strings and returning
 * nothing. The Java name begins with a capital letter and is registered exactly as spelled,
 * because JNI method lookup is case-sensitive.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CalnoDor.CalnoDor.Helper {

	[global::Android.Runtime.Register ("calnoDor/CalnoDor/Helper/WeiCallBackInterface", "", "CalnoDor.CalnoDor.Helper.IWeiCallBackInterfaceInvoker")]
	public partial interface IWeiCallBackInterface : IJavaObject {

		[Register ("WenXincallback", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetWenXincallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:CalnoDor.CalnoDor.Helper.IWeiCallBackInterfaceInvoker, JpushLibrary")]
		void WenXincallback (string? p0, string? p1, string? p2);

	}
}
