// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	public partial class OutsidePhotoTapEventArgs : global::System.EventArgs {

		global::Android.Widget.ImageView p0;

		public OutsidePhotoTapEventArgs (global::Android.Widget.ImageView p0)
		{
			this.p0 = p0;
		}

		public global::Android.Widget.ImageView P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/OnOutsidePhotoTapListenerImplementor")]
	internal sealed partial class IOnOutsidePhotoTapListenerImplementor : global::Java.Lang.Object, IOnOutsidePhotoTapListener {

		object sender;

		public IOnOutsidePhotoTapListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/OnOutsidePhotoTapListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<OutsidePhotoTapEventArgs> Handler;
#pragma warning restore 0649

		public void OnOutsidePhotoTap (global::Android.Widget.ImageView p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new OutsidePhotoTapEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnOutsidePhotoTapListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
