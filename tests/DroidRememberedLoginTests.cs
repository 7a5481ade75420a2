using System;
using System.IO;
using System.Net;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using BrinoVik.Droid.UserInfo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The remembered login the start path reads (StorageUserInformation over LoginInfoXmlHelper),
    /// with the RSA key answered by an in-process IM storage service on the default address.
    /// </summary>
    public class DroidRememberedLoginTests
    {
        static void AnswerRsaKey(HttpListener listener, string key)
        {
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = await listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    // The storage binding speaks SOAP 1.2 with WS-Addressing.
                    string request = await new StreamReader(context.Request.InputStream).ReadToEndAsync();
                    string messageId = Regex.Match(request, "<a:MessageID>(.*?)</a:MessageID>").Groups[1].Value;
                    byte[] body = Encoding.UTF8.GetBytes(
                        "<s:Envelope xmlns:s=\"http://www.w3.org/2003/05/soap-envelope\" xmlns:a=\"http://www.w3.org/2005/08/addressing\"><s:Header>" +
                        "<a:Action s:mustUnderstand=\"1\">http://wwww.zenlatix.com/IMStorageContract/GetRSAStringResponse</a:Action>" +
                        "<a:RelatesTo>" + messageId + "</a:RelatesTo></s:Header><s:Body>" +
                        "<GetRSAStringResponse xmlns=\"http://wwww.zenlatix.com\"><GetRSAStringResult>" +
                        SecurityElement.Escape(key) + "</GetRSAStringResult></GetRSAStringResponse></s:Body></s:Envelope>");
                    context.Response.ContentType = "application/soap+xml; charset=utf-8";
                    await context.Response.OutputStream.WriteAsync(body);
                    context.Response.Close();
                }
            });
        }

        [Fact]
        public async Task TheSavedPasswordIsStoredEncryptedAndComesBackWithTheServersKey()
        {
            // Where LoginInfoXmlHelper keeps it: MyDocuments + "/XML/LoginInfoXml.xml".
            string file = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "/XML/LoginInfoXml.xml";
            byte[] kept = File.Exists(file) ? File.ReadAllBytes(file) : null;
            using var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:8018/");
            listener.Start();
            AnswerRsaKey(listener, new RSACryptoServiceProvider(1024).ToXmlString(true));
            try
            {
                var store = new StorageUserInformation();
                await store.Set("doctor01", "pa55word", true);

                // What the start path reads: user, the password as RSA hex, the SMS flag.
                string[] saved = store.GetNameAndPassN().Split('|');
                Assert.Equal("doctor01", saved[0]);
                Assert.Matches("^[0-9A-F]{256}$", saved[1]);
                Assert.Equal("True", saved[2]);

                Assert.Equal("doctor01|pa55word", await Task.Run(() => store.GetNameAndPass()));
            }
            finally
            {
                listener.Stop();
                if (kept != null)
                    File.WriteAllBytes(file, kept);
                else if (File.Exists(file))
                    File.Delete(file);
            }
        }
    }
}
