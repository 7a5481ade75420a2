// Stand-in for the lib-zxing scan library binding (Com.Uuzuche.Lib_zxing): only the members the
// project calls. Its camera and decoder are a device that is not here: a capture fragment keeps
// its layout and callback but never sees a code, so the callback is never called.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Com.Uuzuche.Lib_zxing.Activity
{
	public partial class ZXingLibrary : Java.Lang.Object
	{
		protected ZXingLibrary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Reads the display size for the scan frame on a device; nothing to read here.
		public static void InitDisplayOpinion (Context context) { }
	}

	public partial class CaptureFragment : Android.App.Fragment
	{
		public CaptureFragment () { }
		protected CaptureFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		internal int CameraLayoutId;

		public CodeUtils.IAnalyzeCallback AnalyzeCallback { get; set; }
	}

	public partial class CodeUtils : Java.Lang.Object
	{
		protected CodeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Gives the fragment the layout of its camera view.
		public static void SetFragmentArgs (CaptureFragment captureFragment, int layoutId)
		{
			captureFragment.CameraLayoutId = layoutId;
		}

		public partial interface IAnalyzeCallback : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnAnalyzeFailed ();
			void OnAnalyzeSuccess (Bitmap p0, string p1);
		}
	}
}
