// Stand-in for the Android host (Mono.Android): only the members the project calls.
// There is no activity manager: nothing is started, and notifications are not shown.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
	public partial class Application : ContextWrapper
	{
		static Context context;

		public Application () : base ((Context) null)
		{
			context = this;
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			context = this;
		}

		// The running application; an empty one until the host creates the app's own.
		public static Context Context => context ?? new Application ();

		public virtual void OnCreate () { }
	}

	public partial class Activity
	{
		public virtual void StartActivityForResult (Intent intent, int requestCode) { }
	}

	public sealed partial class NotificationManager : Java.Lang.Object
	{
		internal NotificationManager () { }
		internal NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool AreNotificationsEnabled () => true;

		public void CancelAll () { }
	}
}
