// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): only the members
// the project calls. Forms.Init gives Xamarin.Forms what it needs to run off-device: the platform
// services (main thread = the Android stand-in's main Looper), the device info, the system styles
// and the renderer registrations (the platform's list and cell renderers, then the app's
// [ExportRenderer]s). Nothing is drawn.
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		[Obsolete ("Context is obsolete as of version 2.5. Please use a local context instead.")]
		public static Context Context { get; private set; }

		public static bool IsInitialized { get; private set; }

		/// <summary>The title bar visibility last asked for; there is no title bar to show or hide.</summary>
		public static AndroidTitleBarVisibility TitleBarVisibility { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
#pragma warning disable CS0618
			Context = activity;
#pragma warning restore CS0618
			Device.PlatformServices = new AndroidPlatformServices ();
			Device.Info = new AndroidDeviceInfo (activity);
			Device.SetIdiom (TargetIdiom.Phone);
			DependencyService.Register<ISystemResourcesProvider, ResourcesProvider> ();
			// The platform's own renderers of lists and their cells; the app's registrations come after.
			Registrar.Registered.Register (typeof (ListView), typeof (ListViewRenderer));
			Registrar.Registered.Register (typeof (ViewCell), typeof (ViewCellRenderer));
			Registrar.RegisterAll (new[] { typeof (ExportRendererAttribute) });
			IsInitialized = true;
		}

		public static void SetTitleBarVisibility (Activity activity, AndroidTitleBarVisibility visibility)
		{
			TitleBarVisibility = visibility;
		}

		[Obsolete ("SetTitleBarVisibility(AndroidTitleBarVisibility) is obsolete as of version 2.5. Please use SetTitleBarVisibility(Activity, AndroidTitleBarVisibility) instead.")]
		public static void SetTitleBarVisibility (AndroidTitleBarVisibility visibility)
		{
			TitleBarVisibility = visibility;
		}
	}

	public enum AndroidTitleBarVisibility
	{
		Default = 0,
		Never = 1
	}

	/// <summary>Names the renderer Forms uses for an element type (registered by Forms.Init).</summary>
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target)
		{
		}
	}
}
