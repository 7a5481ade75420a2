// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Broadcasts go nowhere; the app's own folders (cache, databases) lie in a host folder under the
// user's local application data, its external ones under external storage; no package is
// installed; the content resolver opens the file a file:// URI names and asks the host
// (Instrumentation.Host) for a content:// URI's provider.
using System;
using System.IO;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string LocationService = "location";
		public const string ConnectivityService = "connectivity";
		public const string WifiService = "wifi";

		public virtual ContentResolver ContentResolver => contentResolver ??= new ContentResolver ();
		ContentResolver contentResolver;

		public virtual Android.Content.PM.ApplicationInfo ApplicationInfo => applicationInfo ??= new Android.Content.PM.ApplicationInfo ();
		Android.Content.PM.ApplicationInfo applicationInfo;

		public virtual Java.IO.File CacheDir => Folder (AppFolder, "cache");
		public virtual Java.IO.File ExternalCacheDir => Folder (ExternalAppFolder, "cache");
		public virtual Java.IO.File GetExternalFilesDir (string type)
			=> Folder (ExternalAppFolder, type == null ? "files" : Path.Combine ("files", type));

		public virtual void SendBroadcast (Intent intent) { }

		public virtual bool DeleteDatabase (string name)
			=> new Java.IO.File (Folder (AppFolder, "databases"), name).Delete ();

		static string AppFolder => Path.Combine (System.Environment.GetFolderPath (System.Environment.SpecialFolder.LocalApplicationData,
			System.Environment.SpecialFolderOption.DoNotVerify), "android-host", "data");

		static string ExternalAppFolder => Path.Combine (Android.OS.Environment.ExternalStorageDirectory.Path, "Android", "data");

		static Java.IO.File Folder (string root, string name)
		{
			string path = Path.Combine (root, name);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}
	}

	public partial class Intent
	{
		public const string ActionCall = "android.intent.action.CALL";

		public ComponentName Component { get; private set; }
		public Type ClassType { get; private set; }

		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetComponent (ComponentName component) { Component = component; return this; }
		public Intent SetClass (Context packageContext, Type type) { ClassType = type; return this; }
	}

	public partial class ContentResolver : Java.Lang.Object
	{
		internal ContentResolver () { }
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Stream OpenInputStream (Android.Net.Uri uri)
		{
			if (uri.Scheme == "file")
				return File.Exists (uri.Path) ? File.OpenRead (uri.Path) : throw new Java.IO.FileNotFoundException (uri.Path);
			return (uri.Scheme == "content" ? Android.App.Instrumentation.Host?.OpenContent (uri) : null)
				?? throw new Java.IO.FileNotFoundException ("No content provider for " + uri);
		}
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

	public abstract partial class PackageManager
	{
		public virtual PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
			=> throw new NameNotFoundException (packageName);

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

namespace Android.Util
{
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
