// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Global settings hold no values: a read answers its default. An icon keeps its resource.
using Android.Content;

namespace Android
{
	public static partial class Manifest
	{
		public static partial class Permission
		{
			public const string ManageExternalStorage = "android.permission.MANAGE_EXTERNAL_STORAGE";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string ReadPhoneState = "android.permission.READ_PHONE_STATE";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
		}

		public static partial class Permission_group
		{
			public const string Storage = "android.permission-group.STORAGE";
		}
	}
}

namespace Android.Provider
{
	public sealed partial class Settings
	{
		public const string ActionManageAllFilesAccessPermission = "android.settings.MANAGE_ALL_FILES_ACCESS_PERMISSION";

		public partial class Global : Java.Lang.Object
		{
			public static int GetInt (ContentResolver cr, string name, int def) => def;
		}
	}
}

namespace Android.Graphics.Drawables
{
	public sealed partial class Icon : Java.Lang.Object
	{
		Icon (int resId)
		{
			ResId = resId;
		}

		public int ResId { get; }

		public static Icon CreateWithResource (Context context, int resId) => new Icon (resId);
	}
}
