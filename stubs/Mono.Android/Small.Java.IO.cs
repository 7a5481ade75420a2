// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Java.IO interfaces that the binding libraries implement.
using System;
using Android.Runtime;

namespace Java.IO
{
	public partial interface ISerializable : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	public partial interface ICloseable : IJavaObject, Java.Interop.IJavaPeerable
	{
		void Close ();
	}
}
