// Stand-in for the Aliyun OSS SDK (Aliyun.OSS): only the members the project calls. There is no
// object store behind it: every request fails as an unreachable service would.
using System;
using System.IO;

namespace Aliyun.OSS
{
	public partial class OssClient
	{
		public OssClient (string endpoint, string accessKeyId, string accessKeySecret)
		{
			Endpoint = endpoint;
		}

		public string Endpoint { get; }

		public OssObject GetObject (string bucketName, string key)
			=> throw new IOException ("The object storage service " + Endpoint + " cannot be reached.");
	}

	public partial class OssObject
	{
		public Stream Content { get; set; }
	}
}
