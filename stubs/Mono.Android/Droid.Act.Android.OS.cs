// Stand-in for the Android host (Mono.Android): only the members the project calls.
// A handler has no looper: a message sent is handed to its callback at once, on the sending
// thread. The build reports the API level the code was written for; storage is a folder of the
// user's profile.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	public enum BuildVersionCodes
	{
		Lollipop = 21,
		M = 23,
		N = 24,
		O = 26,
		P = 28,
		Q = 29,
		R = 30,
	}

	public partial class Build : Java.Lang.Object
	{
		public partial class VERSION : Java.Lang.Object
		{
			public static BuildVersionCodes SdkInt => BuildVersionCodes.R;
		}
	}

	public sealed partial class Bundle
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		internal void Put (string key, object value)
		{
			values [key] = value;
		}

		internal bool TryGet (string key, out object value) => values.TryGetValue (key, out value);

		public void PutString (string key, string value)
		{
			values [key] = value;
		}

		public string GetString (string key) => values.TryGetValue (key, out var v) ? v as string : null;
	}

	public partial class Handler
	{
		readonly ICallback callback;

		public Handler (ICallback callback)
		{
			this.callback = callback;
		}

		public bool SendMessage (Message msg)
		{
			if (callback == null || !callback.HandleMessage (msg))
				HandleMessage (msg);
			return true;
		}
	}

	public partial class Environment : Java.Lang.Object
	{
		public static Java.IO.File ExternalStorageDirectory
			=> new Java.IO.File (System.Environment.GetFolderPath (System.Environment.SpecialFolder.UserProfile));
	}
}
