using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Tests
{
    /// <summary>
    /// The IM storage service (WCF, SOAP 1.2 with WS-Addressing) in process on the address the
    /// app falls back to, 127.0.0.1:8018. Each request's operation and body go to the answer
    /// function, which gives the reply's body content.
    /// </summary>
    sealed class DroidStorageServiceFake : IDisposable
    {
        readonly HttpListener listener = new HttpListener();

        public DroidStorageServiceFake(Func<string, string, string> answer)
        {
            listener.Prefixes.Add("http://127.0.0.1:8018/");
            listener.Start();
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    string request = await new StreamReader(context.Request.InputStream).ReadToEndAsync();
                    string action = Regex.Match(request, "<a:Action[^>]*>http://wwww.zenlatix.com/IMStorageContract/(\\w+)</a:Action>").Groups[1].Value;
                    string messageId = Regex.Match(request, "<a:MessageID>(.*?)</a:MessageID>").Groups[1].Value;
                    byte[] body = Encoding.UTF8.GetBytes(
                        "<s:Envelope xmlns:s=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:a=\"http://www.w3.org/2005/08/addressing\"><s:Header>" +
                        "<a:Action s:mustUnderstand=\"1\">http://wwww.zenlatix.com/IMStorageContract/" + action + "Response</a:Action>" +
                        "<a:RelatesTo>" + messageId + "</a:RelatesTo></s:Header><s:Body>" +
                        "<" + action + "Response xmlns=\"http://wwww.zenlatix.com\">" + answer(action, request) + "</" + action + "Response>" +
                        "</s:Body></s:Envelope>");
                    context.Response.ContentType = "application/soap+xml; charset=utf-8";
                    await context.Response.OutputStream.WriteAsync(body);
                    context.Response.Close();
                }
            });
        }

        public void Dispose()
        {
            listener.Stop();
        }
    }
}
