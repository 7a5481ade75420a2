// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): the platform
// services Forms.Init hands to Xamarin.Forms. Work for the main thread goes to the Android
// stand-in's main Looper queue, which the host's start program runs.
using System;
using System.IO;
using System.IO.IsolatedStorage;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	class AndroidPlatformServices : IPlatformServices
	{
		static readonly HttpClient http = new HttpClient ();

		public bool IsInvokeRequired => !Looper.MainLooper.IsCurrentThread;

		public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

		public string RuntimePlatform => Device.Android;

		public void BeginInvokeOnMainThread (Action action)
		{
			new Handler (Looper.MainLooper).Post (action);
		}

		public Ticker CreateTicker () => new LooperTicker ();

		public Assembly[] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();

		public string GetHash (string input) => GetMD5Hash (input);

		public string GetMD5Hash (string input)
		{
			var bytes = MD5.HashData (Encoding.UTF8.GetBytes (input));
			return Convert.ToHexString (bytes).ToLowerInvariant ();
		}

		// Sizes in sp, after the Material type scale.
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case NamedSize.Micro: return 10;
			case NamedSize.Small:
			case NamedSize.Caption: return 12;
			case NamedSize.Medium:
			case NamedSize.Subtitle: return 16;
			case NamedSize.Large:
			case NamedSize.Title: return 20;
			case NamedSize.Header: return 24;
			default: return 14;
			}
		}

		// The host has no system colour table.
		public Color GetNamedColor (string name) => Color.Default;

		public async Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
		{
			var response = await http.GetAsync (uri, cancellationToken).ConfigureAwait (false);
			if (!response.IsSuccessStatusCode)
				return null;
			return await response.Content.ReadAsStreamAsync (cancellationToken).ConfigureAwait (false);
		}

		public IIsolatedStorageFile GetUserStoreForApplication () => new IsolatedStore (IsolatedStorageFile.GetUserStoreForApplication ());

		// There is no browser on this host.
		public void OpenUriAction (Uri uri)
		{
		}

		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			var handler = new Handler (Looper.MainLooper);
			long delay = (long) interval.TotalMilliseconds;
			Action tick = null;
			tick = () => {
				if (callback ())
					handler.PostDelayed (tick, delay);
			};
			handler.PostDelayed (tick, delay);
		}

		// Closing the app ends the main loop.
		public void QuitApplication ()
		{
			Looper.MainLooper.Quit ();
		}

		// Nothing is measured natively.
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
			=> new SizeRequest (Size.Zero);

		class LooperTicker : Ticker
		{
			Timer timer;

			protected override void EnableTimer ()
			{
				var handler = new Handler (Looper.MainLooper);
				timer = new Timer (_ => handler.Post (() => SendSignals ()), null, 16, 16);
			}

			protected override void DisableTimer ()
			{
				timer?.Dispose ();
				timer = null;
			}
		}

		class IsolatedStore : IIsolatedStorageFile
		{
			readonly IsolatedStorageFile store;

			public IsolatedStore (IsolatedStorageFile store)
			{
				this.store = store;
			}

			public Task CreateDirectoryAsync (string path)
			{
				store.CreateDirectory (path);
				return Task.CompletedTask;
			}

			public Task<bool> GetDirectoryExistsAsync (string path) => Task.FromResult (store.DirectoryExists (path));

			public Task<bool> GetFileExistsAsync (string path) => Task.FromResult (store.FileExists (path));

			public Task<DateTimeOffset> GetLastWriteTimeAsync (string path) => Task.FromResult (store.GetLastWriteTime (path));

			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access)
				=> Task.FromResult<Stream> (store.OpenFile (path, mode, access));

			public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share)
				=> Task.FromResult<Stream> (store.OpenFile (path, mode, access, share));
		}
	}

	/// <summary>Screen size and density as the host's display metrics give them.</summary>
	class AndroidDeviceInfo : DeviceInfo
	{
		readonly Context context;

		public AndroidDeviceInfo (Context context)
		{
			this.context = context;
			CurrentOrientation = DeviceOrientation.Portrait;
		}

		global::Android.Util.DisplayMetrics Metrics => context.Resources.DisplayMetrics;

		public override Size PixelScreenSize => new Size (Metrics.WidthPixels, Metrics.HeightPixels);

		public override Size ScaledScreenSize => new Size (Metrics.WidthPixels / ScalingFactor, Metrics.HeightPixels / ScalingFactor);

		public override double ScalingFactor => Metrics.Density;
	}

	/// <summary>The system styles behind Device.Styles, sized from the named sizes.</summary>
	class ResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources ()
		{
			return new ResourceDictionary {
				[Device.Styles.TitleStyleKey] = LabelStyle (NamedSize.Title),
				[Device.Styles.SubtitleStyleKey] = LabelStyle (NamedSize.Subtitle),
				[Device.Styles.BodyStyleKey] = LabelStyle (NamedSize.Body),
				[Device.Styles.CaptionStyleKey] = LabelStyle (NamedSize.Caption),
				[Device.Styles.ListItemTextStyleKey] = LabelStyle (NamedSize.Default),
				[Device.Styles.ListItemDetailTextStyleKey] = LabelStyle (NamedSize.Small),
			};
		}

		static Style LabelStyle (NamedSize size)
		{
			var style = new Style (typeof (Label));
			style.Setters.Add (new Setter { Property = Label.FontSizeProperty, Value = Device.GetNamedSize (size, typeof (Label)) });
			return style;
		}
	}
}
