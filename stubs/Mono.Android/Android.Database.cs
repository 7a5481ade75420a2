// Stand-in for the Android host (Mono.Android): Android.Database, only the members the project calls.
using System;
using Android.Runtime;

namespace Android.Database
{
	public partial interface ICursor : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
