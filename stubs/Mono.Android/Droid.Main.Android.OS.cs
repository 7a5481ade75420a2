// Stand-in for the Android host (Mono.Android): only the members the project calls.
// The process is this .NET process: killing it ends it. The device has no vibrator motor: a
// vibration is only recorded.
using System;

namespace Android.OS
{
	public partial class Process : Java.Lang.Object
	{
		public static int MyPid () => System.Environment.ProcessId;

		public static void KillProcess (int pid)
		{
			if (pid == MyPid ())
				System.Environment.Exit (0);
		}
	}

	public partial class Vibrator : Java.Lang.Object
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Android.Content.Context.SystemServiceMakers)
				Android.Content.Context.SystemServiceMakers [Android.Content.Context.VibratorService] = context => new Vibrator ();
		}

		internal Vibrator () { }

		public long [] LastPattern { get; private set; }

		[Obsolete ("deprecated")]
		public void Vibrate (long [] pattern, int repeat) => LastPattern = pattern;
	}

	public partial class Build
	{
		public static string Device => "generic";
		public static string Manufacturer => "generic";
	}

	public sealed partial class Bundle
	{
		public int Size () => values.Count;
	}
}
