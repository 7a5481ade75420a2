// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	public partial class SingleFlingEventArgs : global::System.EventArgs {

		bool handled;

		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::Android.Views.MotionEvent p0;
		global::Android.Views.MotionEvent p1;
		float p2;
		float p3;

		public SingleFlingEventArgs (bool handled, global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public global::Android.Views.MotionEvent P0 {
			get { return p0; }
		}

		public global::Android.Views.MotionEvent P1 {
			get { return p1; }
		}

		public float P2 {
			get { return p2; }
		}

		public float P3 {
			get { return p3; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/OnSingleFlingListenerImplementor")]
	internal sealed partial class IOnSingleFlingListenerImplementor : global::Java.Lang.Object, IOnSingleFlingListener {

		object sender;

		public IOnSingleFlingListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/OnSingleFlingListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<SingleFlingEventArgs> Handler;
#pragma warning restore 0649

		public bool OnFling (global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
		{
			var __h = Handler;
			if (__h == null)
				return false;
			var __e = new SingleFlingEventArgs (true, p0, p1, p2, p3);
			__h (sender, __e);
			return __e.Handled;
		}

		internal static bool __IsEmpty (IOnSingleFlingListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
