// Stand-in for the AndroidX Core binding (AndroidX.Core): only the members the project calls.
// Permissions answer Granted, as on a granted device.
using Android.Content;
using Android.Content.PM;

namespace AndroidX.Core.Content
{
	public partial class ContextCompat : Java.Lang.Object
	{
		public static Permission CheckSelfPermission (Context context, string permission) => Permission.Granted;
	}
}

namespace AndroidX.Core.App
{
	// Named in a using line only.
	internal static class NamespaceMarker
	{
	}
}
