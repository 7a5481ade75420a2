// Stand-in for the Android host (Mono.Android): only the members the project calls.
using System;
using Android.Runtime;

namespace Android.Database.Sqlite
{
	public sealed partial class SQLiteDatabase : Java.Lang.Object
	{
		internal SQLiteDatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
