// Stand-in for Xamarin.Essentials (device APIs): the Android set-up calls of the host's activity.
// Init keeps the activity; permission answers need no forwarding, since every request here is
// answered at once (see Permissions).
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static Activity CurrentActivity { get; private set; }

        public static void Init(Activity activity, Bundle bundle)
        {
            CurrentActivity = activity;
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }
    }
}
