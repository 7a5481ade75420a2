// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is animated.
using System;
using Android.Runtime;

namespace Android.Animation
{
	public abstract partial class Animator : Java.Lang.Object
	{
		protected Animator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class ValueAnimator : Animator
	{
		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
