// Stand-in for the AndroidX Core binding (AndroidX.Core): only the members the project calls.
// Permissions answer Granted, as on a granted device; a file's content uri is built from the
// authority and the file path.
using Android.Content;
using Android.Content.PM;

namespace AndroidX.Core.Content
{
	public partial class ContextCompat : Java.Lang.Object
	{
		public static Permission CheckSelfPermission (Context context, string permission) => Permission.Granted;
	}

	public partial class FileProvider : Java.Lang.Object
	{
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
			=> Android.Net.Uri.Parse ("content://" + authority + "/" + file.AbsolutePath.TrimStart ('/'));
	}
}

namespace AndroidX.Core.App
{
	// Named in a using line only.
	internal static class NamespaceMarker
	{
	}
}
