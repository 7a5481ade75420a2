// The Android host's start of the app, on the Android stand-in: what Android does when the app's
// launcher icon is tapped, and no more. The app's assemblies are loaded, as Xamarin.Android
// preloads them (Forms then finds their [assembly: Dependency] services). The main thread gets
// its Looper; the application the manifest names ([Application] MyApplication) is made and created; the launcher activity
// ([Activity(MainLauncher = true)] SplashScreen) is started with the launcher's intent. Each
// activity the app starts (Context.StartActivity) is made on the main thread with its intent and
// taken through OnCreate, OnStart and OnResume, or straight to OnDestroy when it finishes in
// OnCreate; one that finishes later is destroyed then. An intent naming no activity goes to the
// app's activity whose intent filter takes it (a link the app opens); else it is for another app
// (dialer, browser, settings): it is kept in OtherApps and nothing starts. Each
// service the app starts (Context.StartForegroundService) is made on the main thread and created
// once, then given each start command (OnStartCommand) until it is stopped (Context.StopService:
// OnDestroy). Other apps' content providers on the device (Providers) give out the files of a
// folder each. Run as a program, the main loop then runs until Ctrl+C or SIGTERM.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Environment = System.Environment;
using BrinoVik.Droid;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;

namespace AndroidHost
{
	public class Host : Instrumentation
	{
		readonly Handler main = new Handler (Looper.MainLooper);
		readonly Dictionary<Type, Service> services = new Dictionary<Type, Service> ();
		readonly HashSet<Activity> running = new HashSet<Activity> ();
		int startId;

		/// <summary>Raised on the main thread after an activity is resumed.</summary>
		public event Action<Activity> ActivityResumed;

		/// <summary>Makes <paramref name="home"/> the device's storage (the user's home when null):
		/// HOME points at it, so the app's documents, data and caches lie under it, and the app's
		/// documents folder, which always exists on a device, is made. Returns that folder.</summary>
		public static string UseHome (string home)
		{
			if (home != null)
				Environment.SetEnvironmentVariable ("HOME", Path.GetFullPath (home));
			string documents = Environment.GetFolderPath (Environment.SpecialFolder.MyDocuments, Environment.SpecialFolderOption.DoNotVerify);
			Directory.CreateDirectory (documents);
			return documents;
		}

		/// <summary>Starts the app on the storage <paramref name="home"/> (see UseHome). The
		/// activities start when the main queue runs (Looper.Loop or RunPending).</summary>
		public static Host Launch (string home)
		{
			UseHome (home);
			Preload (typeof (MyApplication).Assembly, new HashSet<string> ());
			Looper.PrepareMainLooper ();
			var host = new Host ();
			Instrumentation.Host = host;
			var app = new MyApplication (IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			host.CallApplicationOnCreate (app);
			host.ExecStartActivity (app, new Intent (app, typeof (SplashScreen)) { Action = Intent.ActionMain });
			return host;
		}

		/// <summary>Loads the app's assemblies, as Xamarin.Android does at start, so that Forms finds
		/// what they register with attributes ([assembly: Dependency]) when it is initialised.</summary>
		static void Preload (Assembly assembly, HashSet<string> loaded)
		{
			foreach (AssemblyName name in assembly.GetReferencedAssemblies ())
				if (loaded.Add (name.Name))
					Preload (Assembly.Load (name), loaded);
		}

		/// <summary>The intents the app sent to other apps, oldest first.</summary>
		public static readonly System.Collections.Concurrent.ConcurrentQueue<Intent> OtherApps = new System.Collections.Concurrent.ConcurrentQueue<Intent> ();

		public override void ExecStartActivity (Context who, Intent intent)
		{
			Type type = intent.ComponentType ?? intent.ClassType ?? Resolve (intent);
			if (type == null) {
				OtherApps.Enqueue (intent);
				return;
			}
			main.Post (() => {
				var activity = (Activity) Activator.CreateInstance (type);
				activity.Intent = intent;
				CallActivityOnCreate (activity, null);
				if (activity.IsFinishing) {
					CallActivityOnDestroy (activity);
					return;
				}
				CallActivityOnStart (activity);
				CallActivityOnResume (activity);
				lock (running)
					running.Add (activity);
				ActivityResumed?.Invoke (activity);
			});
		}

		/// <summary>The app's activity with an intent filter ([IntentFilter]) for the intent's action
		/// and its data's scheme and host (a filter without a scheme takes intents without data); null: none.</summary>
		static Type Resolve (Intent intent)
		{
			System.Uri data = null;
			if (intent.Data != null && !System.Uri.TryCreate (intent.Data.ToString (), UriKind.Absolute, out data))
				return null;
			return typeof (MyApplication).Assembly.GetTypes ().FirstOrDefault (type => typeof (Activity).IsAssignableFrom (type)
				&& type.GetCustomAttributes (typeof (IntentFilterAttribute), false).Cast<IntentFilterAttribute> ().Any (filter =>
					filter.Actions.Contains (intent.Action) && (filter.DataScheme == null ? data == null : data?.Scheme == filter.DataScheme
						&& (filter.DataHost == null || string.Equals (data.Host, filter.DataHost, StringComparison.OrdinalIgnoreCase)))));
		}

		/// <summary>Other apps' content providers on the device: authority (lower case) → the folder
		/// whose files it gives out, content://authority/path naming the file at path under it.</summary>
		public static readonly System.Collections.Concurrent.ConcurrentDictionary<string, string> Providers = new System.Collections.Concurrent.ConcurrentDictionary<string, string> ();

		public override Stream OpenContent (Android.Net.Uri uri)
		{
			if (!System.Uri.TryCreate (uri.ToString (), UriKind.Absolute, out System.Uri parsed) || !Providers.TryGetValue (parsed.Host, out string folder))
				return null;
			string root = Path.GetFullPath (folder), path = Path.GetFullPath (Path.Combine (root, uri.Path.TrimStart ('/')));
			return path.StartsWith (root + Path.DirectorySeparatorChar) && File.Exists (path) ? File.OpenRead (path) : null;
		}

		public override void ExecFinishActivity (Activity activity)
		{
			lock (running)
				if (!running.Remove (activity))
					return;
			main.Post (() => CallActivityOnDestroy (activity));
		}

		public override void ExecStartService (Context who, Intent intent)
		{
			main.Post (() => {
				Type type = intent.ComponentType ?? intent.ClassType;
				Service service;
				bool made = false;
				lock (services)
					if (made = !services.TryGetValue (type, out service))
						services [type] = service = (Service) Activator.CreateInstance (type);
				if (made)
					service.OnCreate ();
				service.OnStartCommand (intent, 0, ++startId);
			});
		}

		public override bool ExecStopService (Context who, Intent intent)
		{
			Type type = intent.ComponentType ?? intent.ClassType;
			Service service;
			lock (services)
				if (!services.Remove (type, out service))
					return false;
			main.Post (service.OnDestroy);
			return true;
		}

		/// <summary>The running service of that class, or null.</summary>
		public Service RunningService (Type type)
		{
			lock (services)
				return services.TryGetValue (type, out Service service) ? service : null;
		}

		/// <summary>The page shown: a navigation page's current page.</summary>
		public static Page ShownPage => Application.Current?.MainPage is NavigationPage nav ? nav.CurrentPage : Application.Current?.MainPage;

		/// <summary>Usage: AndroidHost [home], home the device's storage (default: the user's home).</summary>
		static void Main (string [] args)
		{
			Host host = Launch (args.Length > 0 ? args [0] : null);
			host.ActivityResumed += activity => {
				if (activity is MainActivity)
					Console.WriteLine ("First page: " + ShownPage?.GetType ().FullName);
			};
			Console.CancelKeyPress += (s, e) => {
				e.Cancel = true;
				Looper.MainLooper.Quit ();
			};
			using var term = PosixSignalRegistration.Create (PosixSignal.SIGTERM, c => {
				c.Cancel = true;
				Looper.MainLooper.Quit ();
			});
			Looper.Loop ();
			// Android ends the app's process; the threads the app started end with it.
			Environment.Exit (0);
		}
	}
}
