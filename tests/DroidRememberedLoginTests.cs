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
    [Collection("Device storage")]
    public class DroidRememberedLoginTests
    {
        [Fact]
        public async Task TheSavedPasswordIsStoredEncryptedAndComesBackWithTheServersKey()
        {
            // LoginInfoXmlHelper keeps it in the documents folder: a fresh one.
            using var home = new TempHome();
            string key = new RSACryptoServiceProvider(1024).ToXmlString(true);
            using var service = new DroidStorageServiceFake((action, request) =>
                "<GetRSAStringResult>" + SecurityElement.Escape(key) + "</GetRSAStringResult>");
            var store = new StorageUserInformation();
            await store.Set("doctor01", "pa55word", true);

            // What the start path reads: user, the password as RSA hex, the SMS flag.
            string[] saved = store.GetNameAndPassN().Split('|');
            Assert.Equal("doctor01", saved[0]);
            Assert.Matches("^[0-9A-F]{256}$", saved[1]);
            Assert.Equal("True", saved[2]);

            Assert.Equal("doctor01|pa55word", await Task.Run(() => store.GetNameAndPass()));
        }
    }
}
