// Stand-in for the Android host (Mono.Android): Java.Nio, only the members the project calls.
using System;
using Android.Runtime;

namespace Java.Nio
{
	public abstract partial class Buffer : Java.Lang.Object
	{
		protected Buffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public abstract partial class ByteBuffer : Buffer
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
