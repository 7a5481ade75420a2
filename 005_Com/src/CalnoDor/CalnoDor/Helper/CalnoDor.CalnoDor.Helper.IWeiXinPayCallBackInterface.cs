/*
 * Binds a one-method Java callback, OnWenXinPayCallback, whose JNI signature maps to a string, an
 * int and a string with no return value. The int arrives as a plain value and cannot be null,
 * unlike the two strings.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CalnoDor.CalnoDor.Helper {

	[global::Android.Runtime.Register ("calnoDor/CalnoDor/Helper/WeiXinPayCallBackInterface", "", "CalnoDor.CalnoDor.Helper.IWeiXinPayCallBackInterfaceInvoker")]
	public partial interface IWeiXinPayCallBackInterface : IJavaObject {

		[Register ("OnWenXinPayCallback", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnWenXinPayCallback_Ljava_lang_String_ILjava_lang_String_Handler:CalnoDor.CalnoDor.Helper.IWeiXinPayCallBackInterfaceInvoker, JpushLibrary")]
		void OnWenXinPayCallback (string? p0, int p1, string? p2);

	}
}
