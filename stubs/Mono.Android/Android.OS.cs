// Stand-in for the Android host (Mono.Android): Android.OS, only the members the project calls.
// System calls do nothing; values handed in are kept and read back.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	public sealed partial class Bundle : Java.Lang.Object
	{
		public Bundle () { }
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial interface IInterface : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	public partial interface IBinder : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	public sealed partial class Message : Java.Lang.Object
	{
		public Message () { }
		internal Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int What { get; set; }
		public int Arg1 { get; set; }
		public int Arg2 { get; set; }
		public Java.Lang.Object Obj { get; set; }
	}

	public partial class Handler : Java.Lang.Object
	{
		public Handler () { }
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual void HandleMessage (Message msg) { }

		public partial interface ICallback : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool HandleMessage (Message msg);
		}
	}
}
