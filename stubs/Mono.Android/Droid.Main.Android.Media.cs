// Stand-in for the Android host (Mono.Android): only the members the project calls.
// There is no sound device: the ringer mode is Normal, a sound pool keeps the samples given to it
// and hands out stream ids without playing, a ringtone only records whether it plays.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
	public enum Stream
	{
		Music = 3,
	}

	public enum RingerMode
	{
		Silent = 0,
		Vibrate = 1,
		Normal = 2,
	}

	public enum RingtoneType
	{
		Ringtone = 1,
		Notification = 2,
		Alarm = 4,
	}

	public partial class SoundPool : Java.Lang.Object
	{
		int samples, streams;

		[Obsolete ("deprecated")]
		public SoundPool (int maxStreams, [GeneratedEnum] Stream streamType, int srcQuality) { }

		public event EventHandler<LoadCompleteEventArgs> LoadComplete;

		// The sample is kept by id; nothing decodes it, so LoadComplete is not raised.
		public virtual int Load (Context context, int resId, int priority) => ++samples;

		public int Play (int soundID, float leftVolume, float rightVolume, int priority, int loop, float rate)
			=> soundID > 0 && soundID <= samples ? ++streams : 0;

		public void Stop (int streamID) { }

		public partial class LoadCompleteEventArgs : EventArgs
		{
			public LoadCompleteEventArgs (int sampleId, int status)
			{
				SampleId = sampleId;
				Status = status;
			}

			public int SampleId { get; }
			public int Status { get; }
		}
	}

	public partial class AudioManager : Java.Lang.Object
	{
		[System.Runtime.CompilerServices.ModuleInitializer]
		internal static void RegisterService ()
		{
			lock (Context.SystemServiceMakers)
				Context.SystemServiceMakers [Context.AudioService] = context => new AudioManager ();
		}

		internal AudioManager () { }

		public RingerMode RingerMode { get; set; } = RingerMode.Normal;
	}

	public partial class Ringtone : Java.Lang.Object
	{
		internal Ringtone (Android.Net.Uri uri)
		{
			Uri = uri;
		}

		public Android.Net.Uri Uri { get; }
		public bool IsPlaying { get; private set; }

		public void Play () => IsPlaying = true;

		public void Stop () => IsPlaying = false;
	}

	public partial class RingtoneManager : Java.Lang.Object
	{
		public static Android.Net.Uri GetDefaultUri ([GeneratedEnum] RingtoneType type)
			=> Android.Net.Uri.Parse ("content://settings/system/" + (type == RingtoneType.Notification ? "notification_sound" : type == RingtoneType.Alarm ? "alarm_alert" : "ringtone"));

		public static Ringtone GetRingtone (Context context, Android.Net.Uri ringtoneUri) => new Ringtone (ringtoneUri);
	}
}
