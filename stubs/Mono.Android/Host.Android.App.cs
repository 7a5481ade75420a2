// Stand-in for the Android host (Mono.Android): what the host's start program (stubs/AndroidHost)
// drives the app's components with, as Android's system does through Instrumentation: it calls
// the application's and the activities' lifecycle methods, and Context.StartActivity (and
// StartForegroundService, StopService) hands its intent to the host's Instrumentation
// (Instrumentation.Host), which also answers for the device's content providers
// (ContentResolver.OpenInputStream); with none set, nothing is started and no provider answers.
using Android.Content;
using Android.OS;

namespace Android.App
{
	public partial class Instrumentation : Java.Lang.Object
	{
		/// <summary>The host's, which starts the activities the app asks for; null: none is started.</summary>
		public static Instrumentation Host { get; set; }

		public virtual void ExecStartActivity (Context who, Intent intent) { }

		/// <summary>An activity finished: the host destroys it when it runs it.</summary>
		public virtual void ExecFinishActivity (Activity activity) { }

		public virtual void ExecStartService (Context who, Intent intent) { }

		/// <summary>Stops the service the intent names; true when it was running.</summary>
		public virtual bool ExecStopService (Context who, Intent intent) => false;

		/// <summary>The content a content:// URI names, from the provider of its authority; null: none.</summary>
		public virtual System.IO.Stream OpenContent (Android.Net.Uri uri) => null;

		public void CallApplicationOnCreate (Application app) => app.OnCreate ();

		public void CallActivityOnCreate (Activity activity, Bundle icicle) => activity.PerformCreate (icicle);

		public void CallActivityOnStart (Activity activity) => activity.PerformStart ();

		public void CallActivityOnResume (Activity activity) => activity.PerformResume ();

		public void CallActivityOnDestroy (Activity activity) => activity.PerformDestroy ();
	}

	public partial class Activity
	{
		internal void PerformCreate (Bundle icicle) => OnCreate (icicle);
		internal void PerformStart () => OnStart ();
		internal void PerformResume () => OnResume ();
		internal void PerformDestroy () => OnDestroy ();
	}
}
