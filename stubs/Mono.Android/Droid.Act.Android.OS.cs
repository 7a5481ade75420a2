// Stand-in for the Android host (Mono.Android): only the members the project calls.
// A handler has no looper: a message sent is handed to its callback at once, on the sending
// thread. A bundle keeps its values by key.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	public sealed partial class Bundle
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		internal void Put (string key, object value)
		{
			values [key] = value;
		}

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
}
