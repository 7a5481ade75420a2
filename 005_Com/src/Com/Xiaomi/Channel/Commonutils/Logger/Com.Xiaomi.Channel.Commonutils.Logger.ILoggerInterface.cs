/*
 * Binds a Java logging interface with two Log overloads, one taking only a message string and one
 * adding a Java.Lang.Throwable, plus SetTag, which takes a string. Both overloads share the Java
 * name log and are told apart only by their JNI signatures, so each gets its own handler in
 * ILoggerInterfaceInvoker.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Xiaomi.Channel.Commonutils.Logger {

	[global::Android.Runtime.Register ("com/xiaomi/channel/commonutils/logger/LoggerInterface", "", "Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker")]
	public partial interface ILoggerInterface : IJavaObject {

		[Register ("log", "(Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Handler:Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker, JpushLibrary")]
		void Log (string? p0);


		[Register ("log", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetLog_Ljava_lang_String_Ljava_lang_Throwable_Handler:Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker, JpushLibrary")]
		void Log (string? p0, Java.Lang.Throwable? p1);


		[Register ("setTag", "(Ljava/lang/String;)V", "GetSetTag_Ljava_lang_String_Handler:Com.Xiaomi.Channel.Commonutils.Logger.ILoggerInterfaceInvoker, JpushLibrary")]
		void SetTag (string? p0);
	}
}
