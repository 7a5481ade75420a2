/*
 * Binds a Java callback whose GotResult receives an int, a string and a java.util.Set of strings,
 * which C# sees as ICollection<string?>. The Obsolete attribute makes the compiler warn wherever
 * the interface is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CN.Jpush.Android.Api {

	[Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("cn/jpush/android/api/TagAliasCallback", "", "CN.Jpush.Android.Api.ITagAliasCallbackInvoker")]
	public partial interface ITagAliasCallback : IJavaObject {

		[Register ("gotResult", "(ILjava/lang/String;Ljava/util/Set;)V", "GetGotResult_ILjava_lang_String_Ljava_util_Set_Handler:CN.Jpush.Android.Api.ITagAliasCallbackInvoker, JpushLibrary")]
		void GotResult (int p0, string? p1, System.Collections.Generic.ICollection<string?>? p2);
	}
}
