// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Java.Net without a network stack: a connection is never answered, so the response code is -1
// (no valid HTTP reply) and there is no body.
using System;
using System.IO;
using Android.Runtime;

namespace Java.Net
{
	public partial class URL : Java.Lang.Object
	{
		public URL (string spec)
		{
			Spec = spec;
		}

		protected URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Spec { get; }

		public virtual URLConnection OpenConnection () => new HttpURLConnection (this);

		public override string ToString () => Spec;
	}

	public abstract partial class URLConnection : Java.Lang.Object
	{
		protected URLConnection (URL url)
		{
			Url = url;
		}

		protected URLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public URL Url { get; }
		public int ConnectTimeout { get; set; }
		public bool DoInput { get; set; }
		public virtual Stream InputStream => null;

		public virtual void Connect () { }
	}

	public partial class HttpURLConnection : URLConnection
	{
		protected internal HttpURLConnection (URL url) : base (url) { }
		protected HttpURLConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string RequestMethod { get; set; } = "GET";
		public virtual int ResponseCode => -1;
	}
}
