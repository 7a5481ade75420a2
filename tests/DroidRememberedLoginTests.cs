using System;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Threading.Tasks;
using BrinoVik.Droid.UserInfo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The remembered login the start path reads (StorageUserInformation over LoginInfoXmlHelper),
    /// with the RSA key answered by the in-process storage service.
    /// </summary>
    [Collection("IM storage service")]
    public class DroidRememberedLoginTests
    {
        [Fact]
        public async Task TheSavedPasswordIsStoredEncryptedAndComesBackWithTheServersKey()
        {
            // Where LoginInfoXmlHelper keeps it: MyDocuments + "/XML/LoginInfoXml.xml".
            string file = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "/XML/LoginInfoXml.xml";
            byte[] kept = File.Exists(file) ? File.ReadAllBytes(file) : null;
            string key = new RSACryptoServiceProvider(1024).ToXmlString(true);
            using var service = new DroidStorageServiceFake((action, request) =>
                "<GetRSAStringResult>" + SecurityElement.Escape(key) + "</GetRSAStringResult>");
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
                if (kept != null)
                    File.WriteAllBytes(file, kept);
                else if (File.Exists(file))
                    File.Delete(file);
            }
        }
    }
}
