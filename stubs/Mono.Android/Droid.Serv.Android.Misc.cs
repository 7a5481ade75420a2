// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing is recorded or played, the device has no location provider; the
// locale is the host's current culture, or Simplified Chinese, the app's own language, when the
// host names none (a device always has one).
using System;
using System.Globalization;
using Android.Content;
using Android.Runtime;

namespace Android
{
	public static partial class Manifest
	{
		public static partial class Permission
		{
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string Camera = "android.permission.CAMERA";
			public const string RecordAudio = "android.permission.RECORD_AUDIO";
		}
	}
}

namespace Android.Media
{
	public enum AudioSource { Default = 0, Mic = 1 }
	public enum OutputFormat { Default = 0, AacAdts = 6 }
	public enum AudioEncoder { Default = 0, Aac = 3 }

	public partial class MediaRecorder
	{
		public void SetAudioSource (AudioSource audioSource) { }
		public void SetOutputFormat (OutputFormat outputFormat) { }
		public void SetAudioEncoder (AudioEncoder audioEncoder) { }
		public void SetOutputFile (string path) { }
		public void Prepare () { }
		public void Start () { }
		public void Stop () { }
		public void Reset () { }
		public void Release () { }
	}

	public partial class MediaPlayer : Java.Lang.Object
	{
		public MediaPlayer () { }
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string DataSource { get; private set; }
		public bool IsPlaying => false;

		public void SetDataSource (string path) => DataSource = path;
		public void Prepare () { }
		public void Start () { }
		public void Stop () { }
		public void Reset () => DataSource = null;
	}
}

namespace Android.Locations
{
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps";
		public const string NetworkProvider = "network";

		internal LocationManager () { }

		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Android.Content.Context.SystemServiceMakers)
				Android.Content.Context.SystemServiceMakers [Android.Content.Context.LocationService] = context => new LocationManager ();
		}

		public bool IsProviderEnabled (string provider) => false;
	}
}

namespace Android.Provider
{
	public sealed partial class Settings
	{
		public const string ActionAppNotificationSettings = "android.settings.APP_NOTIFICATION_SETTINGS";
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
		public const string ExtraAppPackage = "android.provider.extra.APP_PACKAGE";
	}
}

namespace Java.Util
{
	public sealed partial class Locale
	{
		readonly string name;

		Locale (string name)
		{
			this.name = name;
		}

		public static Locale Default => new Locale (CultureInfo.CurrentCulture.Name == "" ? "zh_CN" : CultureInfo.CurrentCulture.Name.Replace ('-', '_'));

		public override string ToString () => name;
	}
}

namespace Android.Hardware.Camera2
{
	// Named in a using line only.
	internal static class NamespaceMarker
	{
	}
}

namespace Android.Text
{
	// Named in a using line only.
	internal static class NamespaceMarker
	{
	}
}
