// Stand-in for the Android host (Mono.Android): only the members the project calls.
// A window has one decor view and keeps its soft-input mode; the window manager's display is
// the app's display (no system bars), so its real metrics are the app's metrics.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	[Flags]
	public enum StatusBarVisibility
	{
		Visible = 0,
		Hidden = 1,
	}

	[Flags]
	public enum SystemUiFlags
	{
		Visible = 0,
		LightStatusBar = 8192,
	}

	public partial class View
	{
		public virtual StatusBarVisibility SystemUiVisibility { get; set; }
	}

	public partial class Window
	{
		View decorView;

		// The window's root view, attached to it; the activity's content view goes in it.
		public View DecorView {
			get {
				if (decorView == null) {
					decorView = new Android.Widget.FrameLayout (Context);
					decorView.DispatchAttachedToWindow ();
				}
				return decorView;
			}
		}

		public SoftInput SoftInputMode { get; private set; }

		public void SetSoftInputMode ([GeneratedEnum] SoftInput mode) => SoftInputMode = mode;
	}

	public partial interface IWindowManager : IJavaObject
	{
		Display DefaultDisplay { get; }
	}

	public partial class Display
	{
		readonly Context context;

		internal Display (Context context)
		{
			this.context = context;
		}

		public void GetRealMetrics (DisplayMetrics outMetrics)
		{
			DisplayMetrics app = context.Resources.DisplayMetrics;
			outMetrics.WidthPixels = app.WidthPixels;
			outMetrics.HeightPixels = app.HeightPixels;
			outMetrics.Density = app.Density;
		}
	}

	sealed partial class WindowManager : Java.Lang.Object, IWindowManager
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Context.SystemServiceMakers)
				Context.SystemServiceMakers [Context.WindowService] = context => new WindowManager (context);
		}

		WindowManager (Context context)
		{
			DefaultDisplay = new Display (context);
		}

		public Display DefaultDisplay { get; }
	}
}
