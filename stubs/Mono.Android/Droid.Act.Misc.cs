// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Plain host behaviour: a URI keeps its text, the timer and the clock are real, display metrics
// are zero until set.
using System;
using System.Globalization;
using System.Threading.Tasks;
using Android.Runtime;

namespace Android.Util
{
	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
	}

	public partial class DisplayMetrics : Java.Lang.Object
	{
		public DisplayMetrics () { }
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		public float Density { get; set; }
	}
}

namespace Android.Net
{
	public abstract partial class Uri
	{
		protected Uri () { }

		public static Uri Parse (string uriString) => new StringUri (uriString);

		sealed class StringUri : Uri
		{
			readonly string text;

			public StringUri (string text)
			{
				this.text = text;
			}

			public override string ToString () => text;
		}
	}
}

namespace Android.Provider
{
	public sealed partial class Settings
	{
		public const string ActionManageUnknownAppSources = "android.settings.MANAGE_UNKNOWN_APP_SOURCES";
	}
}

namespace Java.IO
{
	public partial class File
	{
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
	}
}

namespace Java.Lang
{
	public sealed partial class JavaSystem : Object
	{
		internal JavaSystem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static long CurrentTimeMillis () => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
	}
}

namespace Java.Text
{
	public partial class DecimalFormat
	{
		public string Format (double number) => number.ToString (Pattern, CultureInfo.InvariantCulture);
	}
}

namespace Java.Util
{
	// Runs each scheduled task on a thread-pool timer until cancelled.
	public partial class Timer : Java.Lang.Object
	{
		readonly System.Collections.Generic.List<System.Threading.Timer> timers = new System.Collections.Generic.List<System.Threading.Timer> ();

		public Timer (bool isDaemon) { }

		public void Schedule (TimerTask task, long delay, long period)
		{
			lock (timers) {
				timers.Add (new System.Threading.Timer (_ => task.Run (), null, delay, period));
			}
		}

		public void Cancel ()
		{
			lock (timers) {
				foreach (var t in timers)
					t.Dispose ();
				timers.Clear ();
			}
		}
	}

	public abstract partial class TimerTask : Java.Lang.Object, Java.Lang.IRunnable
	{
		protected TimerTask () { }
		protected TimerTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public abstract void Run ();
	}
}
