// Stand-in for the Android host (Mono.Android): only the members the project calls.
// Java.Net over the host's network: an HTTP URL connection sends its request (RequestMethod, within
// ConnectTimeout) when it connects, or at the first look at the answer, and answers with the
// server's reply: its response code, length (-1 when the server gives none) and body. A server that
// cannot be reached fails the connect with an IOException; the body of an error reply is not
// readable (FileNotFoundException), as with Java's HttpURLConnection.
using System.IO;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace Java.Net
{
	public sealed partial class URL : Java.Lang.Object
	{
		readonly string spec;

		public URL (string spec)
		{
			this.spec = spec;
		}

		public URLConnection OpenConnection () => new HttpURLConnection (this);

		public override string ToString () => spec;
	}

	public abstract partial class URLConnection : Java.Lang.Object
	{
		protected URLConnection (URL url)
		{
			Url = url;
		}

		public URL Url { get; }
		public int ConnectTimeout { get; set; }
		public bool DoInput { get; set; }
		public virtual Stream InputStream => null;
		public virtual int ContentLength => -1;

		public virtual void Connect () { }

		public Task ConnectAsync () => Task.Run (Connect);
	}

	public partial class HttpURLConnection : URLConnection
	{
		static readonly HttpClient http = new HttpClient ();
		HttpResponseMessage response;

		internal HttpURLConnection (URL url) : base (url) { }

		public string RequestMethod { get; set; } = "GET";

		public override void Connect ()
		{
			if (response != null)
				return;
			using var timeout = new CancellationTokenSource (ConnectTimeout > 0 ? ConnectTimeout : Timeout.Infinite);
			try {
				response = http.Send (new HttpRequestMessage (new HttpMethod (RequestMethod), Url.ToString ()), HttpCompletionOption.ResponseHeadersRead, timeout.Token);
			} catch (System.Exception e) when (e is HttpRequestException || e is System.OperationCanceledException) {
				throw new Java.IO.IOException (e.Message);
			}
		}

		public virtual int ResponseCode {
			get {
				Connect ();
				return (int) response.StatusCode;
			}
		}

		public override int ContentLength {
			get {
				Connect ();
				return (int?) response.Content.Headers.ContentLength ?? -1;
			}
		}

		public override Stream InputStream {
			get {
				if (ResponseCode >= 400)
					throw new Java.IO.FileNotFoundException (Url.ToString ());
				return response.Content.ReadAsStream ();
			}
		}

		public void Disconnect () => response?.Dispose ();
	}
}
