// Stand-in for the AndroidX Core binding (AndroidX.Core.App): only the members the project calls.
// There is no permission dialog: a request is answered at once with what the device holds
// (ContextCompat), which is Granted.
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using AndroidX.Core.Content;

namespace AndroidX.Core.App
{
	public partial class ActivityCompat : ContextCompat
	{
		public interface IOnRequestPermissionsResultCallback : IJavaObject
		{
			void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults);
		}

		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode)
		{
			activity.OnRequestPermissionsResult (requestCode, permissions, permissions.Select (p => CheckSelfPermission (activity, p)).ToArray ());
		}
	}
}
