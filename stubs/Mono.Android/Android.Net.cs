// Stand-in for the Android host (Mono.Android): Android.Net, only the members the project calls.
// There is no network stack behind it: values handed in are kept and read back.
using System;
using Android.Runtime;

namespace Android.Net
{
	public abstract partial class Uri : Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.Net.Wifi
{
	public partial class ScanResult : Java.Lang.Object
	{
		protected ScanResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class WifiConfiguration : Java.Lang.Object
	{
		public WifiConfiguration () { }
		protected WifiConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
