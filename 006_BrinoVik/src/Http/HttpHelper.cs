using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;

namespace BrinoVik.Http
{
    /// <summary>
    /// HTTP calls to the web services. Each returns the reply body as text, or "" when the
    /// request fails (no connection, an error status); callers test for an empty reply.
    /// </summary>
    public class HttpHelper
    {
        private static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>
        /// POST of the parameters as a form (application/x-www-form-urlencoded).
        /// </summary>
        public async Task<string> PostWebRequest(string url, Dictionary<string, string> parameters, Encoding encoding)
        {
            return await Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = FormContent(parameters, encoding) }, encoding);
        }

        /// <summary>
        /// Same request as PostWebRequest; the services whose replies are JSON objects are called
        /// through this one.
        /// </summary>
        public Task<string> PostWebRequestT(string url, Dictionary<string, string> parameters, Encoding encoding)
        {
            return PostWebRequest(url, parameters, encoding);
        }

        /// <summary>
        /// POST of a JSON text body.
        /// </summary>
        public async Task<string> PostWebRequestT_Json(string url, string json, Encoding encoding)
        {
            return await Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = new StringContent(json ?? "", encoding, "application/json") }, encoding);
        }

        /// <summary>
        /// GET with the parameters appended to the query string.
        /// </summary>
        public async Task<string> GetWebRequestT(string url, Dictionary<string, string> parameters, Encoding encoding)
        {
            string query = parameters == null || parameters.Count == 0 ? "" : await FormContent(parameters, encoding).ReadAsStringAsync();
            if (query != "")
                url += (url.Contains("?") ? "&" : "?") + query;
            return await Send(new HttpRequestMessage(HttpMethod.Get, url), encoding);
        }

        /// <summary>
        /// Uploads the bytes as one file of a multipart form; the reply is the stored file's
        /// address.
        /// </summary>
        public async Task<string> HttpUploadFile(string url, byte[] data)
        {
            MultipartFormDataContent content = new MultipartFormDataContent();
            ByteArrayContent file = new ByteArrayContent(data ?? new byte[0]);
            file.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
            content.Add(file, "file", DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".jpg");
            return await Send(new HttpRequestMessage(HttpMethod.Post, url) { Content = content }, Encoding.UTF8);
        }

        private static FormUrlEncodedContent FormContent(Dictionary<string, string> parameters, Encoding encoding)
        {
            return new FormUrlEncodedContent(parameters ?? new Dictionary<string, string>());
        }

        private static async Task<string> Send(HttpRequestMessage request, Encoding encoding)
        {
            try
            {
                using (HttpResponseMessage response = await client.SendAsync(request))
                {
                    if (!response.IsSuccessStatusCode)
                        return "";
                    byte[] body = await response.Content.ReadAsByteArrayAsync();
                    return (encoding ?? Encoding.UTF8).GetString(body);
                }
            }
            catch (Exception ex)
            {
                App.SaveLocallog(request.RequestUri + " " + ex.Message, "Http");
                return "";
            }
        }
    }
}
