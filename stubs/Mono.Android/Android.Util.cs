// Stand-in for the Android host (Mono.Android): Android.Util, only the members the project calls.
using System;
using Android.Runtime;

namespace Android.Util
{
	public partial interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
