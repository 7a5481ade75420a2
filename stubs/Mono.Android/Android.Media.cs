// Stand-in for the Android host (Mono.Android): Android.Media, only the members the project calls.
// There are no codecs or audio devices behind it.
using System;
using Android.Runtime;

namespace Android.Media
{
	public abstract partial class Image : Java.Lang.Object
	{
		protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public sealed partial class MediaCodec : Java.Lang.Object
	{
		internal MediaCodec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public sealed partial class BufferInfo : Java.Lang.Object
		{
			public BufferInfo () { }
			internal BufferInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	public sealed partial class MediaCodecInfo : Java.Lang.Object
	{
		internal MediaCodecInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public sealed partial class MediaFormat : Java.Lang.Object
	{
		public MediaFormat () { }
		internal MediaFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
