/*
 * Moves files between the device and the storage web service. DownLoadFileService first fetches a
 * file's metadata. It then pulls the file either in one reply or in 1 MiB chunks written to a
 * FileStream, and resolves a Task with the save path, "Error" or "Cancel". UpLoadFileService sends
 * a local file whole, or, above 10 MiB, as a registered big file followed by sequential chunks and
 * a server hash check; on success it posts a message describing the file through App.SendMessage.
 * Both classes are driven by events: each Completed handler issues the next request, and progress
 * is kept in instance fields. Each class also swaps its service client when the app's WLAN-changed
 * event fires.
 */
using System;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.Graphics;
using BrinoVik.Droid.AndroidService;
using System.Text;

namespace BrinoVik.Droid.AndroidService
{
    /// <summary>
    /// Downloads one file at a time. State lives in fields and a single pending
    /// TaskCompletionSource, so a second call made before the first one finishes is answered
    /// "Error" at once and leaves that state to it.
    /// </summary>
    public class DownLoadFileService
    {
        /// <summary>
        /// Set by the constructor rather than by the Instance getter, so any later constructor call
        /// replaces the instance that Instance returns.
        /// </summary>
        private static DownLoadFileService m_instance;

        public static DownLoadFileService Instance
        {
            get
            {
                // The new object is not assigned here; its constructor has already stored itself
                // in m_instance before the next line reads it.
                if (m_instance == null) new DownLoadFileService();
                return m_instance;
            }
        }
        Xamarin.Forms.ContentPage mContentPage;
        /// <summary>
        /// Starts on the WLAN endpoint whatever App.IsLan says; only the WLAN-changed handler ever
        /// picks the LAN endpoint.
        /// </summary>
        ObdaTra.IMService.MStorageContractClient client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.IMService_Wlan);
        /// <summary>
        /// Non-null while a download is pending. DownLoadFile claims it with CompareExchange and
        /// the three Set methods release it with Exchange, so only one of them resolves a given
        /// task.
        /// </summary>
        TaskCompletionSource<string> _completionSource;
        int _requestId;
        /// <summary>
        /// Cleared by CancelDownLoadFile or RestData. Each completion handler checks it before
        /// acting, so a cancel takes effect at the next reply, not at once.
        /// </summary>
        bool IsDownloadIng = false;
        #region 下载大文件
        ObdaTra.IMService.FileStore BigUpFile;
        /// <summary>
        /// Open only during a chunked download, from the metadata reply until the last chunk has
        /// been written.
        /// </summary>
        FileStream fs;
        /// <summary>
        /// Expected total bytes from the metadata; postion counts bytes written so far, and the
        /// download ends when the two are equal.
        /// </summary>
        long length;
        long postion;
        /// <summary>
        /// Bytes asked for per chunk request, 1,048,576; the same value is the literal size
        /// threshold in the metadata handler.
        /// </summary>
        int nSize = 1048576;
        string mSavePath;
        long mFileID;
        #endregion
        /// <summary>
        /// Handlers attached here must match the set detached and re-attached in
        /// App_WLanChangedEvent, or replies on a rebuilt client would reach no handler.
        /// </summary>
        public DownLoadFileService()
        {
            m_instance = this;
            client.GetFileStoreByIdCompleted += Client_GetFileStoreByIdCompleted;
            client.DownLoadXmppFileCompleted += Client_DownLoadXmppFileCompleted;
            client.LoopDownLoadXmppBigFileCompleted += Client_LoopDownLoadXmppBigFileCompleted;
            BrinoVik.App.WLanChangedEvent += App_WLanChangedEvent;
        }

        /// <summary>
        /// Each reply is one chunk: it is appended to fs, progress is reported, and either the file
        /// is closed and the task resolved or the next chunk is requested, so requests go out
        /// strictly one after another.
        /// </summary>
        private void Client_LoopDownLoadXmppBigFileCompleted(object sender, ObdaTra.IMService.LoopDownLoadXmppBigFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    if (IsDownloadIng)
                    {
                        byte[] bytes = e.Result;
                        if (fs != null)
                        {
                            // Flushing after each chunk puts the bytes on disk before the next
                            // request goes out.
                            fs.Write(bytes, 0, bytes.Length);
                            fs.Flush();
                            postion += bytes.Length;
                            if (mContentPage != null && mContentPage is DownLoadFilePage)
                            {
                                // Progress is a fraction from 0 to 1; after the first full chunk
                                // of a 2,500,000-byte file it is 1,048,576 / 2,500,000 ≈ 0.42.
                                float progressValue = (float)postion / (float)length;
                                ((DownLoadFilePage)mContentPage).UpdateProgress(progressValue);
                            }

                            // Equality is the only stop test. With a 2,500,000-byte file and full
                            // replies, positions go 1,048,576, then 2,097,152, then 2,500,000
                            // after a 402,848-byte reply, so three requests in all.
                            if (postion == length)
                            {
                                fs.Close();
                                SetResult();
                            }
                            else
                            {
                                // The next offset is the byte count already written, so each
                                // request resumes exactly where the file on disk ends.
                                client.LoopDownLoadXmppBigFileAsync(BigUpFile, postion, nSize);
                            }
                        }
                    }
                    else
                    {
                        // Reached when CancelDownLoadFile cleared the flag while this chunk was in
                        // flight; SetCancelResult deletes the partial file.
                        SetCancelResult();
                    }
                }
                else
                {
                    SetError();
                }
            }
            else
            {
                SetError();
            }
        }

        /// <summary>
        /// Handles the single-reply path for files of at most 1,048,576 bytes: the whole content
        /// arrives in one result and TBFileContent.WriteFile saves it to mSavePath, with a false
        /// return turned into "Error".
        /// </summary>
        private void Client_DownLoadXmppFileCompleted(object sender, ObdaTra.IMService.DownLoadXmppFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    if (IsDownloadIng)
                    {

                        ObdaTra.IMService.TBFileContentInfo fileContent = e.Result;
                        VelteZa.Model.TBFileContent tbContent = new VelteZa.Model.TBFileContent();
                        tbContent.Content = fileContent.m_content;
                        var result = tbContent.WriteFile(mSavePath);
                        if (result)
                        {
                            SetResult();
                        }
                        else
                        {
                            SetError();
                        }
                    }
                    else
                    {
                        SetCancelResult();
                    }
                }
                else
                {
                    SetError();
                }
            }
            else
            {
                SetError();
            }
        }

        /// <summary>
        /// First reply of every download. A service error or null result ends in "Error", and a
        /// cancel made before it arrived ends in "Cancel"; otherwise the file size picks the
        /// single-reply or chunked path.
        /// </summary>
        private void Client_GetFileStoreByIdCompleted(object sender, ObdaTra.IMService.GetFileStoreByIdCompletedEventArgs e)
        {

            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    if (IsDownloadIng)
                    {
                        ObdaTra.IMService.FileStore fileStore = e.Result;
                        // FileSize arrives as a string and is parsed to a byte count here.
                        long fileSize = long.Parse(fileStore.FileSize);
                        // Example: exactly 1,048,576 bytes takes the single-reply path, while
                        // 1,048,577 bytes takes the chunked path.
                        if (fileSize > 1048576)
                        {
                            // Create replaces a file already at the target, as the single-reply
                            // path does.
                            fs = new FileStream(mSavePath, FileMode.Create, FileAccess.Write);
                            length = fileSize;
                            postion = 0;
                            BigUpFile = fileStore;
                            // Starts the chunk loop at offset 0; every later request is made from
                            // the loop handler.
                            client.LoopDownLoadXmppBigFileAsync(BigUpFile, postion, nSize);
                        }
                        else
                        {
                            // The single-reply request uses the numeric id parsed in DownLoadFile,
                            // while the metadata request used the original string.
                            client.DownLoadXmppFileAsync(mFileID);
                        }

                    }
                    else
                    {
                        SetCancelResult();
                    }
                }
                else
                {
                    SetError();
                }
            }
            else
            {
                SetError();
            }
        }

        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in the Created state has never opened a connection, so it is kept.
            // Otherwise it is closed and rebuilt for the LAN or WAN endpoint, and the handlers are
            // moved to the new client; the old client's reply then reaches no handler, so a
            // download still pending ends here as an error.
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.GetFileStoreByIdCompleted -= Client_GetFileStoreByIdCompleted;
                client.DownLoadXmppFileCompleted -= Client_DownLoadXmppFileCompleted;
                client.LoopDownLoadXmppBigFileCompleted -= Client_LoopDownLoadXmppBigFileCompleted;
                client.CloseAsync();
                if (_completionSource != null) SetError();
                if (App.IsLan)
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.IMService_Lan);
                }
                else
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.IMService_Wlan);
                }
                client.GetFileStoreByIdCompleted += Client_GetFileStoreByIdCompleted;
                client.DownLoadXmppFileCompleted += Client_DownLoadXmppFileCompleted;
                client.LoopDownLoadXmppBigFileCompleted += Client_LoopDownLoadXmppBigFileCompleted;
            }
        }
        /// <summary>
        /// Returns a task that resolves to the save path on success. It resolves to "Error" on
        /// failure or when another download is pending, and to "Cancel" after a matching
        /// CancelDownLoadFile.
        /// </summary>
        public Task<string> DownLoadFile(string FileID, string SavePath, Xamarin.Forms.ContentPage contentPage)
        {
            // The id is stored only as the task's AsyncState; nothing in this class reads it back.
            var id = GetRequestId();
            var tcs = new TaskCompletionSource<string>(id);
            // The task is stored only if none is pending; while an earlier download is still
            // running, the new one is refused.
            if (Interlocked.CompareExchange(ref _completionSource, tcs, null) != null)
            {
                return Task.FromResult("Error");
            }

            // Fields are written only after the slot is claimed, so a refused call leaves the
            // running download's fields untouched.
            mContentPage = contentPage;
            mSavePath = SavePath;
            mFileID = long.Parse(FileID);
            IsDownloadIng = true;
            // The reply arrives in Client_GetFileStoreByIdCompleted, which continues the chain.
            client.GetFileStoreByIdAsync(FileID);
            return tcs.Task;
        }

        /// <summary>
        /// Only a matching id clears the flag. The download stops and resolves "Cancel" when its
        /// next reply arrives, not during this call.
        /// </summary>
        public void CancelDownLoadFile(string FileID)
        {
            if (mFileID == long.Parse(FileID))
            {
                IsDownloadIng = false;
            }
        }

        /// <summary>
        /// Returns the current value and advances it, wrapping from Int32.MaxValue back to 0
        /// instead of overflowing to a negative number.
        /// </summary>
        private int GetRequestId()
        {
            var id = _requestId;
            if (_requestId == Int32.MaxValue)
                _requestId = 0;
            else
                _requestId++;
            return id;
        }

        /// <summary>
        /// Deletes the target file, ignoring any delete failure such as an empty path left by an
        /// earlier reset. It then resets the fields and resolves the pending task with "Error".
        /// </summary>
        void SetError()
        {

            try
            {
                System.IO.File.Delete(mSavePath);
            }
            catch (Exception)
            {

            }
            // Fields are reset before the slot is released because SetResult can run continuations
            // that start the next download at once; resetting afterwards would wipe that
            // download's fields.
            RestData();
            // Exchange hands the task out once, so a second Set call for the same download finds
            // null and resolves nothing.
            var tcs = Interlocked.Exchange(ref _completionSource, null);

            tcs?.SetResult("Error");

        }

        void SetResult()
        {
            // Copied before RestData blanks mSavePath, since the path is the success value.
            string savePath = mSavePath;
            RestData();
            var tcs = Interlocked.Exchange(ref _completionSource, null);
            tcs?.SetResult(savePath);

        }
        void SetCancelResult()
        {
            try
            {
                System.IO.File.Delete(mSavePath);
            }
            catch (Exception)
            {

            }
            RestData();
            var tcs = Interlocked.Exchange(ref _completionSource, null);

            tcs?.SetResult("Cancel");
        }

        /// <summary>
        /// Leaves fs, length, postion and BigUpFile alone; the metadata handler sets those again at
        /// the start of each chunked download.
        /// </summary>
        private void RestData()
        {
            mSavePath = "";
            mFileID = -1;
            IsDownloadIng = false;
        }
    }


    /// <summary>
    /// Upload state lives in fields that UpLoadFile sets and the completion handlers read. Results
    /// are reported through App calls (a sent message, a dismissed progress indicator or a failure
    /// toast) rather than through a returned task.
    /// </summary>
    public class UpLoadFileService
    {
        private static UpLoadFileService m_instance;

        public static UpLoadFileService Instance
        {
            get
            {
                // Same pattern as the download service: the constructor stores itself in
                // m_instance.
                if (m_instance == null) new UpLoadFileService();
                return m_instance;
            }
        }
        #region 上传大文件
        private ObdaTra.IMService.MStorageContractClient client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.IMService_Wlan);
        /// <summary>
        /// Turned false only when FileSubCount reaches zero, which signals the loop to close the
        /// file and ask for the server hash; it is set back to true right after.
        /// </summary>
        private bool IsHashCode = true;
        private int nSize = 1048576;
        /// <summary>
        /// Chunk requests sent but not yet answered. Each chunk is sent only after the previous
        /// reply, so the count stays at 0 or 1.
        /// </summary>
        private int FileSubCount;
        /// <summary>
        /// The switches act on PHOTO, VIDEO, FILE and SOUND, and the value also becomes the message
        /// prefix before the underscore.
        /// </summary>
        private string filetype;
        /// <summary>
        /// Set from the registration reply and passed with every chunk and to the hash request.
        /// </summary>
        private ObdaTra.IMService.FileStore BigUpFile;
        private FileStream fs;
        private byte[] buffer;
        /// <summary>
        /// Byte count of the last read, not the file length; 0 means the reader has reached the end
        /// of the file.
        /// </summary>
        private int length;
        private string sendpath;
        /// <summary>
        /// Only used when filetype is SOUND, as the TimeLong value of the sent message.
        /// </summary>
        private string timelong = "";
        #endregion

        public UpLoadFileService()
        {
            m_instance = this;
            client.UploadXmppFileCompleted += client_UploadXmppFileCompleted;
            client.UploadXmppBigFileCompleted += client_UploadXmppBigFileCompleted;
            client.LoopUploadXmppBigFileCompleted += client_LoopUploadXmppBigFileCompleted;
            client.GetRemoteXmppBigFileHashCodeCompleted += client_GetRemoteXmppBigFileHashCodeCompleted;
            BrinoVik.App.WLanChangedEvent += App_WLanChangedEvent;
        }

        /// <summary>
        /// Rebuilds the client as the download service does. The handlers are detached from the old
        /// client first, and since no task is pending, an upload in flight on the old client gets
        /// no further callback here.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.UploadXmppFileCompleted -= client_UploadXmppFileCompleted;
                client.UploadXmppBigFileCompleted -= client_UploadXmppBigFileCompleted;
                client.LoopUploadXmppBigFileCompleted -= client_LoopUploadXmppBigFileCompleted;
                client.GetRemoteXmppBigFileHashCodeCompleted -= client_GetRemoteXmppBigFileHashCodeCompleted;

                client.CloseAsync();
                if (App.IsLan)
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.IMService_Lan);
                }
                else
                {
                    client = new ObdaTra.IMService.MStorageContractClient(ObdaTra.IMService.MStorageContractClient.EndpointConfiguration.IMService_Wlan);
                }
                client.UploadXmppFileCompleted += client_UploadXmppFileCompleted;
                client.UploadXmppBigFileCompleted += client_UploadXmppBigFileCompleted;
                client.LoopUploadXmppBigFileCompleted += client_LoopUploadXmppBigFileCompleted;
                client.GetRemoteXmppBigFileHashCodeCompleted += client_GetRemoteXmppBigFileHashCodeCompleted;
            }
        }

        /// <summary>
        /// Last step of a big upload: compares hashes and, on a match, sends the file message;
        /// every failure path shows the failure toast.
        /// </summary>
        private void client_GetRemoteXmppBigFileHashCodeCompleted(object sender, ObdaTra.IMService.GetRemoteXmppBigFileHashCodeCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    ObdaTra.IMService.FileStore newFileStore = e.Result;
                    // The server's hash of the assembled file must equal the MD5 in the FileStore
                    // returned at registration; a mismatch shows the failure toast instead of
                    // sending the message.
                    if (newFileStore.BigFileHashCode == this.BigUpFile.MD5)
                    {
                        // A name without a dot gets an empty suffix.
                        int index = this.BigUpFile.FileName.LastIndexOf(".");
                        if (index < 0) index = this.BigUpFile.FileName.Length;
                        string SuffixName = this.BigUpFile.FileName.Substring(index);
                        string Name = this.BigUpFile.FileName.Substring(0, index);

                        // Example: for a FILE upload of report.pdf the text is
                        // FILE_{"name":"report","url":"<HttpURL>","id":"<ID>","SuffixName":".pdf"},
                        // and SOUND adds a TimeLong field before the closing brace.
                        StringBuilder builder = new StringBuilder();
                        builder.Append(filetype + "_");
                        builder.Append("{\"name\":");
                        builder.Append("\"" + Name + "\",");
                        builder.Append("\"url\":");
                        builder.Append("\"" + newFileStore.HttpURL + "\",");
                        builder.Append("\"id\":");
                        builder.Append("\"" + BigUpFile.ID + "\",");
                        builder.Append("\"SuffixName\":");
                        builder.Append("\"" + SuffixName);
                        if (filetype.Equals("SOUND"))
                        {
                            builder.Append("\",");
                            builder.Append("\"TimeLong\":");
                            builder.Append("\"" + timelong);
                        }
                        builder.Append("\"}");
                        App.SendMessage(builder.ToString(), true);
                        // Only VIDEO and FILE dismiss a progress indicator; PHOTO and SOUND have
                        // nothing to dismiss, and the same switch is repeated on every exit path.
                        switch (filetype)
                        {
                            case "PHOTO":
                                break;
                            case "VIDEO":
                                App.DismissProgress();
                                break;
                            case "FILE":
                                App.DismissProgress();
                                break;
                            case "SOUND":
                                break;
                        }
                    }
                    else
                    {
                        switch (filetype)
                        {
                            case "PHOTO":
                                break;
                            case "VIDEO":
                                App.DismissProgress();
                                break;
                            case "FILE":
                                App.DismissProgress();
                                break;
                            case "SOUND":
                                break;
                        }
                        App.ShowToast("发送失败");
                    }
                }
                else
                {
                    switch (filetype)
                    {
                        case "PHOTO":
                            break;
                        case "VIDEO":
                            App.DismissProgress();
                            break;
                        case "FILE":
                            App.DismissProgress();
                            break;
                        case "SOUND":
                            break;
                    }
                    App.ShowToast("发送失败");
                }
            }
            else
            {
                switch (filetype)
                {
                    case "PHOTO":
                        break;
                    case "VIDEO":
                        App.DismissProgress();
                        break;
                    case "FILE":
                        App.DismissProgress();
                        break;
                    case "SOUND":
                        break;
                }
                App.ShowToast("发送失败");
            }
        }

        /// <summary>
        /// Each successful reply sends the next chunk read from fs, or, once nothing is
        /// outstanding, closes the file and asks the server for the hash of what it assembled.
        /// </summary>
        private void client_LoopUploadXmppBigFileCompleted(object sender, ObdaTra.IMService.LoopUploadXmppBigFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result)
                {
                    // The reply just received is no longer outstanding; the count goes back up
                    // only if another chunk is sent.
                    FileSubCount--;
                    // Tests the previous read, so after the last data chunk one more read returns
                    // 0 and a zero-length chunk is still sent. The hash check starts only once
                    // that is answered: an 11,010,048-byte file sends ten 1,048,576-byte chunks,
                    // one 524,288-byte chunk and one empty request.
                    if (length > 0)
                    {
                        FileSubCount++;
                        length = fs.Read(buffer, 0, nSize);
                        // SetImServicePath is called with the current client before every request
                        // this class makes.
                        App.SetImServicePath(client);
                        client.LoopUploadXmppBigFileAsync(BigUpFile, buffer, length);
                    }
                    if (FileSubCount == 0)
                    {
                        IsHashCode = false;
                    }
                    if (!IsHashCode)
                    {
                        // The stream opened in client_UploadXmppBigFileCompleted is closed only
                        // here, after the final request has been answered.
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
                    switch (filetype)
                    {
                        case "PHOTO":
                            break;
                        case "VIDEO":
                            App.DismissProgress();
                            break;
                        case "FILE":
                            App.DismissProgress();
                            break;
                        case "SOUND":
                            break;
                    }
                    App.ShowToast("发送失败");
                }
            }
            else
            {
                switch (filetype)
                {
                    case "PHOTO":
                        break;
                    case "VIDEO":
                        App.DismissProgress();
                        break;
                    case "FILE":
                        App.DismissProgress();
                        break;
                    case "SOUND":
                        break;
                }
                App.ShowToast("发送失败");
            }
        }

        /// <summary>
        /// Reply to the big-file registration. The returned FileStore identifies the upload in
        /// every later chunk call and carries the MD5 checked at the end; the local file is opened
        /// and its first chunk sent.
        /// </summary>
        private void client_UploadXmppBigFileCompleted(object sender, ObdaTra.IMService.UploadXmppBigFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    BigUpFile = e.Result;
                    fs = new FileStream(sendpath, FileMode.Open, FileAccess.Read);
                    buffer = new byte[nSize];
                    length = fs.Read(buffer, 0, nSize);
                    if (length > 0)
                    {
                        IsHashCode = true;
                        FileSubCount++;
                        App.SetImServicePath(client);
                        client.LoopUploadXmppBigFileAsync(BigUpFile, buffer, length);
                    }
                }
            }
            else
            {
                switch (filetype)
                {
                    case "PHOTO":
                        break;
                    case "VIDEO":
                        App.DismissProgress();
                        break;
                    case "FILE":
                        App.DismissProgress();
                        break;
                    case "SOUND":
                        break;
                }
                App.ShowToast("发送失败");
            }

        }

        /// <summary>
        /// Reply to the single-call upload: the file message is built straight from the returned
        /// FileStore, with no hash round trip.
        /// </summary>
        private void client_UploadXmppFileCompleted(object sender, ObdaTra.IMService.UploadXmppFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    ObdaTra.IMService.FileStore fileStore = e.Result;
                    // Split at the last dot: "report.final.pdf" gives name "report.final" and
                    // suffix ".pdf".
                    int index = fileStore.FileName.LastIndexOf(".");
                    if (index < 0) index = fileStore.FileName.Length;
                    string SuffixName = fileStore.FileName.Substring(index);
                    string Name = fileStore.FileName.Substring(0, index);

                    #region 发送文件信息
                    StringBuilder builder = new StringBuilder();
                    builder.Append(filetype + "_");
                    builder.Append("{\"name\":");
                    builder.Append("\"" + Name + "\",");
                    builder.Append("\"url\":");
                    builder.Append("\"" + fileStore.HttpURL + "\",");
                    builder.Append("\"id\":");
                    builder.Append("\"" + fileStore.ID + "\",");
                    builder.Append("\"SuffixName\":");
                    builder.Append("\"" + SuffixName);
                    if (filetype.Equals("SOUND"))
                    {
                        builder.Append("\",");
                        builder.Append("\"TimeLong\":");
                        builder.Append("\"" + timelong);
                    }
                    builder.Append("\"}");
                    App.SendMessage(builder.ToString(), true);
                    #endregion
                    switch (filetype)
                    {
                        case "PHOTO":
                            break;
                        case "VIDEO":
                            App.DismissProgress();
                            break;
                        case "FILE":
                            App.DismissProgress();
                            break;
                        case "SOUND":
                            break;
                    }
                }
                else
                {
                    switch (filetype)
                    {
                        case "PHOTO":
                            break;
                        case "VIDEO":
                            App.DismissProgress();
                            break;
                        case "FILE":
                            App.DismissProgress();
                            break;
                        case "SOUND":
                            break;
                    }
                    App.ShowToast("发送失败");
                }
            }
            else
            {
                switch (filetype)
                {
                    case "PHOTO":
                        break;
                    case "VIDEO":
                        App.DismissProgress();
                        break;
                    case "FILE":
                        App.DismissProgress();
                        break;
                    case "SOUND":
                        break;
                }
                App.ShowToast("发送失败");
            }
        }

        /// <summary>
        /// Stores type, path and duration for the completion handlers, then starts either the
        /// single-call upload or the big-file registration.
        /// </summary>
        public void UpLoadFile(string type, string path, string timelong)
        {
            try
            {
                filetype = type;
                sendpath = path;
                this.timelong = timelong;
                //获取文件大小
                long filelength = VelteZa.Model.TBFileContent.GetFileSize(path);
                // Threshold is 10 × 1,048,576 = 10,485,760 bytes; a file of exactly that size
                // still goes in one call with its full content.
                if (filelength > 1024 * 1024 * 10)
                {
                    VelteZa.Model.TBFileContent tb = new VelteZa.Model.TBFileContent();
                    tb.ReadBigFile(sendpath);


                    ObdaTra.IMService.TBBigFileContentInfo bigfileInfo = new ObdaTra.IMService.TBBigFileContentInfo();
                    bigfileInfo.FileName = tb.FileName;
                    bigfileInfo.FileSize = tb.FileSize;
                    bigfileInfo.HashCode = tb.HashCode;
                    bigfileInfo.ExtendRelatePath = tb.ExtendRelatePath;
                    // Reset so the chunk loop's outstanding count starts from zero.
                    FileSubCount = 0;
                    App.SetImServicePath(client);
                    client.UploadXmppBigFileAsync(ViewModel.UserAppVM.Instance.MyJid, bigfileInfo);
                }
                else
                {
                    VelteZa.Model.TBFileContent tb = new VelteZa.Model.TBFileContent();
                    tb.ReadFile(sendpath, true);

                    ObdaTra.IMService.TBFileContentInfo fileInfo = new ObdaTra.IMService.TBFileContentInfo();
                    fileInfo.m_content = tb.Content;
                    fileInfo.m_sFileName = tb.FileName;
                    fileInfo.m_bCompressed = tb.Compressed;
                    fileInfo.m_hashCode = tb.HashCode;
                    fileInfo.m_sExtRelatePath = tb.ExtendRelatePath;
                    App.SetImServicePath(client);
                    client.UploadXmppFileAsync(ViewModel.UserAppVM.Instance.MyJid, fileInfo);
                }
            }
            catch (Exception)
            {
                // Any exception while reading the file or starting the request lands here; this
                // path alone also clears the camera view model's IsRuning flag.
                ViewModel.PictureCameraVM.Instance.IsRuning = false;
                switch (filetype)
                {
                    case "PHOTO":
                        break;
                    case "VIDEO":
                        App.DismissProgress();
                        break;
                    case "FILE":
                        App.DismissProgress();
                        break;
                    case "SOUND":
                        break;
                }
                App.ShowToast("发送失败");
            }
        }
    }
}
