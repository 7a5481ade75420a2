// Stand-in for the Android host (Mono.Android): only the members the project calls.
using System;
using Android.Runtime;

namespace Android.Content
{
	public partial interface ISharedPreferences : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}

namespace Android.Content.PM
{
	public abstract partial class PackageManager : Java.Lang.Object
	{
		protected PackageManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
