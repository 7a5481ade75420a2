// Stand-in for the Android host (Mono.Android): Javax namespaces, only the members the project calls.
using System;
using Android.Runtime;

namespace Javax.Microedition.Khronos.Opengles
{
	public partial interface IGL10 : IJavaObject, Java.Interop.IJavaPeerable
	{
	}
}
