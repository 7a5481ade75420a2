// Stand-in for the Android host (Mono.Android): only the members the project calls.
// There is no window manager: dialogs keep their content; RunOnUiThread goes through the main
// Looper queue (see Droid.Plat.Android.OS.cs).
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public partial class Activity
	{
		public virtual ScreenOrientation RequestedOrientation { get; set; }

		/// <summary>Runs the action now when called on the main thread, else posts it to the main queue.</summary>
		public void RunOnUiThread (Action action)
		{
			if (Looper.MainLooper.IsCurrentThread)
				action ();
			else
				new Handler (Looper.MainLooper).Post (action);
		}
	}

	public partial class Dialog
	{
		public Dialog (Context context, int themeResId) : this (context) { }

		public Window Window => window ??= new Window (Context);
		Window window;

		public View ContentView { get; private set; }

		public bool Cancelable { get; private set; } = true;

		public void SetCancelable (bool flag) => Cancelable = flag;

		public void SetContentView (View view, ViewGroup.LayoutParams @params)
		{
			view.LayoutParameters = @params;
			ContentView = view;
		}
	}
}
