// Stand-in for the Android host (Mono.Android): Java.Security, only the members the project calls.
using System;
using Android.Runtime;

namespace Java.Security
{
	public partial interface IPublicKey : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	public partial interface IPrivateKey : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
