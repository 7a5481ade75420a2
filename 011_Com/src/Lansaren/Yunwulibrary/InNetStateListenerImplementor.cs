/*
 * Lets C# code receive the Java InNetStateListener callback as a .NET event. The constructor
 * creates the Java peer, and each NetStateChanged(int) call from Java is passed to Handler with
 * the stored sender and the value wrapped in InNetStateEventArgs.
 */
using Android.Runtime;

using System;

namespace Com.Lansaren.Yunwulibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lansaren.yunwulibrary']/interface[@name='InNetStateListener']"
	[global::Android.Runtime.Register("mono/com/lansaren/yunwulibrary/InNetStateListenerImplementor")]
	internal sealed class IInNetStateListenerImplementor : global::Java.Lang.Object, IInNetStateListener {

		object sender;

		public IInNetStateListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lansaren/yunwulibrary/InNetStateListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0169
		public EventHandler<InNetStateEventArgs> Handler;
		#region IInNetStateListener implementation

		public void NetStateChanged (int p0) 
		{

			// The delegate is read once into a local, so it cannot turn null between the check and
			// the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new InNetStateEventArgs (p0));
		}

		#endregion

		internal static bool __IsEmpty (IInNetStateListenerImplementor value)
		{
			// Reports whether every subscriber has been detached from Handler.
			return value.Handler == null;
		}
	}
}
