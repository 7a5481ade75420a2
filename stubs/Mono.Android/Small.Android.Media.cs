// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is recorded or played.
using System;
using Android.Runtime;

namespace Android.Media
{
	public partial class MediaMetadataRetriever : Java.Lang.Object
	{
		public MediaMetadataRetriever () { }
		protected MediaMetadataRetriever (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class MediaRecorder : Java.Lang.Object
	{
		public MediaRecorder () { }
		protected MediaRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
