// Stand-in for the Android host (Mono.Android): Java.Security and Java.Text, only the members the project calls.
using System;
using Android.Runtime;

namespace Java.Security
{
	public partial interface IKey : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	public partial interface IPublicKey : IKey
	{
	}

	public partial interface IPrivateKey : IKey
	{
	}
}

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
