// Stand-in for the Android host (Mono.Android): only the members the project calls.
using System;
using Android.Runtime;

namespace Android.Views
{
	public partial interface ISurfaceHolder : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	public partial interface ISurfaceHolderCallback : IJavaObject, Java.Interop.IJavaPeerable
	{
		void SurfaceChanged (ISurfaceHolder holder, [GeneratedEnum] Android.Graphics.Format format, int width, int height);
		void SurfaceCreated (ISurfaceHolder holder);
		void SurfaceDestroyed (ISurfaceHolder holder);
	}
}
