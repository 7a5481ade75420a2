// Stand-in for the object store (Aliyun OSS) the app downloads its update packages from, written
// from the app's calls: AppResource's OssEndpoint is this portal's /oss, and the OSS client reads
// an object path-style, GET <endpoint>/<bucket>/<key>, answered with the object's bytes (404 for an
// object the store lacks). The objects lie in <DataFolder>/oss/<bucket>/<key>; they are put here
// (PutObject), the packages of the update route's releases (WebUpdate.cs) among them.
using System.IO;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace IMStorageService
{
    public static partial class Web
    {
        /// <summary>Puts the object under the bucket's key, replacing one there.</summary>
        public static void PutObject(Store store, string bucket, string key, byte[] content)
        {
            string path = ObjectPath(store, bucket, key);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, content);
        }

        /// <summary>The object's file, or null for a name that leaves the object store's folder.</summary>
        static string ObjectPath(Store store, string bucket, string key)
        {
            string folder = Path.GetFullPath(Path.Combine(store.Folder, "oss"));
            string path = Path.GetFullPath(Path.Combine(folder, bucket, key));
            return path.StartsWith(folder + Path.DirectorySeparatorChar) ? path : null;
        }

        static void MapOss(WebApplication app, Store store)
        {
            app.MapGet("/oss/{bucket}/{**key}", (string bucket, string key) =>
            {
                string path = ObjectPath(store, bucket, key ?? "");
                return path != null && File.Exists(path) ? Results.File(path, "application/octet-stream") : Results.NotFound();
            });
        }
    }
}
