// Stand-in for the Android host (Mono.Android): only the members the project calls.
using System;
using Android.Runtime;

namespace Java.Math
{
	public partial class BigInteger : Java.Lang.Object
	{
		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
