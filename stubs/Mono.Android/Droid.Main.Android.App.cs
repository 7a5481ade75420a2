// Stand-in for the Android host (Mono.Android): only the members the project calls.
// The main activity's and the application's parts: manifest attributes are kept as values;
// permission results and Back have no system behind them; the process list holds this app only,
// in the foreground.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace Android.App
{
	public sealed partial class ActivityAttribute
	{
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
	}

	public sealed partial class IntentFilterAttribute
	{
		public string DataScheme { get; set; }
		public string DataHost { get; set; }
		public bool AutoVerify { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class ApplicationAttribute : Attribute
	{
	}

	public partial class Activity
	{
		// Back on the root activity: there is no task to leave, so nothing happens.
		public virtual void OnBackPressed () { }

		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults) { }
	}

	public enum Importance
	{
		Foreground = 100,
		Visible = 200,
		Service = 300,
		Background = 400,
	}

	public partial class ActivityManager
	{
		public IList<RunningAppProcessInfo> RunningAppProcesses
			=> new List<RunningAppProcessInfo> { new RunningAppProcessInfo { ProcessName = "calnoDor.CalnoDor", Importance = Importance.Foreground } };

		public partial class RunningAppProcessInfo : Java.Lang.Object
		{
			public string ProcessName { get; set; }
			public Importance Importance { get; set; }
		}
	}

	public partial class Notification
	{
		public bool AutoCancel { get; internal set; }

		public partial class Builder
		{
			public Builder SetAutoCancel (bool autoCancel)
			{
				notification.AutoCancel = autoCancel;
				return this;
			}
		}
	}

	public sealed partial class PendingIntent
	{
		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, [GeneratedEnum] PendingIntentFlags flags)
			=> new PendingIntent (context, requestCode, intent, flags);
	}
}
