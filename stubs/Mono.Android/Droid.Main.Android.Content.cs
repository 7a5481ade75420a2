// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Starting or stopping a service hands its intent to the host's Instrumentation (as StartActivity
// does), which runs it; with none set, nothing is started. Registered receivers are kept
// with their filters; nothing broadcasts to them. Resources hold no platform values (0, false).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string AudioService = "audio";
		public const string VibratorService = "vibrator";
		public const string WindowService = "window";

		readonly List<KeyValuePair<BroadcastReceiver, IntentFilter>> receivers = new List<KeyValuePair<BroadcastReceiver, IntentFilter>> ();

		public IReadOnlyList<KeyValuePair<BroadcastReceiver, IntentFilter>> RegisteredReceivers => receivers;

		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			receivers.Add (new KeyValuePair<BroadcastReceiver, IntentFilter> (receiver, filter));
			return null;
		}

		public virtual ComponentName StartForegroundService (Intent service)
		{
			Android.App.Instrumentation.Host?.ExecStartService (this, service);
			return null;
		}

		public virtual bool StopService (Intent service) => Android.App.Instrumentation.Host?.ExecStopService (this, service) ?? false;

		// A service by its class (Context.getSystemService(Class)): found by its service name.
		public Java.Lang.Object GetSystemService (Java.Lang.Class serviceClass)
			=> serviceClass.Name == "android.content.pm.ShortcutManager" ? GetSystemService (ShortcutService) : null;

		public const string ShortcutService = "shortcut";
	}

	public partial class IntentFilter : Java.Lang.Object
	{
		public IntentFilter (string action)
		{
			Action = action;
		}

		public string Action { get; }
	}

	public partial class Intent
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

		public IList<string> GetStringArrayListExtra (string name)
			=> extras != null && extras.TryGet (name, out var v) ? v as IList<string> : null;
	}
}

namespace Android.Content.Res
{
	public partial class Resources
	{
		Configuration configuration;

		public Configuration Configuration => configuration ??= new Configuration ();

		public int GetDimensionPixelSize (int id) => 0;

		public bool GetBoolean (int id) => false;
	}

	public sealed partial class Configuration
	{
		public float FontScale { get; set; } = 1f;
	}
}

namespace Android.Content.PM
{
	// The dynamic shortcuts an app set are kept.
	[Register ("android/content/pm/ShortcutManager", DoNotGenerateAcw = true)]
	public partial class ShortcutManager : Java.Lang.Object
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Context.SystemServiceMakers)
				Context.SystemServiceMakers [Context.ShortcutService] = context => new ShortcutManager ();
		}

		internal ShortcutManager () { }

		public IList<ShortcutInfo> DynamicShortcuts { get; private set; } = new List<ShortcutInfo> ();

		public bool SetDynamicShortcuts (IList<ShortcutInfo> shortcutInfoList)
		{
			DynamicShortcuts = shortcutInfoList;
			return true;
		}
	}

	public partial class ShortcutInfo : Java.Lang.Object
	{
		ShortcutInfo () { }

		public string Id { get; private set; }
		public string ShortLabel { get; private set; }
		public string LongLabel { get; private set; }
		public Android.Graphics.Drawables.Icon Icon { get; private set; }
		public Intent Intent { get; private set; }

		public partial class Builder : Java.Lang.Object
		{
			readonly ShortcutInfo info = new ShortcutInfo ();

			public Builder (Context context, string id)
			{
				info.Id = id;
			}

			public Builder SetShortLabel (string shortLabel) { info.ShortLabel = shortLabel; return this; }
			public Builder SetLongLabel (string longLabel) { info.LongLabel = longLabel; return this; }
			public Builder SetIcon (Android.Graphics.Drawables.Icon icon) { info.Icon = icon; return this; }
			public Builder SetIntent (Intent intent) { info.Intent = intent; return this; }
			public ShortcutInfo Build () => info;
		}
	}
}
