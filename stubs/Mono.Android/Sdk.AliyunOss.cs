// Stand-in for the Aliyun OSS SDK (Aliyun.OSS): only the members the project calls. GetObject
// reads the object from the endpoint over HTTP, path-style (GET <endpoint>/<bucket>/<key>; the
// access keys are not checked) and hands back its content, whose Length is the object's; a
// missing object or an unreachable endpoint fails with an exception.
using System;
using System.IO;
using System.Net.Http;

namespace Aliyun.OSS
{
	public partial class OssClient
	{
		static readonly HttpClient http = new HttpClient ();

		public OssClient (string endpoint, string accessKeyId, string accessKeySecret)
		{
			Endpoint = endpoint;
		}

		public string Endpoint { get; }

		public OssObject GetObject (string bucketName, string key)
		{
			using HttpResponseMessage response = http.GetAsync (Endpoint.TrimEnd ('/') + "/" + bucketName + "/" + key).GetAwaiter ().GetResult ();
			if (!response.IsSuccessStatusCode)
				throw new IOException ("The object " + bucketName + "/" + key + " on " + Endpoint + " answers " + (int) response.StatusCode + ".");
			return new OssObject { Content = new MemoryStream (response.Content.ReadAsByteArrayAsync ().GetAwaiter ().GetResult ()) };
		}
	}

	public partial class OssObject
	{
		public Stream Content { get; set; }
	}
}
