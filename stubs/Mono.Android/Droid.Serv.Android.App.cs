// Stand-in for the Android host (Mono.Android): only the members the project calls.
// The application object is the running app's once the host makes it (an empty one before);
// notifications count as allowed.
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

		public static Context Context => context ?? new Application ();

		public virtual void OnCreate () { }
	}

	public partial class NotificationManager
	{
		public bool AreNotificationsEnabled () => true;
	}
}
