// Stand-in for the Android host (Mono.Android): only the members the project calls.
// There is no window manager: dialogs keep their content and whether they are showing.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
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

	public partial class Application : ContextWrapper
	{
		public Application () : base ((Context) null)
		{
			Context = this;
		}

		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			Context = this;
		}

		/// <summary>The application object last made.</summary>
		public static Context Context { get; private set; }
	}

	public partial class Dialog
	{
		public Dialog (Context context, int themeResId) : this (context) { }

		public Window Window { get; } = new DialogWindow ();

		public View ContentView { get; private set; }

		public bool Cancelable { get; private set; } = true;

		public bool IsShowing { get; private set; }

		public void SetCancelable (bool flag) => Cancelable = flag;

		public void SetContentView (View view, ViewGroup.LayoutParams @params)
		{
			view.LayoutParameters = @params;
			ContentView = view;
		}

		public void Show () => IsShowing = true;

		public void Dismiss () => IsShowing = false;

		sealed class DialogWindow : Window
		{
			public DialogWindow () : base ((Context) null) { }
		}
	}
}

namespace Android.Content.PM
{
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
		User = 2,
		Behind = 3,
		Sensor = 4,
		Nosensor = 5,
	}
}
