// Stand-in for the IM storage service, written from the client's calls: the user store it shares
// with the XMPP server. The app logs in, registers and changes its password over XMPP with the
// password "<code> <DES of the password>" (PassHelp.CreatePass), the code coming from
// CreateRandomAuthorizeCode just before. The XMPP server (prosody with mod_auth_imstorage) asks
// here, at POST /xmpp/auth, /xmpp/exists, /xmpp/register and /xmpp/password (form fields user,
// pass), answering 200 for yes. A code is good once, for the user it was given to, for five
// minutes; the DES part is DES-ECB under the first 8 bytes of the lower-cased user name. A login
// by SMS code (the app checked the code with the SMS service) sends instead the user name, the
// phone, DES-encrypted under the app's SMSLoginTag (setting SMSLoginTag, empty as in the app's
// resources). The nickname on a user's vCard at the XMPP server is read from prosody's vcard store
// (under <data folder>/prosody, see ProsodyHost.cs) with prosody's Lua.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using ObdaTra.IMService;

namespace IMStorageService
{
    public static class XmppAccounts
    {
        public static readonly TimeSpan CodeLifetime = TimeSpan.FromMinutes(5);

        public static void Map(WebApplication app, Store store)
        {
            string smsLoginTag = app.Configuration["SMSLoginTag"] ?? "";
            app.MapPost("/xmpp/auth", (HttpRequest r) => Answer(r, f =>
            {
                string name = Name(f), sealedPart = OpenCode(store, name, f["pass"]);
                Account account = store.Data.Accounts.FirstOrDefault(a => a.Name == name);
                return account != null && sealedPart != null && (DesDecrypt(sealedPart, name) == account.Password || DesDecrypt(sealedPart, smsLoginTag) == name) ? null : "not-authorized";
            }, store));
            app.MapPost("/xmpp/exists", (HttpRequest r) => Answer(r, f =>
                store.Data.Accounts.Any(a => a.Name == Name(f)) ? null : "no such user", store));
            app.MapPost("/xmpp/register", (HttpRequest r) => Answer(r, f =>
            {
                string name = Name(f), password = OpenCredential(store, name, f["pass"]);
                if (password == null)
                    return "not-authorized";
                if (store.Data.Accounts.Any(a => a.Name == name))
                    return "conflict";
                store.Data.Accounts.Add(new Account { Name = name, Password = password });
                string jid = name + "@" + (string)f["host"];
                if (!store.Data.Mappings.Any(m => m.sUserJID == jid))
                    store.Data.Mappings.Add(new UserMapping { nID = store.NextId(), sUserJID = jid, CellPhone = name.All(char.IsDigit) ? name : null });
                store.Save();
                return null;
            }, store));
            app.MapPost("/xmpp/password", (HttpRequest r) => Answer(r, f =>
            {
                string name = Name(f), password = OpenCredential(store, name, f["pass"]);
                Account account = store.Data.Accounts.FirstOrDefault(a => a.Name == name);
                if (account == null || password == null)
                    return "not-authorized";
                account.Password = password;
                store.Save();
                return null;
            }, store));
        }

        /// <summary>Gives out a code for the user (the part before any '@', lower case).</summary>
        public static string NewCode(Store store, string user)
        {
            string code = Convert.ToHexString(RandomNumberGenerator.GetBytes(8));
            DateTime now = DateTime.UtcNow;
            store.Codes.RemoveAll(c => c.Expires < now);
            store.Codes.Add((Node(user), code, now + CodeLifetime));
            return code;
        }

        /// <summary>
        /// The password inside "code DES", or null when the code was not given to this user, has
        /// expired, or the rest does not decrypt. The code is used up either way.
        /// </summary>
        public static string OpenCredential(Store store, string user, string credential)
        {
            string sealedPart = OpenCode(store, user, credential);
            return sealedPart == null ? null : DesDecrypt(sealedPart, user);
        }

        /// <summary>The DES part of "code DES", or null when the code is not good (see OpenCredential).</summary>
        static string OpenCode(Store store, string user, string credential)
        {
            int space = credential?.IndexOf(' ') ?? -1;
            if (space < 0)
                return null;
            string code = credential.Substring(0, space);
            int index = store.Codes.FindIndex(c => c.User == user && c.Code == code);
            if (index < 0)
                return null;
            bool live = store.Codes[index].Expires >= DateTime.UtcNow;
            store.Codes.RemoveAt(index);
            return live ? credential.Substring(space + 1) : null;
        }

        /// <summary>
        /// The reverse of the app's Des.ToDESEncrypt: Base64 of DES-ECB (PKCS7) under the key's first
        /// 8 UTF-8 bytes, zero-padded. Where DES refuses that key the app sends the text as it is.
        /// </summary>
        public static string DesDecrypt(string cipher, string key)
        {
            byte[] rgbKey = new byte[8];
            byte[] keyBytes = Encoding.UTF8.GetBytes(key);
            Array.Copy(keyBytes, rgbKey, Math.Min(8, keyBytes.Length));
            using var des = DES.Create();
            try
            {
                des.Key = rgbKey;
            }
            catch (CryptographicException)
            {
                return cipher;
            }
            try
            {
                return Encoding.UTF8.GetString(des.DecryptEcb(Convert.FromBase64String(cipher), PaddingMode.PKCS7));
            }
            catch (Exception e) when (e is FormatException || e is CryptographicException)
            {
                return null;
            }
        }

        /// <summary>The nickname on the user's vCard at the XMPP server; null when it has none.</summary>
        public static string NickName(Store store, string userJid)
        {
            string path = Path.Combine(store.Folder, "prosody", Encode(userJid.Substring(userJid.IndexOf('@') + 1)), "vcard", Encode(Node(userJid)) + ".dat");
            if (!File.Exists(path))
                return null;
            var info = new ProcessStartInfo("lua5.4") { ArgumentList = { "-e", "for _, e in ipairs(dofile(os.getenv('VCARD'))) do if e.name == 'NICKNAME' and e[1] then io.write(e[1]) end end" }, RedirectStandardOutput = true };
            info.Environment["VCARD"] = path;
            using Process lua = Process.Start(info);
            string nickName = lua.StandardOutput.ReadToEnd();
            lua.WaitForExit();
            return nickName == "" ? null : nickName;
        }

        /// <summary>A name as prosody keeps it in a file name: all but letters and digits as %xx.</summary>
        static string Encode(string name)
        {
            return Regex.Replace(name, "[^a-zA-Z0-9]", c => "%" + ((int)c.Value[0]).ToString("x2"));
        }

        public static string Node(string user)
        {
            user ??= "";
            int at = user.IndexOf('@');
            return (at < 0 ? user : user.Substring(0, at)).ToLowerInvariant();
        }

        static string Name(IFormCollection f)
        {
            return Node(f["user"]);
        }

        static async Task<IResult> Answer(HttpRequest r, Func<IFormCollection, string> check, Store store)
        {
            IFormCollection form = await r.ReadFormAsync();
            string refusal;
            lock (store)
                refusal = check(form);
            return refusal == null ? Results.Text("ok") : Results.Text(refusal, statusCode: 403);
        }
    }
}
