/*
 * Exposes a connectivity listener interface as a .NET event by creating a Java peer object through
 * JNI and forwarding each OnConnectivityChanged call to the Handler delegate, together with the
 * stored sender and the boolean flag.
 */
using System;
using System.Collections.Concurrent;

using Android.Runtime;

namespace Com.Bumptech.Glide.Manager
{
	public class ConnectivityMonitorConnectivityEventArgs : global::System.EventArgs
	{
		bool p0;

		public ConnectivityMonitorConnectivityEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		public bool P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.RegisterAttribute ("mono/com/bumptech/glide/manager/ConnectivityMonitor_ConnectivityListenerImplementor")]
	internal sealed class IConnectivityMonitorConnectivityListenerImplementor : global::Java.Lang.Object, global::Com.Bumptech.Glide.Manager.IConnectivityMonitorConnectivityListener
	{
		/// <summary>
		/// Passed unchanged as the source argument on every Handler invocation.
		/// </summary>
		object sender;

		public global::System.EventHandler<ConnectivityMonitorConnectivityEventArgs> Handler;

		public IConnectivityMonitorConnectivityListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/bumptech/glide/manager/ConnectivityMonitor_ConnectivityListenerImplementor", "()V", global::System.Array.Empty<global::Android.Runtime.JValue> ()),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the peer construction begun by StartCreateInstance in the base call, using
			// the same "()V" signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", global::System.Array.Empty<global::Android.Runtime.JValue> ());
			this.sender = sender;
		}

		public void OnConnectivityChanged (bool p0)
		{
			// Reading Handler once into a local keeps a concurrent removal between the null check
			// and the call from causing a NullReferenceException.
			var __handler = this.Handler;
			if (__handler != null)
				__handler (sender, new ConnectivityMonitorConnectivityEventArgs (p0));
		}

		internal static bool __IsEmpty (IConnectivityMonitorConnectivityListenerImplementor value)
		{
			// Throws NullReferenceException if value itself is null.
			return value.Handler == null;
		}
	}
}
