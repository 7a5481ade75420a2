/*
 * Declares the C# side of a Java interface that extends Android's IInterface, so implementers also
 * supply AsBinder alongside the four methods here. Each member's Register attribute gives the Java
 * method name and JNI signature, and names the handler in IDataShareInvoker that connects Java
 * calls to a C# implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace CN.Jiguang.Android {

	[global::Android.Runtime.Register ("cn/jiguang/android/IDataShare", "", "CN.Jiguang.Android.IDataShareInvoker")]
	public partial interface IDataShare : global::Android.OS.IInterface {

		/// <summary>
		/// The JNI signature takes another IDataShare and a string and returns a string; any of the
		/// three may be null.
		/// </summary>
		[Register ("bind", "(Lcn/jiguang/android/IDataShare;Ljava/lang/String;)Ljava/lang/String;", "GetBind_Lcn_jiguang_android_IDataShare_Ljava_lang_String_Handler:CN.Jiguang.Android.IDataShareInvoker, JpushLibrary")]
		string? Bind (global::CN.Jiguang.Android.IDataShare? p0, string? p1);

		[Register ("execute", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)Landroid/os/Bundle;", "GetExecute_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler:CN.Jiguang.Android.IDataShareInvoker, JpushLibrary")]
		global::Android.OS.Bundle? Execute (string? p0, string? p1, global::Android.OS.Bundle? p2);

		/// <summary>
		/// Returns an Android IBinder chosen from two strings, or null.
		/// </summary>
		[Register ("getBinderByType", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;", "GetGetBinderByType_Ljava_lang_String_Ljava_lang_String_Handler:CN.Jiguang.Android.IDataShareInvoker, JpushLibrary")]
		global::Android.OS.IBinder? GetBinderByType (string? p0, string? p1);

		[Register ("onAction", "(Ljava/lang/String;Ljava/lang/String;Landroid/os/Bundle;)V", "GetOnAction_Ljava_lang_String_Ljava_lang_String_Landroid_os_Bundle_Handler:CN.Jiguang.Android.IDataShareInvoker, JpushLibrary")]
		void OnAction (string? p0, string? p1, global::Android.OS.Bundle? p2);
	}
}
