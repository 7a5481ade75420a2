// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	public partial class InOralMirrorEventArgs : global::System.EventArgs {

		string p0;
		string p1;
		string p2;

		public InOralMirrorEventArgs (string p0, string p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public string P0 {
			get { return p0; }
		}

		public string P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/InOralMirrorListenerImplementor")]
	internal sealed partial class IInOralMirrorListenerImplementor : global::Java.Lang.Object, IInOralMirrorListener {

		object sender;

		public IInOralMirrorListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/InOralMirrorListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<InOralMirrorEventArgs> Handler;
#pragma warning restore 0649

		public void OnOralMirrorMessage (string p0, string p1, string p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new InOralMirrorEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IInOralMirrorListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
