// Stand-in for the Android host (Mono.Android): only the members the project calls.
// System calls do nothing; values handed in are kept and read back. The app's folders lie under
// the host folder of Android.OS.Environment.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string LocationService = "location";
		public const string ConnectivityService = "connectivity";
		public const string WifiService = "wifi";
		public const string NotificationService = "notification";

		public virtual string PackageName { get; set; }
		public virtual Android.Content.PM.PackageManager PackageManager { get; } = new Android.Content.PM.PackageManager.Host ();
		public virtual ContentResolver ContentResolver { get; } = new ContentResolver ();
		public virtual Android.Content.Res.Resources Resources { get; } = new Android.Content.Res.Resources ();
		public virtual Android.Content.PM.ApplicationInfo ApplicationInfo { get; } = new Android.Content.PM.ApplicationInfo ();

		public virtual Java.IO.File CacheDir => Android.OS.Environment.HostFolder ("data/cache");
		public virtual Java.IO.File ExternalCacheDir => Android.OS.Environment.HostFolder ("sdcard/Android/data/cache");
		public virtual Java.IO.File GetExternalFilesDir (string type)
			=> Android.OS.Environment.HostFolder ("sdcard/Android/data/files" + (type == null ? "" : "/" + type));

		// No activity manager: nothing is started or delivered.
		public virtual void StartActivity (Intent intent) { }
		public virtual void SendBroadcast (Intent intent) { }

		public virtual bool DeleteDatabase (string name)
			=> new Java.IO.File (Android.OS.Environment.HostFolder ("data/databases"), name).Delete ();

		public virtual Java.Lang.Object GetSystemService (string name)
		{
			switch (name) {
			case NotificationService: return new Android.App.NotificationManager ();
			case LocationService: return new Android.Locations.LocationManager ();
			case ConnectivityService: return new Android.Net.ConnectivityManager ();
			case WifiService: return new Android.Net.Wifi.WifiManager ();
			}
			return null;
		}
	}

	public partial class Intent
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionCall = "android.intent.action.CALL";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent (string action, Android.Net.Uri uri) : this (action)
		{
			Data = uri;
		}

		public Android.Net.Uri Data { get; private set; }
		public string Type { get; private set; }
		public ActivityFlags Flags { get; private set; }
		public ComponentName Component { get; private set; }
		public Type ClassType { get; private set; }
		public IReadOnlyDictionary<string, object> ExtrasMap => extras;

		public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, int value) { extras [name] = value; return this; }
		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetComponent (ComponentName component) { Component = component; return this; }
		public Intent SetClass (Context packageContext, Type type) { ClassType = type; return this; }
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

	// No content providers: nothing can be opened.
	public partial class ContentResolver : Java.Lang.Object
	{
		public ContentResolver () { }
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Stream OpenInputStream (Android.Net.Uri uri)
			=> throw new Java.IO.FileNotFoundException ("No content provider for " + uri);
	}

	public abstract partial class BroadcastReceiver
	{
		public abstract void OnReceive (Context context, Intent intent);
	}
}

namespace Android.Content.PM
{
	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}

	[Flags]
	public enum PackageInfoFlags
	{
		None = 0,
	}

	// The package manager of a host where no package is installed.
	public partial class PackageManager
	{
		protected PackageManager () { }

		internal sealed class Host : PackageManager
		{
		}

		public virtual PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
			=> throw new NameNotFoundException (packageName);

		public virtual bool CanRequestPackageInstalls () => false;

		public partial class NameNotFoundException : Android.Util.AndroidException
		{
			public NameNotFoundException (string name) : base (name) { }
		}
	}

	public partial class PackageInfo : Java.Lang.Object
	{
		public string VersionName { get; set; }
	}

	public partial class ApplicationInfo : Java.Lang.Object
	{
		public int Uid { get; set; }
	}
}

namespace Android.Content.Res
{
	public partial class Resources
	{
		public Resources () { }

		public virtual Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();
	}
}

namespace Android.Util
{
	public partial class DisplayMetrics : Java.Lang.Object
	{
		public float Density { get; set; } = 1f;
	}

	public partial class AndroidException : Java.Lang.Exception
	{
		public AndroidException (string message) : base (message) { }
	}
}

namespace Java.IO
{
	public partial class FileNotFoundException : IOException
	{
		public FileNotFoundException (string message) : base (message) { }
	}
}
