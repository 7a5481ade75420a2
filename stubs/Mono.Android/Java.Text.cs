// Stand-in for the Android host (Mono.Android): Java.Text, only the members the project calls.
using System;
using Android.Runtime;

namespace Java.Text
{
	public partial class DecimalFormat : Java.Lang.Object
	{
		public DecimalFormat (string pattern)
		{
			Pattern = pattern;
		}

		protected DecimalFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Pattern { get; }
	}
}
