// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	public partial class ScaleChangedEventArgs : global::System.EventArgs {

		float p0;
		float p1;
		float p2;

		public ScaleChangedEventArgs (float p0, float p1, float p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public float P0 {
			get { return p0; }
		}

		public float P1 {
			get { return p1; }
		}

		public float P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/OnScaleChangedListenerImplementor")]
	internal sealed partial class IOnScaleChangedListenerImplementor : global::Java.Lang.Object, IOnScaleChangedListener {

		object sender;

		public IOnScaleChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/OnScaleChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<ScaleChangedEventArgs> Handler;
#pragma warning restore 0649

		public void OnScaleChange (float p0, float p1, float p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new ScaleChangedEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IOnScaleChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
