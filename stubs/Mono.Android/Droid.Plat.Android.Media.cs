// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Nothing plays, so playback never completes.
using System;

namespace Android.Media
{
	public partial class MediaPlayer
	{
		public event EventHandler Completion;
	}
}
