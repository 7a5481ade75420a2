// Stand-in for the JPush push-service binding (CN.Jpush.Android) and the Lansaren JPush helper
// (Com.Lansaren.Lansarenjpushhelper): only the members the project calls. There is no push
// service behind it: no push arrives, clearing notifications and badges does nothing.
using System;
using Android.Content;
using Android.Runtime;

namespace CN.Jpush.Android.Api
{
	public partial class JPushInterface : Java.Lang.Object
	{
		public const string ExtraExtra = "cn.jpush.android.EXTRA";

		public static void Init (Context context)
		{
		}

		// The device never registers with the push service: its id stays empty.
		public static string GetRegistrationID (Context context) => "";

		public static void ClearAllNotifications (Context context)
		{
		}

		public static void SetBadgeNumber (Context context, int number)
		{
		}
	}
}

namespace CN.Jpush.Android.Service
{
	public partial class PushReceiver : global::Android.Content.BroadcastReceiver
	{
		public PushReceiver () { }
		protected PushReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override void OnReceive (Context context, Intent intent)
		{
		}
	}
}

namespace Com.Lansaren.Lansarenjpushhelper
{
	public partial class LansaRenJPushTool : Java.Lang.Object
	{
		public static void LansaRenClearNotification (Context context)
		{
		}
	}
}
