using System.IO;
using System.Threading.Tasks;
using BrinoVik.Droid.UserInfo;
using IMStorageService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The remembered login the start path reads (StorageUserInformation over LoginInfoXmlHelper),
    /// with the RSA key answered by the storage stand-in on the app's address.
    /// </summary>
    [Collection("Device storage")]
    public class DroidRememberedLoginTests
    {
        [Fact]
        public async Task TheSavedPasswordIsStoredEncryptedAndComesBackWithTheServersKey()
        {
            // LoginInfoXmlHelper keeps it in the documents folder: a fresh one.
            using var home = new TempHome();
            await using var service = StorageHost.Build(new[] { "--WebUrl", "", "--DataFolder", Directory.CreateTempSubdirectory("imstorage-").FullName });
            await service.StartAsync();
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
