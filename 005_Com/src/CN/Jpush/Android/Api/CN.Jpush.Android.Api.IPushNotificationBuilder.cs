/*
 * Binds a Java interface to C# with one read-only string property and two BuildNotification
 * overloads, both returning an Android Notification. One builds it from a Context and a
 * NotificationMessage, the other from a string-to-string map. The Register attributes fix the Java
 * name and JNI signature for each member.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Content;
using Android.App;
using Java.Interop;

namespace CN.Jpush.Android.Api {

	[global::Android.Runtime.Register ("cn/jpush/android/api/PushNotificationBuilder", "", "CN.Jpush.Android.Api.IPushNotificationBuilderInvoker")]
	public partial interface IPushNotificationBuilder : IJavaObject {

		/// <summary>
		/// The Register attribute sits on the get accessor because only the getter maps to a Java
		/// method; the property has no setter.
		/// </summary>
		string? DeveloperArg0 { [Register ("getDeveloperArg0", "()Ljava/lang/String;", "GetGetDeveloperArg0Handler:CN.Jpush.Android.Api.IPushNotificationBuilderInvoker, JpushLibrary")]get; }

		[Register ("buildNotification", "(Landroid/content/Context;Lcn/jpush/android/api/NotificationMessage;)Landroid/app/Notification;", "GetBuildNotification_Landroid_content_Context_Lcn_jpush_android_api_NotificationMessage_Handler:CN.Jpush.Android.Api.IPushNotificationBuilderInvoker, JpushLibrary")]
		global::Android.App.Notification? BuildNotification (global::Android.Content.Context? p0, global::CN.Jpush.Android.Api.NotificationMessage? p1);


		[Register ("buildNotification", "(Ljava/util/Map;)Landroid/app/Notification;", "GetBuildNotification_Ljava_util_Map_Handler:CN.Jpush.Android.Api.IPushNotificationBuilderInvoker, JpushLibrary")]
		global::Android.App.Notification? BuildNotification (System.Collections.Generic.IDictionary<string, string?>? p0);
	}
}
