// Stand-in for the Android host (Mono.Android): only the members the project calls.
// There is no activity manager: starting an activity does nothing; intents read back the extras
// put on them; resources hold no values.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public abstract partial class Context
	{
		public const string ActivityService = "activity";

		public void StartActivity (Type type)
		{
			StartActivity (new Intent (this, type));
		}
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
		public bool Enabled { get; set; }
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which)
		{
			Which = which;
		}

		public int Which { get; }
	}

	public partial class Intent
	{
		public const string CategoryDefault = "android.intent.category.DEFAULT";

		// Null until an extra is put, as on Android; a copy of the extras put so far.
		public Bundle Extras {
			get {
				if (extras.Count == 0)
					return null;
				var bundle = new Bundle ();
				foreach (var e in extras)
					bundle.Put (e.Key, e.Value);
				return bundle;
			}
		}

		public Intent PutExtra (string name, bool value)
		{
			extras [name] = value;
			return this;
		}

		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;

		public bool GetBooleanExtra (string name, bool defaultValue)
			=> extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;

		public int GetIntExtra (string name, int defaultValue)
			=> extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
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

	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		ScreenSize = 1024,
	}
}

namespace Android.Content.Res
{
	public enum Orientation
	{
		Undefined = 0,
		Portrait = 1,
		Landscape = 2,
		Square = 3,
	}

	public partial class Resources
	{
		// Resource values are not here: every colour reads as 0 (transparent).
		public Android.Graphics.Color GetColor (int id) => new Android.Graphics.Color (0);
	}

	public sealed partial class Configuration
	{
		public Orientation Orientation { get; set; }
	}
}
