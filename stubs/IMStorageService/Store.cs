// Stand-in for the IM storage service, written from the client's calls: its store. Everything the
// service keeps lives in one object, kept in memory and written to <data folder>/store.xml
// (DataContractSerializer, the service's own data contracts) after each change, so it survives a
// restart. Every operation runs under the store's lock.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Xml;
using ObdaTra.IMService;

namespace IMStorageService
{
    [DataContract(Namespace = Store.Ns)]
    public class Account
    {
        /// <summary>The account name (lower case), the user part of its JID.</summary>
        [DataMember] public string Name;
        [DataMember] public string Password;
    }

    [DataContract(Namespace = Store.Ns)]
    public class Pair
    {
        [DataMember] public string Key;
        [DataMember] public string Value;
    }

    [DataContract(Namespace = Store.Ns)]
    public class Catalog
    {
        [DataMember] public int ID;
        [DataMember] public string OwnerJid;
        [DataMember] public string Name;
    }

    /// <summary>One entry of a user's dictionary: under a key, one value per name.</summary>
    [DataContract(Namespace = Store.Ns)]
    public class DictionaryEntry
    {
        [DataMember] public string UserJid;
        [DataMember] public string Key;
        [DataMember] public string Name;
        [DataMember] public string Value;
    }

    [DataContract(Namespace = Store.Ns)]
    public class UnDisturb
    {
        [DataMember] public string UserJID;
        [DataMember] public string ObjJid;
        [DataMember] public bool IsDIsturb;
        [DataMember] public string DateTimeStamp;
    }

    [DataContract(Namespace = Store.Ns)]
    public class SysMessage
    {
        [DataMember] public int ID;
        [DataMember] public string FromJID;
        [DataMember] public string ToJID;
        [DataMember] public string MsgBody;
        [DataMember] public ChatType Type;
        [DataMember] public DateTime MsgTime;
        [DataMember] public bool Read;
        [DataMember] public string DateTimeStamp;
    }

    /// <summary>The store's content; the web portal's pieces (Web*.cs) add their own lists to it.</summary>
    [DataContract(Namespace = Store.Ns)]
    public partial class StoreData
    {
        /// <summary>The last change stamp given out (DateTimeStamp values are this, 16 digits).</summary>
        [DataMember] public long Stamp;
        /// <summary>The last record id given out; ids are unique over all records.</summary>
        [DataMember] public int LastId;
        [DataMember] public List<Account> Accounts;
        [DataMember] public List<Pair> RsaKeys;
        [DataMember] public List<Pair> JPushUsers;
        [DataMember] public List<UserMapping> Mappings;
        [DataMember] public List<VcardInformation> Vcards;
        [DataMember] public List<Catalog> Catalogs;
        [DataMember] public List<IMCatalogUser> CatalogUsers;
        [DataMember] public List<DictionaryEntry> Dictionary;
        [DataMember] public List<IMP2PSession> Sessions;
        [DataMember] public List<IMP2PMsgLOG> P2PMessages;
        [DataMember] public List<IMGroup> Groups;
        [DataMember] public List<IMGroupMsgLog> GroupMessages;
        [DataMember] public List<UnDisturb> UnDisturbs;
        [DataMember] public List<SysMessage> SysMessages;
        [DataMember] public List<IMWorkLOG> WorkLogs;
        [DataMember] public List<FileStore> Files;

        public void Fill()
        {
            Accounts ??= new List<Account>();
            RsaKeys ??= new List<Pair>();
            JPushUsers ??= new List<Pair>();
            Mappings ??= new List<UserMapping>();
            Vcards ??= new List<VcardInformation>();
            Catalogs ??= new List<Catalog>();
            CatalogUsers ??= new List<IMCatalogUser>();
            Dictionary ??= new List<DictionaryEntry>();
            Sessions ??= new List<IMP2PSession>();
            P2PMessages ??= new List<IMP2PMsgLOG>();
            Groups ??= new List<IMGroup>();
            GroupMessages ??= new List<IMGroupMsgLog>();
            UnDisturbs ??= new List<UnDisturb>();
            SysMessages ??= new List<SysMessage>();
            WorkLogs ??= new List<IMWorkLOG>();
            Files ??= new List<FileStore>();
        }
    }

    public class Store
    {
        public const string Ns = "urn:imstorage-standin";

        static readonly DataContractSerializer serializer = new DataContractSerializer(typeof(StoreData));

        readonly string file;

        public Store(string folder)
        {
            Folder = folder;
            Directory.CreateDirectory(Path.Combine(folder, "files"));
            file = Path.Combine(folder, "store.xml");
            if (File.Exists(file))
                using (var reader = XmlReader.Create(file))
                    Data = (StoreData)serializer.ReadObject(reader);
            else
                Data = new StoreData();
            Data.Fill();
        }

        public string Folder { get; }

        public StoreData Data { get; }

        /// <summary>Authorize codes given out, not kept across restarts: user name, code, expiry.</summary>
        public List<(string User, string Code, DateTime Expires)> Codes { get; } = new List<(string, string, DateTime)>();

        /// <summary>Operations that fail, as when the service's database is down (a test names them):
        /// each call answers a server error and is counted here.</summary>
        public ConcurrentDictionary<string, int> Failing { get; } = new ConcurrentDictionary<string, int>();

        public string NextStamp()
        {
            return (++Data.Stamp).ToString("D16");
        }

        public int NextId()
        {
            return ++Data.LastId;
        }

        /// <summary>Keeps the content with the store's files (under the caller's lock); answers its record.</summary>
        public FileStore SaveFile(string fileName, byte[] content)
        {
            var file = new FileStore { ID = NextId().ToString(), FileName = fileName, FileSize = content.Length.ToString(), MD5 = Convert.ToHexString(MD5.HashData(content)) };
            File.WriteAllBytes(Path.Combine(Folder, "files", file.ID), content);
            Data.Files.Add(file);
            return file;
        }

        /// <summary>The content of an upload, unpacked when the client sent it gzipped.</summary>
        public static byte[] Unpacked(byte[] content, bool compressed)
        {
            if (!compressed)
                return content;
            using var gzip = new GZipStream(new MemoryStream(content), CompressionMode.Decompress);
            using var plain = new MemoryStream();
            gzip.CopyTo(plain);
            return plain.ToArray();
        }

        public void Save()
        {
            string temp = file + ".new";
            using (var writer = XmlWriter.Create(temp, new XmlWriterSettings { Indent = true }))
                serializer.WriteObject(writer, Data);
            File.Move(temp, file, true);
        }

        /// <summary>A detached copy of a record, for an answer that must not change the store.</summary>
        public static T Copy<T>(T value)
        {
            if (value == null)
                return value;
            var s = new DataContractSerializer(typeof(T));
            using var ms = new MemoryStream();
            s.WriteObject(ms, value);
            ms.Position = 0;
            return (T)s.ReadObject(ms);
        }

        /// <summary>Records changed after the watermark (DateTimeStamp compared as a string; "" or null: all).</summary>
        public static bool After(string stamp, string watermark)
        {
            return string.IsNullOrEmpty(watermark) || string.CompareOrdinal(stamp, watermark) > 0;
        }
    }
}
