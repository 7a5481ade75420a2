// Stand-in for the Android host (Mono.Android): only the members the project calls.
using System;
using Android.Runtime;

namespace Java.Nio.Charset
{
	public abstract partial class Charset : Java.Lang.Object
	{
		protected Charset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
