// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Starting an activity hands the intent to the host (Host.Android.App.cs); intents keep their
// action, data, flags and extras; system services are kept per context; resources hold no values
// but the screen's metrics.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string ActivityService = "activity";
		public const string NotificationService = "notification";

		Android.Content.Res.Resources resources;
		Dictionary<string, Java.Lang.Object> services;

		public virtual Android.Content.Res.Resources Resources => resources ??= new Android.Content.Res.Resources ();

		public virtual string PackageName => "calnoDor.CalnoDor";

		public virtual Android.Content.PM.PackageManager PackageManager => packageManager ??= new Android.Content.PM.PackageManager.Host ();
		Android.Content.PM.PackageManager packageManager;

		// How each stand-in system service is made, by service name; a file of the stand-in that
		// brings a service registers it here (from a module initializer).
		internal static readonly Dictionary<string, Func<Context, Java.Lang.Object>> SystemServiceMakers = new Dictionary<string, Func<Context, Java.Lang.Object>> ();

		// One instance per service name and context; null for a service nobody registered.
		public virtual Java.Lang.Object GetSystemService (string name)
		{
			lock (SystemServiceMakers) {
				services ??= new Dictionary<string, Java.Lang.Object> ();
				if (!services.TryGetValue (name, out var service) && SystemServiceMakers.TryGetValue (name, out var make))
					services [name] = service = make (this);
				return service;
			}
		}

		public virtual void StartActivity (Intent intent) => Android.App.Instrumentation.Host?.ExecStartActivity (this, intent);

		public void StartActivity (Type type)
		{
			StartActivity (new Intent (this, type));
		}
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
		public bool Enabled { get; set; }
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}

	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 1,
		SingleTop = 536870912,
		NewTask = 268435456,
		ClearWhenTaskReset = 524288,
	}

	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls)
		{
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }
		public string ClassName { get; }
	}

	public partial class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string CategoryDefault = "android.intent.category.DEFAULT";

		Bundle extras;

		public Intent (string action, Android.Net.Uri uri) : this (action)
		{
			Data = uri;
		}

		public Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		public ActivityFlags Flags { get; set; }

		// Null until an extra is put, as on Android.
		public Bundle Extras => extras;

		Intent Put (string name, object value)
		{
			(extras ??= new Bundle ()).Put (name, value);
			return this;
		}

		public Intent PutExtra (string name, string value) => Put (name, value);
		public Intent PutExtra (string name, bool value) => Put (name, value);
		public Intent PutExtra (string name, int value) => Put (name, value);

		public string GetStringExtra (string name) => extras?.GetString (name);

		public bool GetBooleanExtra (string name, bool defaultValue)
			=> extras != null && extras.TryGet (name, out var v) && v is bool b ? b : defaultValue;

		public int GetIntExtra (string name, int defaultValue)
			=> extras != null && extras.TryGet (name, out var v) && v is int i ? i : defaultValue;

		public Intent SetFlags (ActivityFlags flags)
		{
			Flags = flags;
			return this;
		}

		public Intent AddFlags (ActivityFlags flags)
		{
			Flags |= flags;
			return this;
		}

		public Intent SetDataAndType (Android.Net.Uri data, string type)
		{
			Data = data;
			Type = type;
			return this;
		}
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		User = 2,
		Behind = 3,
		Sensor = 4,
		Nosensor = 5,
	}

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		KeyboardHidden = 32,
		Navigation = 64,
		ScreenSize = 1024,
		ScreenLayout = 256,
		SmallestScreenSize = 2048,
	}

	public abstract partial class PackageManager
	{
		protected PackageManager () { }

		// Nobody has granted installing unknown apps.
		public virtual bool CanRequestPackageInstalls () => false;

		internal sealed class Host : PackageManager
		{
			// The app's own package is installed, with its manifest's version (AndroidManifest.xml).
			public override PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
				=> packageName == "calnoDor.CalnoDor" ? new PackageInfo { VersionName = "1.0" } : base.GetPackageInfo (packageName, flags);
		}
	}
}

namespace Android.Content.Res
{
	public enum Orientation
	{
		Undefined = 0,
		Portrait = 1,
		Landscape = 2,
		Square = 3,
	}

	public partial class Resources
	{
		internal Resources () { }

		// The device's screen: 1080 × 2400 pixels at density 3 (360 × 800 dp).
		public virtual Android.Util.DisplayMetrics DisplayMetrics => displayMetrics ??= new Android.Util.DisplayMetrics { WidthPixels = 1080, HeightPixels = 2400, Density = 3 };
		Android.Util.DisplayMetrics displayMetrics;

		// Resource values are not here: every colour reads as 0 (transparent).
		public Android.Graphics.Color GetColor (int id) => new Android.Graphics.Color (0);
	}

	public sealed partial class Configuration
	{
		public Orientation Orientation { get; set; }
	}
}
