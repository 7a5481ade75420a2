// Stand-in for the IM storage service, written from the client's calls: system messages (read or
// not), work logs and the file store. Files are kept under <data folder>/files/<id> and served at
// /IMService/Files/<id>/<name>; a small file comes whole (gzip when m_bCompressed), a big one is
// announced, sent in chunks and checked by its MD5 (upper-case hex, as the app computes it).
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Http;
using ObdaTra.IMService;

namespace IMStorageService
{
    public partial class StorageService
    {
        static IMSysMsgLOG Message(SysMessage m)
        {
            return new IMSysMsgLOG { ID = m.ID, FromJID = m.FromJID, ToJID = m.ToJID, MsgBody = m.MsgBody, MsgTime = m.MsgTime };
        }

        public int SaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, ChatType ct)
        {
            return Write(() =>
            {
                var message = new SysMessage { ID = store.NextId(), FromJID = fromJid, ToJID = toJid, MsgBody = msgBody, Type = ct, MsgTime = DateTime.Now, DateTimeStamp = store.NextStamp() };
                D.SysMessages.Add(message);
                return message.ID;
            });
        }

        public bool UpdateSysMsgLog(int id)
        {
            return Write(() =>
            {
                SysMessage message = D.SysMessages.FirstOrDefault(m => m.ID == id);
                if (message == null)
                    return false;
                message.Read = true;
                return true;
            });
        }

        public bool UpdateAllSysMsgLog(string FromJID, string ToJID)
        {
            return Write(() =>
            {
                foreach (SysMessage message in D.SysMessages.Where(m => Same(m.FromJID, FromJID) && Same(m.ToJID, ToJID)))
                    message.Read = true;
                return true;
            });
        }

        /// <summary>The user's system messages, newest first, a page at a time.</summary>
        public ObservableCollection<IMSysMsgLOG> GetSysMessageByUserJID(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan)
        {
            return Read(() => new ObservableCollection<IMSysMsgLOG>(Page(D.SysMessages
                .Where(m => Same(m.ToJID, sUserJID) && Store.After(m.DateTimeStamp, sTimeSpan))
                .OrderByDescending(m => m.DateTimeStamp, StringComparer.Ordinal), nPageNo, nPageSize).Select(Message)));
        }

        /// <summary>The user's unread system messages, newest first.</summary>
        public ObservableCollection<IMSysMsgLOG> GetSysMessageByType(string sUserJID, string sTimeSpan)
        {
            return Read(() => new ObservableCollection<IMSysMsgLOG>(D.SysMessages
                .Where(m => Same(m.ToJID, sUserJID) && !m.Read && Store.After(m.DateTimeStamp, sTimeSpan))
                .OrderByDescending(m => m.DateTimeStamp, StringComparer.Ordinal).Select(Message)));
        }

        /// <summary>Saves a new work log (ID 0 or unknown) or the user's changes to one.</summary>
        public IMWorkLOG SaveWorkLog(IMWorkLOG workLog)
        {
            return Write(() =>
            {
                IMWorkLOG log = D.WorkLogs.FirstOrDefault(l => l.ID == workLog.ID && workLog.ID != 0 && Same(l.FromJID, workLog.FromJID));
                if (log == null)
                    D.WorkLogs.Add(log = new IMWorkLOG { ID = store.NextId(), FromJID = workLog.FromJID });
                log.MsgBody = workLog.MsgBody;
                log.MsgTime = workLog.MsgTime == default ? DateTime.Now : workLog.MsgTime;
                log.Deleted = "F";
                Touch((s, t) => { log.DateTimeStamp = s; log.UpdDate = t; });
                return log;
            });
        }

        /// <summary>The user's work logs written in the period, newest first; DateTime.MinValue leaves that end open.</summary>
        public ObservableCollection<IMWorkLOG> GetWorkLogsByPageTS(string sUserJID, DateTime sStart, DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan)
        {
            return Read(() => new ObservableCollection<IMWorkLOG>(Page(D.WorkLogs
                .Where(l => Same(l.FromJID, sUserJID) && l.Deleted == "F" && (sStart == DateTime.MinValue || l.MsgTime >= sStart)
                    && (sEnd == DateTime.MinValue || l.MsgTime <= sEnd) && Store.After(l.DateTimeStamp, sTimeSpan))
                .OrderByDescending(l => l.MsgTime), nPageNo, nPageSize)));
        }

        public bool DeleteWorkLog_Deleted(ObservableCollection<string> LogIDs)
        {
            return Write(() =>
            {
                var logs = D.WorkLogs.Where(l => l.Deleted == "F" && (LogIDs ?? new ObservableCollection<string>()).Contains(l.ID.ToString())).ToList();
                foreach (IMWorkLOG log in logs)
                {
                    log.Deleted = "T";
                    Touch((s, t) => { log.DateTimeStamp = s; log.UpdDate = t; });
                }
                return logs.Count > 0;
            });
        }

        string FilePath(string id)
        {
            return Path.Combine(store.Folder, "files", Path.GetFileName(id ?? ""));
        }

        /// <summary>The address the file is served at, on the host the caller reached this service by.</summary>
        string Url(FileStore file)
        {
            HttpRequest request = http.HttpContext?.Request;
            string host = request != null ? request.Scheme + "://" + request.Host : "";
            return host + "/IMService/Files/" + file.ID + "/" + Uri.EscapeDataString(file.FileName ?? "");
        }

        FileStore Served(FileStore file)
        {
            if (file == null)
                return null;
            FileStore copy = Store.Copy(file);
            copy.HttpURL = Url(file);
            return copy;
        }

        FileStore Known(FileStore fileStore)
        {
            return D.Files.FirstOrDefault(f => f.ID == fileStore?.ID);
        }

        public FileStore UploadXmppFile(string UploadJID, TBFileContentInfo content)
        {
            byte[] bytes = Store.Unpacked(content.m_content ?? new byte[0], content.m_bCompressed);
            lock (store)
            {
                FileStore file = store.SaveFile(content.m_sFileName, bytes);
                store.Save();
                return Served(file);
            }
        }

        public TBFileContentInfo DownLoadXmppFile(long RecordID)
        {
            lock (store)
            {
                FileStore file = D.Files.FirstOrDefault(f => f.ID == RecordID.ToString());
                if (file == null)
                    return null;
                byte[] content = File.ReadAllBytes(FilePath(file.ID));
                return new TBFileContentInfo { m_sFileName = file.FileName, m_content = content, m_bCompressed = false, m_hashCode = Convert.ToHexString(MD5.HashData(content)), m_sExtRelatePath = "" };
            }
        }

        public FileStore GetFileStoreById(string nID)
        {
            lock (store)
                return Served(D.Files.FirstOrDefault(f => f.ID == nID));
        }

        /// <summary>Announces a big file: an empty file to fill with LoopUploadXmppBigFile; MD5 is the app's hash of it.</summary>
        public FileStore UploadXmppBigFile(string UploadJID, TBBigFileContentInfo content)
        {
            lock (store)
            {
                FileStore file = store.SaveFile(content.FileName, new byte[0]);
                file.FileSize = content.FileSize.ToString();
                file.MD5 = content.HashCode;
                store.Save();
                return Served(file);
            }
        }

        /// <summary>Appends the first nSize bytes of the buffer to the announced file.</summary>
        public bool LoopUploadXmppBigFile(FileStore fileStore, byte[] buffer, int nSize)
        {
            lock (store)
            {
                FileStore file = Known(fileStore);
                if (file == null || nSize < 0 || nSize > (buffer?.Length ?? 0))
                    return false;
                using (var stream = new FileStream(FilePath(file.ID), FileMode.Append))
                    stream.Write(buffer, 0, nSize);
                return true;
            }
        }

        /// <summary>The file as received so far, with the MD5 of what arrived in BigFileHashCode.</summary>
        public FileStore GetRemoteXmppBigFileHashCode(FileStore fileStore)
        {
            lock (store)
            {
                FileStore file = Known(fileStore);
                if (file == null)
                    return null;
                using (var stream = File.OpenRead(FilePath(file.ID)))
                    file.BigFileHashCode = Convert.ToHexString(MD5.HashData(stream));
                store.Save();
                return Served(file);
            }
        }

        public byte[] LoopDownLoadXmppBigFile(FileStore fileStore, long position, int nSize)
        {
            lock (store)
            {
                FileStore file = Known(fileStore);
                if (file == null)
                    return null;
                using var stream = File.OpenRead(FilePath(file.ID));
                stream.Position = Math.Min(Math.Max(position, 0), stream.Length);
                var buffer = new byte[Math.Max(0, Math.Min(nSize, stream.Length - stream.Position))];
                stream.ReadExactly(buffer);
                return buffer;
            }
        }
    }
}
