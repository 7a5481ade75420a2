// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	public partial class PhotoTapEventArgs : global::System.EventArgs {

		global::Android.Widget.ImageView p0;
		float p1;
		float p2;

		public PhotoTapEventArgs (global::Android.Widget.ImageView p0, float p1, float p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public global::Android.Widget.ImageView P0 {
			get { return p0; }
		}

		public float P1 {
			get { return p1; }
		}

		public float P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/OnPhotoTapListenerImplementor")]
	internal sealed partial class IOnPhotoTapListenerImplementor : global::Java.Lang.Object, IOnPhotoTapListener {

		object sender;

		public IOnPhotoTapListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/OnPhotoTapListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<PhotoTapEventArgs> Handler;
#pragma warning restore 0649

		public void OnPhotoTap (global::Android.Widget.ImageView p0, float p1, float p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new PhotoTapEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnPhotoTapListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
