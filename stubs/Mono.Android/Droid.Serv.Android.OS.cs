// Stand-in for the Android host (Mono.Android): only the members the project calls.
// External storage is mounted and all-files access granted, as the other permissions are.
namespace Android.OS
{
	public partial class Build
	{
		public static string Brand => "generic";
	}

	public partial class Environment
	{
		public const string MediaMounted = "mounted";
		public static readonly string DirectoryPictures = "Pictures";
		public static readonly string DirectoryMovies = "Movies";

		public static string ExternalStorageState => MediaMounted;
		public static bool IsExternalStorageManager => true;

		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
			=> new Java.IO.File (ExternalStorageDirectory, type);
	}
}
