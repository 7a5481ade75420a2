/*
 * Uploads a work-log file to a storage service through a generated asynchronous client. Once the
 * file is stored, it saves a work-log entry pointing to it and records that entry in the local
 * database and in App. UpLoadWorkLogFile sends files of at most 10 MiB in one request. Larger
 * files are first announced with UploadXmppBigFileAsync, then streamed in 1 MiB chunks one request
 * at a time, each completion handler starting the next, and finally checked by comparing the
 * server's hash with the stored MD5. Both paths build the same message body and call
 * SaveWorkLogAsync. The fields hold the single upload in progress, and a new call overwrites them.
 */
using BrinoVik.ViewModel;
using ObdaTra.IMService;
using VelteZa.Model;

using System;
using System.IO;
using System.Text;

namespace BrinoVik.Droid.AndroidService
{
    public class WorkLogFileService
    {
        /// <summary>
        /// Counts chunk requests sent whose completion has not been handled. Each completion sends
        /// at most one more, so it stays at 0 or 1, and reaching 0 ends the chunk loop.
        /// </summary>
        int FileSubCount = 0;

        /// <summary>
        /// Starts on the outer endpoint; App_WLanChangedEvent replaces it, so the handlers must be
        /// attached to whichever instance is current.
        /// </summary>
        MStorageContractClient client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract_Outer);
        /// <summary>
        /// Set false only when the chunk count reaches 0, which triggers the hash request, and set
        /// back to true right after that request goes out.
        /// </summary>
        private bool IsHashCode = true;

        /// <summary>
        /// Chunk size for big uploads: 1048576 bytes, that is 1 MiB.
        /// </summary>
        int nSize = 1048576;

        private string filetype;

        private string timelong = "";

        /// <summary>
        /// Record returned by UploadXmppBigFileAsync. Every chunk request and the final hash
        /// request are sent with it, and its MD5 is what the server hash must match.
        /// </summary>
        private FileStore BigUpFile;
        private FileStream fs;
        byte[] buffer;
        /// <summary>
        /// Byte count of the latest read from fs; the loop handler keeps reading and sending while
        /// the previous read was non-zero.
        /// </summary>
        int length;
        /// <summary>
        ///被发送文件的路径
        /// </summary>
        private string sendpath;

        private static WorkLogFileService m_instance;
        /// <summary>
        /// The getter's bare new works because the constructor assigns m_instance; any later
        /// construction also replaces the shared instance.
        /// </summary>
        public static WorkLogFileService Instance
        {
            get
            {
                if (m_instance == null)
                {
                    new WorkLogFileService();
                }
                return m_instance;
            }
        }
        /// <summary>
        /// Wires the five completion handlers to the first client and listens for WLAN changes, so
        /// the client can be rebuilt for the other endpoint.
        /// </summary>
        public WorkLogFileService()
        {
            m_instance = this;

            client.UploadXmppFileCompleted += client_UploadXmppFileCompleted;
            client.UploadXmppBigFileCompleted += client_UploadXmppBigFileCompleted;
            client.LoopUploadXmppBigFileCompleted += client_LoopUploadXmppBigFileCompleted;
            client.GetRemoteXmppBigFileHashCodeCompleted += client_GetRemoteXmppBigFileHashCodeCompleted;
            client.SaveWorkLogCompleted += client_SaveWorkLogCompleted;

            App.WLanChangedEvent += App_WLanChangedEvent;
        }

        /// <summary>
        /// Last step of both upload paths: turns the saved entry into a local row with the local
        /// file path and both times formatted as yyyy-MM-dd HH:mm:ss. It inserts the row, flags the
        /// entry as added and passes it to App.AddWorkLog. An error or a null result only shows the
        /// toast.
        /// </summary>
        private void client_SaveWorkLogCompleted(object sender, SaveWorkLogCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    var item = e.Result;
                    item.LocalUrl = sendpath;

                    DataBase.M_IMWorkLOG mm = new DataBase.M_IMWorkLOG
                    {
                        ID = item.ID,
                        FromJID = item.FromJID,
                        MsgBody = item.MsgBody,
                        UpdDate = item.UpdDate.ToString("yyyy-MM-dd HH:mm:ss"),
                        DateTimeStamp = item.DateTimeStamp,
                        LocalUrl = sendpath,
                        Deleted = item.Deleted,
                        MsgTime = item.MsgTime.ToString("yyyy-MM-dd HH:mm:ss"),
                    };
                    App.DBHelper.InsertTableData(mm);

                    item.IsAdd = true;
                    App.AddWorkLog(item);

                }
                else
                {
                    App.ShowToast("发送失败！");
                }
            }
            else
            {
                App.ShowToast("发送失败！");
            }
        }

        /// <summary>
        /// Rebuilds the client for the new network. The five handlers come off the old client
        /// before it is closed, so nothing it raises later reaches this service. They then go onto
        /// the replacement, which uses the inner endpoint when App.IsLan is true and the outer one
        /// otherwise.
        /// </summary>
        private void App_WLanChangedEvent(object sender, EventArgs e)
        {
            // A client still in the Created state has not been opened and is kept as it is.
            if (client.State != System.ServiceModel.CommunicationState.Created)
            {
                client.UploadXmppFileCompleted -= client_UploadXmppFileCompleted;
                client.UploadXmppBigFileCompleted -= client_UploadXmppBigFileCompleted;
                client.LoopUploadXmppBigFileCompleted -= client_LoopUploadXmppBigFileCompleted;
                client.GetRemoteXmppBigFileHashCodeCompleted -= client_GetRemoteXmppBigFileHashCodeCompleted;
                client.SaveWorkLogCompleted -= client_SaveWorkLogCompleted;

                client.CloseAsync();

                if (App.IsLan)
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract_Inner);
                }
                else
                {
                    client = new MStorageContractClient(MStorageContractClient.EndpointConfiguration.BasicHttpBinding_IMStorageContract_Outer);
                }

                client.UploadXmppFileCompleted += client_UploadXmppFileCompleted;
                client.UploadXmppBigFileCompleted += client_UploadXmppBigFileCompleted;
                client.LoopUploadXmppBigFileCompleted += client_LoopUploadXmppBigFileCompleted;
                client.GetRemoteXmppBigFileHashCodeCompleted += client_GetRemoteXmppBigFileHashCodeCompleted;
                client.SaveWorkLogCompleted += client_SaveWorkLogCompleted;
            }
        }

        /// <summary>
        /// Final check of a chunked upload: the work-log entry is saved only when the server's
        /// BigFileHashCode equals BigUpFile.MD5. A mismatch, an error or a null result clears
        /// PictureCameraVM.Instance.IsRuning and shows a toast.
        /// </summary>
        private void client_GetRemoteXmppBigFileHashCodeCompleted(object sender, GetRemoteXmppBigFileHashCodeCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    var fileStore = e.Result;
                    if (fileStore.BigFileHashCode == BigUpFile.MD5)
                    {
                        //上传成功
                        //向MedWin发送一条工作日志
                        int i = BigUpFile.FileName.LastIndexOf(".");
                        // The name is split at its last dot and the suffix keeps the dot:
                        // "report.pdf" gives name "report" and SuffixName ".pdf".
                        string Suffixname = BigUpFile.FileName.Substring(i);
                        string fileName = BigUpFile.FileName.Substring(0, i);
                        StringBuilder strBody = new StringBuilder();
                        // The body is the type string, an underscore, then a JSON-style object,
                        // for example
                        // SOUND_{"name":"a","url":"…","id":"…","SuffixName":".amr","TimeLong":"…"}.
                        strBody.Append(filetype + "_");
                        strBody.Append("{\"name\":");
                        strBody.Append("\"");
                        strBody.Append(fileName);
                        strBody.Append("\",");
                        strBody.Append("\"url\":");
                        strBody.Append("\"");
                        strBody.Append(fileStore.HttpURL);
                        strBody.Append("\",");
                        strBody.Append("\"id\":");
                        strBody.Append("\"");
                        strBody.Append(BigUpFile.ID);
                        strBody.Append("\",");
                        strBody.Append("\"SuffixName\":");
                        strBody.Append("\"");
                        strBody.Append(Suffixname);
                        // Only SOUND entries carry TimeLong, holding the duration string passed to
                        // UpLoadWorkLogFile.
                        if (filetype.Equals("SOUND"))
                        {
                            strBody.Append("\",");
                            strBody.Append("\"TimeLong\":");
                            strBody.Append("\"");
                            strBody.Append(timelong);
                        }
                        strBody.Append("\"}");

                        IMWorkLOG messageExtendEntity = new IMWorkLOG();
                        messageExtendEntity.MsgBody = strBody.ToString();
                        messageExtendEntity.FromJID = UserAppVM.Instance.MyJid;

                        // App.SetImServicePath is called with the client before every request this
                        // class makes.
                        App.SetImServicePath(client);
                        client.SaveWorkLogAsync(messageExtendEntity);
                    }
                    else
                    {
                        PictureCameraVM.Instance.IsRuning = false;
                        App.ShowToast("发送失败");
                    }
                }
                else
                {
                    PictureCameraVM.Instance.IsRuning = false;
                    App.ShowToast("发送失败");
                }
            }
            else
            {
                PictureCameraVM.Instance.IsRuning = false;
                App.ShowToast("发送失败");
            }

        }

        /// <summary>
        /// Drives the chunk loop. Each successful completion sends the next chunk if the previous
        /// read returned data, and once nothing is outstanding it closes the file and asks for the
        /// server's hash.
        /// </summary>
        private void client_LoopUploadXmppBigFileCompleted(object sender, LoopUploadXmppBigFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result == true)
                {
                    // Trace for a 2.5 MiB file: chunks of 1, 1 and 0.5 MiB go out one after
                    // another. After the 0.5 MiB completion, length is still positive, so a read
                    // returning 0 is sent as a zero-length chunk. Its completion leaves the count
                    // at 0, which starts the hash request.
                    FileSubCount = FileSubCount - 1;
                    if (length > 0)
                    {
                        FileSubCount = FileSubCount + 1;
                        length = fs.Read(buffer, 0, nSize);

                        App.SetImServicePath(client);
                        client.LoopUploadXmppBigFileAsync(BigUpFile, buffer, length);
                    }

                    if (FileSubCount == 0)
                    {
                        IsHashCode = false;
                    }

                    if (IsHashCode == false)
                    {
                        // The stream and buffer are released before the hash request, and
                        // IsHashCode returns to true so the next upload starts from the same
                        // state.
                        fs.Close();
                        fs.Dispose();
                        buffer = null;  //.释放空字节数组
                        IsHashCode = true;

                        App.SetImServicePath(client);
                        client.GetRemoteXmppBigFileHashCodeAsync(BigUpFile);
                    }
                }
                else
                {
                    PictureCameraVM.Instance.IsRuning = false;
                    App.ShowToast("发送失败");
                }
            }
            else
            {
                PictureCameraVM.Instance.IsRuning = false;
                App.ShowToast("发送失败");
            }


        }

        /// <summary>
        /// Receives the big-file record, opens the local file for reading and sends the first
        /// chunk; the rest follow from client_LoopUploadXmppBigFileCompleted.
        /// </summary>
        private void client_UploadXmppBigFileCompleted(object sender, UploadXmppBigFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                if (e.Result != null)
                {
                    BigUpFile = e.Result;

                    fs = new FileStream(sendpath, FileMode.Open, FileAccess.Read);
                    // //.以nSize(1024×1024)为块大小的方式读取文件，按nSize的大小来分块发送。最大不超过nSize个字节。  
                    buffer = new byte[nSize];
                    length = fs.Read(buffer, 0, nSize);
                    // An empty file sends no chunk, so neither the loop handler nor the hash check
                    // runs for it.
                    if (length > 0)
                    {
                        IsHashCode = true;
                        FileSubCount = FileSubCount + 1;

                        App.SetImServicePath(client);
                        client.LoopUploadXmppBigFileAsync(BigUpFile, buffer, length);
                    }
                }
                else
                {
                    PictureCameraVM.Instance.IsRuning = false;
                    App.ShowToast("发送失败");
                }
            }
            else
            {
                PictureCameraVM.Instance.IsRuning = false;
                App.ShowToast("发送失败");
            }
        }

        /// <summary>
        /// Completion of the single-request path: builds the same body as the hash handler from the
        /// returned file record and saves the work-log entry. Failures here only show the toast and
        /// leave IsRuning unchanged.
        /// </summary>
        private void client_UploadXmppFileCompleted(object sender, UploadXmppFileCompletedEventArgs e)
        {
            if (e.Error == null)
            {

                if (e.Result != null)
                {
                    var fileIno = e.Result;
                    int i = fileIno.FileName.LastIndexOf(".");
                    string Suffixname = fileIno.FileName.Substring(i);
                    string fileName = fileIno.FileName.Substring(0, i);
                    StringBuilder strBody = new StringBuilder();
                    strBody.Append(filetype + "_");
                    strBody.Append("{\"name\":");
                    strBody.Append("\"");
                    strBody.Append(fileName);
                    strBody.Append("\",");
                    strBody.Append("\"url\":");
                    strBody.Append("\"");
                    strBody.Append(fileIno.HttpURL);
                    strBody.Append("\",");
                    strBody.Append("\"id\":");
                    strBody.Append("\"");
                    strBody.Append(fileIno.ID);
                    strBody.Append("\",");
                    strBody.Append("\"SuffixName\":");
                    strBody.Append("\"");
                    strBody.Append(Suffixname);
                    if (filetype.Equals("SOUND"))
                    {
                        strBody.Append("\",");
                        strBody.Append("\"TimeLong\":");
                        strBody.Append("\"");
                        strBody.Append(timelong);
                    }
                    strBody.Append("\"}");

                    IMWorkLOG messageExtendEntity = new IMWorkLOG();
                    messageExtendEntity.MsgBody = strBody.ToString();
                    messageExtendEntity.FromJID = UserAppVM.Instance.MyJid;

                    App.SetImServicePath(client);
                    client.SaveWorkLogAsync(messageExtendEntity);
                }
                else
                {
                    App.ShowToast("发送失败");
                }
            }
            else
            {
                App.ShowToast("发送失败");
            }

        }

        /// <summary>
        /// 上传工作日志
        /// </summary>
        public void UpLoadWorkLogFile(string type, string path, string timelong)
        {
            // Type, path and duration are kept in fields because the completion handlers read them
            // later to build the message body and the local row.
            try
            {
                filetype = type;
                sendpath = path;

                this.timelong = timelong;

                string info = path;

                long fileLength = TBFileContent.GetFileSize(info);

                //上传状态：10M以上分块上传.
                if (fileLength > 10 * 1024 * 1024)
                {
                    TBFileContent file = new TBFileContent();
                    file.ReadBigFile(sendpath);

                    TBBigFileContentInfo m_oBigFileContentInfo = new TBBigFileContentInfo();
                    m_oBigFileContentInfo.FileName = file.FileName;
                    m_oBigFileContentInfo.FileSize = file.FileSize;
                    m_oBigFileContentInfo.HashCode = file.HashCode;
                    m_oBigFileContentInfo.ExtendRelatePath = file.ExtendRelatePath;

                    // The chunk count restarts at 0 for each big upload.
                    FileSubCount = 0;

                    App.SetImServicePath(client);
                    client.UploadXmppBigFileAsync(UserAppVM.Instance.MyJid, m_oBigFileContentInfo);
                }
                else
                {
                    TBFileContent file = new TBFileContent();
                    file.ReadFile(sendpath, true);

                    TBFileContentInfo oFileContentInfo = new TBFileContentInfo();
                    oFileContentInfo.m_content = file.Content;
                    oFileContentInfo.m_sFileName = file.FileName;
                    oFileContentInfo.m_bCompressed = file.Compressed;
                    oFileContentInfo.m_hashCode = file.HashCode;
                    oFileContentInfo.m_sExtRelatePath = file.ExtendRelatePath;

                    App.SetImServicePath(client);
                    client.UploadXmppFileAsync(UserAppVM.Instance.MyJid, oFileContentInfo);
                }

            }
            catch (Exception)
            {
                // Exceptions raised while reading the file or starting a request land here; errors
                // of the requests themselves arrive in the handlers' e.Error.
                PictureCameraVM.Instance.IsRuning = false;
                App.ShowToast("发送失败");
            }
        }

    }
}
