// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Java.Net without a network stack: a connection is never answered, so the response code is -1
// (no valid HTTP reply) and there is no body.
using System.IO;

namespace Java.Net
{
	public abstract partial class URLConnection
	{
		public int ConnectTimeout { get; set; }
		public bool DoInput { get; set; }
		public virtual Stream InputStream => null;

		public virtual void Connect () { }
	}

	public partial class HttpURLConnection
	{
		public string RequestMethod { get; set; } = "GET";
		public virtual int ResponseCode => -1;
	}
}
