// Stand-in for the IM storage service, written from the client's calls: the operations, over the
// store (Store.cs). Records carry the service's sync fields: DateTimeStamp (a store-wide change
// counter, 16 digits, so later changes compare greater as strings), UpdDate, and Deleted ("F"
// live, "T" deleted). "TS" operations answer the records changed after the given stamp, newest
// first, a page at a time; "ByDeletedTag" ones include deleted records so the app can drop them.
// Answers are detached copies. This file: accounts, codes, keys, mappings and the service itself.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Http;
using ObdaTra.IMService;

namespace IMStorageService
{
    public partial class StorageService : IIMStorageContract
    {
        readonly Store store;
        readonly string domain;
        readonly IHttpContextAccessor http;

        public StorageService(Store store, string domain, IHttpContextAccessor http)
        {
            this.store = store;
            this.domain = domain;
            this.http = http;
        }

        StoreData D => store.Data;

        /// <summary>Runs a question under the store's lock and answers a copy.</summary>
        T Read<T>(Func<T> question)
        {
            lock (store)
                return Store.Copy(question());
        }

        /// <summary>Runs a change under the store's lock, saves the store and answers a copy.</summary>
        T Write<T>(Func<T> change)
        {
            lock (store)
            {
                T answer = change();
                store.Save();
                return Store.Copy(answer);
            }
        }

        /// <summary>Marks a record as changed now: a new stamp and update time.</summary>
        string Touch(Action<string, DateTime> set)
        {
            string stamp = store.NextStamp();
            set(stamp, DateTime.Now);
            return stamp;
        }

        static IEnumerable<T> Page<T>(IEnumerable<T> items, int nPageNo, int nPageSize)
        {
            return nPageSize > 0 ? items.Skip(Math.Max(nPageNo - 1, 0) * nPageSize).Take(nPageSize) : items;
        }

        static bool Same(string a, string b)
        {
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        public void WriteLog(string sUserJID, string sLogContent)
        {
            lock (store)
                File.AppendAllText(Path.Combine(store.Folder, "client.log"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + sUserJID + " " + sLogContent + Environment.NewLine);
        }

        public string TestMessage()
        {
            return "OK";
        }

        public string GetCurrentTimeStamp()
        {
            lock (store)
                return D.Stamp.ToString("D16");
        }

        public void InitStorage(string ownerJid)
        {
            Write(() => Mapping(ownerJid));
        }

        public string CreateRandomAuthorizeCode(string userJid)
        {
            lock (store)
                return XmppAccounts.NewCode(store, userJid);
        }

        public string CreateAuthorizeCode(string userJid)
        {
            lock (store)
                return XmppAccounts.NewCode(store, userJid);
        }

        /// <summary>The user's own RSA key (1024 bits, XML with the private part), made on first ask.</summary>
        public string GetRSAString(string sUserJID)
        {
            return Write(() =>
            {
                Pair key = D.RsaKeys.FirstOrDefault(k => Same(k.Key, sUserJID));
                if (key == null)
                {
                    using var rsa = RSA.Create(1024);
                    D.RsaKeys.Add(key = new Pair { Key = sUserJID.ToLowerInvariant(), Value = rsa.ToXmlString(true) });
                }
                return key.Value;
            });
        }

        public bool AddJPushUser(string sUserJID, string sRegistrationID)
        {
            return Write(() =>
            {
                Pair user = D.JPushUsers.FirstOrDefault(k => Same(k.Key, sUserJID));
                if (user == null)
                    D.JPushUsers.Add(user = new Pair { Key = sUserJID });
                user.Value = sRegistrationID;
                return true;
            });
        }

        /// <summary>The user's mapping, made when missing.</summary>
        UserMapping Mapping(string userJid)
        {
            UserMapping mapping = D.Mappings.FirstOrDefault(m => Same(m.sUserJID, userJid));
            if (mapping == null)
                D.Mappings.Add(mapping = new UserMapping { nID = store.NextId(), sUserJID = userJid });
            return mapping;
        }

        public UserMapping GetUserMappingByUserJID(string sUserJID)
        {
            return Read(() => D.Mappings.FirstOrDefault(m => Same(m.sUserJID, sUserJID)));
        }

        /// <summary>
        /// Marks the user as active after the first login; isToVcard also gives the user a vCard,
        /// with the nickname of their vCard at the XMPP server.
        /// </summary>
        public bool UpdateUserMappingStatusEx(string sUserJID, bool isToVcard)
        {
            return Write(() =>
            {
                UserMapping mapping = Mapping(sUserJID);
                mapping.ciStatus = 1;
                if (isToVcard && Vcard(sUserJID) == null)
                    D.Vcards.Add(NewVcard(sUserJID, XmppAccounts.NickName(store, sUserJID) ?? mapping.NickName, mapping.CellPhone));
                return true;
            });
        }

        /// <summary>The JID of the user with this other account, phone or account name; "" when none.</summary>
        public string GetUserMappingEx(string sValue, FromType sType)
        {
            return Read(() => D.Mappings.FirstOrDefault(m => Same(m.OtherAccount, sValue) || Same(m.CellPhone, sValue) || Same(XmppAccounts.Node(m.sUserJID), sValue))?.sUserJID ?? "");
        }

        /// <summary>
        /// Login with another system's account: the account name it goes by here, and whether that
        /// account is registered yet. A new other account gets its name (and mapping) now.
        /// </summary>
        public ThirdClass IsRegistAndGetThirdClass(UserMapping umFrom, FromType sType)
        {
            string other = umFrom?.OtherAccount;
            if (string.IsNullOrWhiteSpace(other))
                return null;
            return Write(() =>
            {
                UserMapping mapping = D.Mappings.FirstOrDefault(m => Same(m.OtherAccount, other));
                if (mapping == null)
                {
                    string name = new string(other.ToLowerInvariant().Where(char.IsLetterOrDigit).ToArray());
                    if (name.Length == 0 || D.Accounts.Any(a => a.Name == name) || D.Mappings.Any(m => Same(XmppAccounts.Node(m.sUserJID), name)))
                        name += store.NextId();
                    mapping = Mapping(name + "@" + domain);
                    mapping.OtherAccount = other;
                    mapping.NickName = umFrom.NickName;
                    mapping.CellPhone = umFrom.CellPhone;
                }
                string user = XmppAccounts.Node(mapping.sUserJID);
                return new ThirdClass { UserJID = user, IsRegist = D.Accounts.Any(a => a.Name == user) };
            });
        }
    }
}
