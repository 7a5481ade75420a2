// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	public partial class InTakePhotoEventArgs : global::System.EventArgs {

		string p0;
		string p1;

		public InTakePhotoEventArgs (string p0, string p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/InTakePhotoListenerImplementor")]
	internal sealed partial class IInTakePhotoListenerImplementor : global::Java.Lang.Object, IInTakePhotoListener {

		object sender;

		public IInTakePhotoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/InTakePhotoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<InTakePhotoEventArgs> Handler;
#pragma warning restore 0649

		public void TakePhotoResult (string p0, string p1)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new InTakePhotoEventArgs (p0, p1));
		}

		internal static bool __IsEmpty (IInTakePhotoListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
