// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	public partial class ViewTapEventArgs : global::System.EventArgs {

		global::Android.Views.View p0;
		float p1;
		float p2;

		public ViewTapEventArgs (global::Android.Views.View p0, float p1, float p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Android.Views.View P0 {
			get { return p0; }
		}

		public float P1 {
			get { return p1; }
		}

		public float P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/OnViewTapListenerImplementor")]
	internal sealed partial class IOnViewTapListenerImplementor : global::Java.Lang.Object, IOnViewTapListener {

		object sender;

		public IOnViewTapListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/OnViewTapListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<ViewTapEventArgs> Handler;
#pragma warning restore 0649

		public void OnViewTap (global::Android.Views.View p0, float p1, float p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new ViewTapEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnViewTapListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
