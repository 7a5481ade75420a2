// Stand-in for the Android host (Mono.Android): only the members the project calls.
using System;

namespace Android.Graphics
{
	public enum Format
	{
		Unknown = 0,
	}
}
