// Binding written from its callers in this project: the Java library it binds is not in the repo.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lansaren.Yunwulibrary {

	public partial class MatrixChangedEventArgs : global::System.EventArgs {

		global::Android.Graphics.RectF p0;

		public MatrixChangedEventArgs (global::Android.Graphics.RectF p0)
		{
			this.p0 = p0;
		}

		public global::Android.Graphics.RectF P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/lansaren/yunwulibrary/OnMatrixChangedListenerImplementor")]
	internal sealed partial class IOnMatrixChangedListenerImplementor : global::Java.Lang.Object, IOnMatrixChangedListener {

		object sender;

		public IOnMatrixChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/OnMatrixChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		public EventHandler<MatrixChangedEventArgs> Handler;
#pragma warning restore 0649

		public void OnMatrixChanged (global::Android.Graphics.RectF p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new MatrixChangedEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnMatrixChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
