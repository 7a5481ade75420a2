// Stand-in for the Android host (Mono.Android): only the members the project calls.
using System;
using Android.Runtime;

namespace Android.Provider
{
	public sealed partial class Settings : Java.Lang.Object
	{
		internal Settings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
