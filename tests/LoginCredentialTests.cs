using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Collections.Generic;
using VelteZa.Model.RememberUser;
using Xunit;

namespace Tests
{
    public class LoginCredentialTests
    {
        static string DecryptDes(string cipher, byte[] key)
        {
            using var des = DES.Create();
            des.Mode = CipherMode.ECB;
            des.Key = key;
            return Encoding.UTF8.GetString(des.DecryptEcb(System.Convert.FromBase64String(cipher), PaddingMode.PKCS7));
        }

        [Fact]
        public void DesCredentialIsEcbUnderTheFirstEightKeyBytes()
        {
            string cipher = DesHelper.Des.ToDESEncrypt("secret-pass", "doctor01longer");
            Assert.Equal("secret-pass", DecryptDes(cipher, Encoding.UTF8.GetBytes("doctor01")));
            Assert.Equal(cipher, DesHelper.Des.ToDESEncrypt("secret-pass", "doctor01"));
            // A short key is padded with zero bytes.
            Assert.Equal("x", DecryptDes(DesHelper.Des.ToDESEncrypt("x", "ab"), new byte[] { 97, 98, 0, 0, 0, 0, 0, 0 }));
        }

        [Fact]
        public void DesCredentialFallsBackToThePlainTextWhenTheKeyIsRefused()
        {
            // An empty login name gives the all-zero key, which DES refuses as weak.
            Assert.Equal("secret-pass", DesHelper.Des.ToDESEncrypt("secret-pass", ""));
        }

        [Fact]
        public void RememberedLoginRoundTripsEncryptedAndKeepsOneRecordPerVersion()
        {
            string dir = Path.Combine(Path.GetTempPath(), "logininfo-" + System.Guid.NewGuid());
            var helper = new LoginInfoXmlHelper(dir);
            Assert.Empty(helper.GetLoginInfo("V1", false));

            helper.CreateXml(new List<SaveUserInfo> { new SaveUserInfo { UserName = "alice", UserPwd = "pw1", AutomaticLogon = true, CalnoDorVersion = "V1" } });
            helper.CreateXml(new List<SaveUserInfo> { new SaveUserInfo { UserName = "bob", UserPwd = "pw2", CalnoDorVersion = "V2" } });
            helper.CreateXml(new List<SaveUserInfo> { new SaveUserInfo { UserName = "carol", UserPwd = "pw3", CalnoDorVersion = "V1" } });

            string onDisk = File.ReadAllText(Path.Combine(dir, "XML", "LoginInfoXml.xml"));
            Assert.DoesNotContain("carol", onDisk);
            Assert.DoesNotContain("pw3", onDisk);

            var v1 = Assert.Single(helper.GetLoginInfo("V1", false));
            Assert.Equal(("carol", "pw3", false), (v1.UserName, v1.UserPwd, v1.AutomaticLogon));
            Assert.Equal(new[] { "bob", "carol" }, helper.GetLoginInfo("", true).Select(u => u.UserName).OrderBy(n => n));
        }
    }
}
