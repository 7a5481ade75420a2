// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	public partial class ViewDragEventArgs : global::System.EventArgs {

		float p0;
		float p1;

		public ViewDragEventArgs (float p0, float p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public float P0 {
			get { return p0; }
		}

		public float P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/OnViewDragListenerImplementor")]
	internal sealed partial class IOnViewDragListenerImplementor : global::Java.Lang.Object, IOnViewDragListener {

		object sender;

		public IOnViewDragListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/OnViewDragListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<ViewDragEventArgs> Handler;
#pragma warning restore 0649

		public void OnDrag (float p0, float p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new ViewDragEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IOnViewDragListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
