/*
 * Lets C# code handle the Java InMedPageTouchListener callback as a .NET event. The constructor
 * creates the Java-side peer object, and each OnMedTouch call from Java invokes Handler with the
 * stored sender and the MotionEvent wrapped in InMedPageTouchEventArgs.
 */
using Android.Runtime;
using Android.Views;

using System;

namespace Com.Lansaren.Yunwulibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InMedPageTouchListener']"
	[global::Android.Runtime.Register("mono/com/lansaren/yunwulibrary/InMedPageTouchListenerImplementor")]
	internal sealed class IInMedPageTouchListenerImplementor : global::Java.Lang.Object, IInMedPageTouchListener {

		object sender;

		public IInMedPageTouchListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/InMedPageTouchListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<InMedPageTouchEventArgs> Handler;

#pragma warning disable 0169

		#region IInMedPageTouchListener implementation

		public void OnMedTouch (global::Android.Views.MotionEvent p0) 
		{

			// The delegate is copied first, so a handler removed by another thread after the null
			// check cannot lead to a call on null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new InMedPageTouchEventArgs (p0));
		}

		#endregion

		internal static bool __IsEmpty (IInMedPageTouchListenerImplementor value)
		{
			// True once every subscriber has been removed from Handler, meaning no one is left to
			// receive touches.
			return value.Handler == null;
		}
	}
}
