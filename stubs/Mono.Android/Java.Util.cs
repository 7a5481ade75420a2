// Stand-in for the Android host (Mono.Android): Java.Util, only the members the project calls.
using System;
using Android.Runtime;

namespace Java.Util
{
	public sealed partial class Locale : Java.Lang.Object
	{
		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Java.Util.Concurrent
{
	public partial class CopyOnWriteArrayList : Java.Lang.Object
	{
		public CopyOnWriteArrayList () { }
		protected CopyOnWriteArrayList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
