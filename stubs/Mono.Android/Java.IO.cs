// Stand-in for the Android host (Mono.Android): Java.IO, only the members the project calls.
using System;
using Android.Runtime;

namespace Java.IO
{
	public partial class File : Java.Lang.Object
	{
		public File (string pathname)
		{
			Path = pathname;
		}

		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Path { get; }
	}

	public abstract partial class InputStream : Java.Lang.Object
	{
		protected InputStream () { }
		protected InputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public abstract partial class OutputStream : Java.Lang.Object
	{
		protected OutputStream () { }
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class FilterInputStream : InputStream
	{
		protected FilterInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class FilterOutputStream : OutputStream
	{
		protected FilterOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class DataInputStream : FilterInputStream
	{
		protected DataInputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class DataOutputStream : FilterOutputStream
	{
		protected DataOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
