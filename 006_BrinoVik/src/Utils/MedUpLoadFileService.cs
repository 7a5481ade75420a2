/*
 * Uploads one file at a time to a WCF storage service and exposes the client's event-based calls
 * as a Task<string> that yields the file's HTTP URL, or null on failure. UpLoadFile claims the
 * single _completionSource slot. Files up to 10 MiB go up in one UploadXmppFile call. Larger ones
 * are registered with UploadXmppBigFile, streamed in 1 MiB chunks by the loop completion handler,
 * and finished with a remote hash query. Each completion handler takes the slot with
 * Interlocked.Exchange, so a task is completed at most once, and a WLAN change completes any
 * pending upload with null and rebuilds the client.
 */
using ObdaTra.IMService;
using VelteZa.Model;
using System;
using System.IO;
using System.ServiceModel;
using System.Threading.Tasks;

namespace BrinoVik.Utils
{
    public class MedUpLoadFileService
    {
        private static object Medlocker = new object();
        private static MedUpLoadFileService m_instance = null;
        public static MedUpLoadFileService Instance
        {
            get
            {
                // Creation happens under the lock, and the constructor itself stores this in
                // m_instance, which is why the new object is not assigned here.
                lock (Medlocker)
                {
                    if (m_instance == null)
                    {
                        new MedUpLoadFileService();
                    }
                }
                return m_instance;
            }
        }
        /// <summary>
        /// The initial client uses the same endpoint configuration that App_WLanChangedEvent picks
        /// when App.IsLan is false.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.CustomBinding_IMStorageContract1);
        public MedUpLoadFileService()
        {
            m_instance = this;
            // These four completion events drive the whole upload, so they must be hooked on
            // whichever client is current; App_WLanChangedEvent hooks them again after it replaces
            // the client.
            client.UploadXmppFileCompleted += client_UploadXmppFileCompleted;
            client.UploadXmppBigFileCompleted += client_UploadXmppBigFileCompleted;
            client.LoopUploadXmppBigFileCompleted += client_LoopUploadXmppBigFileCompleted;
            client.GetRemoteXmppBigFileHashCodeCompleted += client_GetRemoteXmppBigFileHashCodeCompleted;
            App.WLanChangedEvent += App_WLanChangedEvent;
        }

        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in the Created state is kept as it is. Otherwise the old client is
            // unhooked first, so its late completions can no longer reach the shared upload state.
            if (client.State != CommunicationState.Created)
            {
                client.UploadXmppFileCompleted -= client_UploadXmppFileCompleted;
                client.UploadXmppBigFileCompleted -= client_UploadXmppBigFileCompleted;
                client.LoopUploadXmppBigFileCompleted -= client_LoopUploadXmppBigFileCompleted;
                client.GetRemoteXmppBigFileHashCodeCompleted -= client_GetRemoteXmppBigFileHashCodeCompleted;

                // Takes the pending request out of the slot and completes it with null, because
                // the unhooked client's reply will never reach a handler. It also releases the
                // file stream of a big upload.
                var _pending = System.Threading.Interlocked.Exchange(ref _completionSource, null);
                if (_pending != null)
                {
                    if (fs != null) fs.Dispose();
                    _pending.SetResult(null);
                }

                client.CloseAsync();

                if (App.IsLan)
                {
                    // The new client's endpoint configuration follows App.IsLan, and its handlers
                    // are hooked again below.
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.CustomBinding_IMStorageContract);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.CustomBinding_IMStorageContract1);
                }
                client.UploadXmppFileCompleted += client_UploadXmppFileCompleted;
                client.UploadXmppBigFileCompleted += client_UploadXmppBigFileCompleted;
                client.LoopUploadXmppBigFileCompleted += client_LoopUploadXmppBigFileCompleted;
                client.GetRemoteXmppBigFileHashCodeCompleted += client_GetRemoteXmppBigFileHashCodeCompleted;
            }
        }

        /// <summary>
        /// Shared state that is valid only while one big upload is running. FileSubCount counts
        /// chunks sent but not yet acknowledged, fs and buffer hold the open file and the 1 MiB
        /// chunk, and length is the byte count of the last read. IsHashCode acts as a one-shot
        /// trigger for the final hash request.
        /// </summary>
        bool IsHashCode = true;
        int FileSubCount;
        FileStore BigUpFile;
        FileStream fs;
        int nSize = 1048576;
        byte[] buffer;
        int length;

        /// <summary>
        /// Path of the file being uploaded, read again by client_UploadXmppBigFileCompleted to open
        /// the stream.
        /// </summary>
        string sendpath;
        private void client_GetRemoteXmppBigFileHashCodeCompleted(object sender, GetRemoteXmppBigFileHashCodeCompletedEventArgs e)
        {
            string _result = null;
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    FileStore Str = e.Result;
                    // A URL is returned only when the server's hash of the assembled file equals
                    // the MD5 in the record it returned at registration; a mismatch yields null.
                    if (Str.BigFileHashCode == BigUpFile.MD5)
                    {
                        _result = Str.HttpURL;
                    }
                }
            }

            var _current = System.Threading.Interlocked.Exchange(ref _completionSource, null);
            if (_current != null) _current.SetResult(_result);
        }

        private void client_LoopUploadXmppBigFileCompleted(object sender, LoopUploadXmppBigFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result)
                {
                    // One chunk is acknowledged. If the previous read returned data, the next
                    // chunk is read into the same buffer and sent. Reusing the buffer is possible
                    // because no other chunk is in flight at this point.
                    FileSubCount--;
                    if (length > 0)
                    {
                        FileSubCount++;
                        // Example for a 10.5 MiB file: ten reads of 1 MiB, one of 0.5 MiB, then a
                        // read of 0 at end of file. That zero-length chunk is still sent, and its
                        // acknowledgement finds length 0, leaves FileSubCount at 0 and moves on to
                        // the hash request.
                        length = fs.Read(buffer, 0, nSize);
                        App.SetImServicePath(client);
                        client.LoopUploadXmppBigFileAsync(BigUpFile, buffer, length);
                    }
                    // FileSubCount is 0 here only when no chunk is in flight and nothing more was
                    // read.
                    if (FileSubCount == 0)
                        IsHashCode = false;
                    if (!IsHashCode)
                    {
                        // The stream is closed and the buffer dropped before the remote hash is
                        // requested. IsHashCode is set back to true so the next big upload starts
                        // from the same state.
                        fs.Close();
                        fs.Dispose();
                        buffer = null;
                        IsHashCode = true;
                        App.SetImServicePath(client);
                        client.GetRemoteXmppBigFileHashCodeAsync(BigUpFile);
                    }
                }
                else
                {
                    // A false result from the server ends the upload, and the caller receives
                    // null.
                    var m_current = System.Threading.Interlocked.Exchange(ref _completionSource, null);
                    if (m_current != null) m_current.SetResult(null);
                }
            }
            else
            {
                var m_current = System.Threading.Interlocked.Exchange(ref _completionSource, null);
                if (m_current != null) m_current.SetResult(null);
            }
        }

        private void client_UploadXmppBigFileCompleted(object sender, UploadXmppBigFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    BigUpFile = e.Result;
                    // The file is opened only after the server accepts the registration. BigUpFile
                    // is the server's record, passed back with every chunk.
                    fs = new FileStream(sendpath, FileMode.Open, FileAccess.Read);
                    buffer = new byte[nSize];
                    length = fs.Read(buffer, 0, nSize);
                    if (length > 0)
                    {
                        IsHashCode = true;

                        // FileSubCount becomes 1 for the first chunk in flight, and each
                        // acknowledgement decrements it.
                        FileSubCount++;
                        App.SetImServicePath(client);
                        client.LoopUploadXmppBigFileAsync(BigUpFile, buffer, length);
                    }
                }
                else
                {
                    var _none = System.Threading.Interlocked.Exchange(ref _completionSource, null);
                    if (_none != null) _none.SetResult(null);
                }
            }
            else
            {
                var _current = System.Threading.Interlocked.Exchange(ref _completionSource, null);
                if (_current != null) _current.SetResult(null);
            }
        }

        private void client_UploadXmppFileCompleted(object sender, UploadXmppFileCompletedEventArgs e)
        {
            string _result = null;
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    // Small-file path: the URL comes straight from the upload result, or is null
                    // when there is an error or no result.
                    _result = e.Result.HttpURL;
                }
            }

            var _current = System.Threading.Interlocked.Exchange(ref _completionSource, null);
            if (_current != null) _current.SetResult(_result);
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public Task<string> UpLoadFile(string path)
        {
            // The request id is stored as the task's AsyncState.
            var tcs = new TaskCompletionSource<string>(GetRequestId());
            // Only one upload may be pending. If the slot is already taken, this call returns a
            // task already completed with null and leaves the running upload alone.
            if (System.Threading.Interlocked.CompareExchange(ref _completionSource, tcs, null) != null)
            {
                tcs.SetResult(null);
                return tcs.Task;
            }
            try
            {
                sendpath = path;
                // Files larger than 10485760 bytes (10 MiB) use the chunked path; a file of
                // exactly 10 MiB still goes up in a single call.
                if (TBFileContent.GetFileSize(path) > 10485760)
                {
                    TBFileContent TBFile = new TBFileContent();
                    // Only file metadata goes into the registration call; the bytes follow in
                    // chunks sent from the completion handlers.
                    TBFile.ReadBigFile(sendpath);

                    TBBigFileContentInfo _content = new TBBigFileContentInfo();
                    _content.FileName = TBFile.FileName;
                    _content.FileSize = TBFile.FileSize;
                    _content.HashCode = TBFile.HashCode;
                    _content.ExtendRelatePath = TBFile.ExtendRelatePath;
                    FileSubCount = 0;
                    App.SetImServicePath(client);
                    client.UploadXmppBigFileAsync(ViewModel.UserAppVM.Instance.MyJid, _content);
                }
                else
                {
                    TBFileContent content = new TBFileContent();
                    // The whole file is read into memory and sent in one call, together with its
                    // name, compression flag, hash and relative path.
                    content.ReadFile(sendpath, true);

                    TBFileContentInfo fileContent = new TBFileContentInfo();
                    fileContent.m_content = content.Content;
                    fileContent.m_sFileName = content.FileName;
                    fileContent.m_bCompressed = content.Compressed;
                    fileContent.m_hashCode = content.HashCode;
                    fileContent.m_sExtRelatePath = content.ExtendRelatePath;
                    App.SetImServicePath(client);
                    client.UploadXmppFileAsync(ViewModel.UserAppVM.Instance.MyJid, fileContent);
                }
                // The returned task completes later, from a completion handler or from
                // App_WLanChangedEvent.
                return tcs.Task;
            }
            catch (Exception ex)
            {
                App.SaveLocallog("UpLoadFile 异常=" + ex.ToString(), "ios");
                // Frees the slot only if it still holds this call's source. The caller receives
                // null instead of a task, so the result must be null-checked before it is awaited.
                System.Threading.Interlocked.CompareExchange(ref _completionSource, null, tcs);
                return null;
            }
        }

        private int GetRequestId()
        {
            // Returns the current id and then advances it. At int.MaxValue it returns that value
            // and resets the counter, so the next id is 0 instead of overflowing.
            int _id = _requestId;
            if (_requestId == int.MaxValue)
            {
                _requestId = 0;
                return _id;
            }

            _requestId++;
            return _id;
        }
        /// <summary>
        /// Single pending-request slot shared by UpLoadFile, the completion handlers and
        /// App_WLanChangedEvent; null means no upload is running.
        /// </summary>
        private TaskCompletionSource<string> _completionSource;
        int _requestId = 0;
    }
}
