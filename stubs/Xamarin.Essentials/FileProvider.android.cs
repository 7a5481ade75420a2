// Stand-in for Xamarin.Essentials (device APIs): the file provider the app's manifest names for
// sharing files with other apps. No other app asks it for anything here, so it serves nothing.
using Android.Content;
using Android.Database;

namespace Xamarin.Essentials
{
    public class FileProvider : ContentProvider
    {
        public override bool OnCreate() => true;

        public override ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder) => null;

        public override string GetType(Android.Net.Uri uri) => null;

        public override Android.Net.Uri Insert(Android.Net.Uri uri, ContentValues values) => null;

        public override int Delete(Android.Net.Uri uri, string selection, string[] selectionArgs) => 0;

        public override int Update(Android.Net.Uri uri, ContentValues values, string selection, string[] selectionArgs) => 0;
    }
}
