// Stand-in for the Android host (Mono.Android): Android.Opengl, only the members the project calls.
// There is no GL context behind it.
using System;
using Android.Runtime;

namespace Android.Opengl
{
	public partial class EGLContext : Java.Lang.Object
	{
		protected EGLContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
