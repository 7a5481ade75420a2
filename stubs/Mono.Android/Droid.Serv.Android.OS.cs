// Stand-in for the Android host (Mono.Android): only the members the project calls.
// The device is an API 30 (Android 11) one with mounted external storage; its folders lie in a
// host folder of its own, under the user's local application data.
using System;
using System.IO;

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		Q = 29,
		R = 30,
	}

	public static partial class Build
	{
		public static string Brand => "generic";

		public static partial class VERSION
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
		}
	}

	public partial class Environment : Java.Lang.Object
	{
		public const string MediaMounted = "mounted";
		public static readonly string DirectoryPictures = "Pictures";
		public static readonly string DirectoryMovies = "Movies";

		static readonly string root = Path.Combine (
			System.Environment.GetFolderPath (System.Environment.SpecialFolder.LocalApplicationData,
				System.Environment.SpecialFolderOption.DoNotVerify), "android-host");

		internal static Java.IO.File HostFolder (string relative)
		{
			string path = Path.Combine (root, relative);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		public static Java.IO.File ExternalStorageDirectory => HostFolder ("sdcard");
		public static string ExternalStorageState => MediaMounted;
		// All-files access is granted, as the other permissions are.
		public static bool IsExternalStorageManager => true;

		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
			=> HostFolder ("sdcard/" + type);
	}
}
