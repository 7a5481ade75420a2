/*
 * Uploads files over HTTP through one shared HttpClient held by a lazily created singleton, and
 * keeps a local database record of each pending upload so an interrupted one can be offered again
 * later. SaveUploadFile writes that record before sending, and CheckIsHaveFile later finds it by
 * the same type key, patient ID -10 and owner, then lets the user resume or discard it. The
 * byte-array uploads split data into 3 MiB chunks, try each chunk up to five times, and report
 * progress and the outcome through MessagingCenter; on success they delete the local file and its
 * record. The fields IsSendData and mIMPatientFile are shared between the running upload and
 * StopUpload, and they hold a single upload's state, so a second concurrent upload would overwrite
 * the first one's.
 */
using BrinoVik.DataBase;
using BrinoVik.Utils;
using BrinoVik.ViewModel;
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BrinoVik.Http
{
    public class FileUploadTools
    {
        /// <summary>
        /// Guards the creation of the singleton so that two threads calling Instance at once cannot
        /// each build their own object.
        /// </summary>
        private static readonly object LockObj = new object();
        private static FileUploadTools mInstance = null;
        /// <summary>
        /// Static and created once in the constructor, so every upload made through the singleton
        /// reuses one connection pool instead of opening a new client per request.
        /// </summary>
        private static HttpClient client = null;
        /// <summary>
        /// 单例接口
        /// </summary>
        /// <returns></returns>
        public static FileUploadTools Instance()
        {
            // The first check lets later calls skip the lock once the instance exists.
            if (mInstance == null)
            {
                lock (LockObj)
                {
                    // The second check is needed because another thread may have created the
                    // instance while this one waited on the lock.
                    if (mInstance == null)
                    {
                        mInstance = new FileUploadTools();
                    }
                }
            }
            return mInstance;
        }
        private FileUploadTools()
        {
            if (client == null)
            {
                client = new HttpClient();
            }
        }
        /// <summary>
        /// Sends the whole file in one multipart POST under the form field "files". It returns the
        /// response body on a success status code and an empty string otherwise, so callers cannot
        /// tell an empty reply from a failed request.
        /// </summary>
        public async Task<string> UploadFilebyPath(string UploadUrl, string FilePath, string FileName
            , string FileType)
        {
            // The boundary is made unique per call from the current tick count in hex.
            using (MultipartFormDataContent content = new MultipartFormDataContent(
                    "Upload----" + DateTime.Now.Ticks.ToString("x")))
            {
                // Reads the entire file into memory before sending it, so the file must fit in
                // memory; a missing path throws to the caller, because this method has no catch.
                MemoryStream fileStream = new MemoryStream(File.ReadAllBytes(FilePath));
                content.Add(new StreamContent(fileStream), "files", FileName);

                using (HttpResponseMessage response = await client.PostAsync(UploadUrl, content))
                {
                    string ResponData = "";
                    if (response.IsSuccessStatusCode)
                    {
                        ResponData = await response.Content.ReadAsStringAsync();
                    }
                    return ResponData;
                }

            }
        }

        /// <summary>
        /// Loop flag for the chunk loops; StopUpload clears it so that no further chunk is read
        /// once the current chunk's attempts end.
        /// </summary>
        private bool IsSendData;

        /// <summary>
        /// Record of the upload in progress. It is set at the start of each upload method and
        /// nulled at the end, so StopUpload only acts on an upload that is still running.
        /// </summary>
        M_PatientCheckFile mIMPatientFile;

        /// <summary>
        /// Chunk size of 3,145,728 bytes, used both to split the data and to size the reusable read
        /// buffer.
        /// </summary>
        int SubDataSize = 1024 * 1024 * 3;
        /// <summary>
        /// 最大发送次数
        /// </summary>
        int MaxSendTime = 5;
        /// <summary>
        /// 原有
        /// </summary>
        /// <param name="UploadUrl"></param>
        /// <param name="FileData"></param>
        /// <param name="FileName"></param>
        /// <param name="FileType"></param>
        /// <returns></returns>
        public async Task<bool> UploadFilebyByte(string UploadUrl, byte[] FileData, string FileName
            , string FileType, M_PatientCheckFile IMPatientFile
            )
        {
            mIMPatientFile = IMPatientFile;
            bool IsSendSuccEnd = false;
            try
            {
                int FileLength = FileData.Length;
                // Ceiling division of the length by the chunk size. For example, a 7,340,032-byte
                // file gives 2 full chunks plus a 1,048,576-byte remainder, so 3 chunks.
                int SubSize = CalculationSegment(FileLength);

                MemoryStream MSFileData = new MemoryStream(FileData);

                // A single buffer is refilled for every chunk. MemoryStream(byte[], int, int)
                // wraps it without copying, which works because the next Read happens only after
                // the previous chunk's requests have finished.
                byte[] SendData = new byte[SubDataSize];
                string FileId = "";
                IsSendData = true;
                //分段文件索引
                int SendIndex = 1;
                // Sends chunk SendIndex, counting from 1, on each pass. An empty array still
                // yields one chunk, because CalculationSegment returns 1, and that chunk has zero
                // bytes.
                while (IsSendData)
                {
                    //子文件数据长度
                    int SendDataLength = MSFileData.Read(SendData, 0, SubDataSize);
                    MultipartFormDataContent content = new MultipartFormDataContent(
                    "Upload----" + DateTime.Now.Ticks.ToString("x"));

                    //文件数据流
                    MemoryStream FileStream = new MemoryStream(SendData, 0, SendDataLength);
                    // The form fields carry the file part, the user JID, the type, the total chunk
                    // count and the 1-based index of this chunk.
                    content.Add(new StreamContent(FileStream), "File", FileName);
                    //当前用户
                    content.Add(new StringContent(UserAppVM.Instance.MyJid), "userjid");
                    //文件类型
                    content.Add(new StringContent(FileType), "filetype");
                    //文件分段总数
                    content.Add(new StringContent(SubSize.ToString()), "chunks");
                    //当前索引
                    content.Add(new StringContent(SendIndex.ToString()), "chunk");
                    //文件存储服务Id
                    if (SendIndex > 1)
                    {
                        // From the second chunk on, the Id returned in the previous chunk's "data"
                        // ties this chunk to the same stored file on the server.
                        content.Add(new StringContent(FileId), "Id");
                    }
                    //发送错误次数
                    int SendErrorTime = 0;

                    // Allows up to MaxSendTime (5) attempts per chunk. An HTTP error or an
                    // exception counts as one attempt and the same content is posted again.
                    while (SendErrorTime < MaxSendTime)
                    {
                        try
                        {
                            HttpResponseMessage response = await client.PostAsync(UploadUrl, content);
                            if (response.IsSuccessStatusCode)
                            {
                                string ResponData = await response.Content.ReadAsStringAsync();
                                JObject jObject = JObject.Parse(ResponData);
                                // The reply must be JSON with a boolean "success"; a parse failure
                                // lands in the inner catch and counts as a failed attempt.
                                if (bool.Parse(jObject.GetValue("success").ToString()))
                                {
                                    // With 3 chunks, the progress values sent are 1/3, 2/3 and
                                    // 1.0.
                                    double progress = (double)SendIndex / SubSize;
                                    MessagingCenter.Send<FileUploadTools, double>(this, "Progress", progress);
                                    FileId = jObject.GetValue("data").ToString();
                                    IsSendSuccEnd = true;
                                    // Only the chunk whose index reaches the total ends the outer
                                    // loop with success; any earlier chunk advances the index and
                                    // breaks out to read the next one.
                                    if (SendIndex >= SubSize)//发送完成在一子段里
                                    {
                                        IsSendData = false;
                                        break;
                                    }
                                    else
                                    {
                                        SendIndex++;
                                        break;
                                    }
                                }
                                //失败或者异常
                                else
                                {
                                    // A reply whose "success" is false clears IsSendData, so no
                                    // later chunk is read once this chunk's remaining attempts are
                                    // used up.
                                    IsSendSuccEnd = false;
                                    IsSendData = false;
                                }
                            }
                            else
                            {
                                IsSendSuccEnd = false;
                            }
                        }
                        catch (Exception ex)
                        {
                            IsSendSuccEnd = false;
                        }
                        SendErrorTime++;
                    }
                    // Stops the chunk loop when every attempt for this chunk failed, so the method
                    // does not go on to later chunks.
                    if (!IsSendSuccEnd)
                    {
                        IsSendData = false;
                    }
                }
            }
            catch (Exception ex)
            {
                IsSendSuccEnd = false;
            }

            // Failure raises a toast and the "Error" message. Success removes the saved local file
            // and its database row, so CheckIsHaveFile will not offer it again, and then sends
            // "Close".
            if (!IsSendSuccEnd)
            {
                App.ShowToast("文件上传失败！");
                MessagingCenter.Send<FileUploadTools, string>(this, "Message", "Error");
            }
            else
            {
                // The record is null when the caller passed none or when StopUpload has already
                // cleaned it up.
                if (mIMPatientFile != null)
                {
                    File.Delete(mIMPatientFile.FilePath);
                    App.DBHelper.DeleteTableData<M_PatientCheckFile>(mIMPatientFile.ID);
                }
                MessagingCenter.Send<FileUploadTools, string>(this, "Message", "Close");
            }

            mIMPatientFile = null;
            return IsSendSuccEnd;
        }
        /// <summary>
        /// 强行停止上传
        /// </summary>
        /// <returns></returns>
        public void StopUpload()
        {
            // Deletes the pending file and its row at once, so the upload cannot be resumed later
            // through CheckIsHaveFile.
            if (mIMPatientFile != null)
            {
                File.Delete(mIMPatientFile.FilePath);
                App.DBHelper.DeleteTableData<M_PatientCheckFile>(mIMPatientFile.ID);
                mIMPatientFile = null;
            }
            // The running loop sees this only at its next check, so the chunk currently being sent
            // still finishes its attempts.
            IsSendData = false;
        }
        /// <summary>
        /// 计算需要发送的分段数
        /// </summary>
        /// <param name="DataLength">数据大小</param>
        /// <returns></returns>
        private int CalculationSegment(int DataLength)
        {
            int SubSegment = 0;
            // Any length up to one chunk, including zero, needs exactly one segment.
            if (DataLength > SubDataSize)
            {
                if (DataLength % SubDataSize == 0)
                {
                    SubSegment = DataLength / SubDataSize;
                }
                else
                {
                    // A partial final chunk adds one segment: 3,145,729 bytes gives 1 + 1 = 2.
                    SubSegment = DataLength / SubDataSize + 1;
                }
            }
            else
            {
                SubSegment = 1;
            }

            return SubSegment;
        }
        /// <summary>
        /// 用以检测是否存在未上传的文件类型；
        /// 如果有存在，提示是否继续使用或放弃，如果继续则返回存在的文件对象，放弃则返回null;如果没有则返回null
        /// </summary>
        /// <param name="FileType">图像类型</param>
        /// <param name="CurrentPage">需要提醒的页面</param>
        /// <param name="BSName">采集标识</param>
        /// <returns></returns>
        public async Task<M_PatientCheckFile> CheckIsHaveFile(string FileType, ContentPage CurrentPage
            , string BSName)
        {
            // Builds the same composite key that SaveUploadFile stores, so the two methods must
            // keep building it the same way.
            string ImPFileType = FileType + "_" + BSName;
            M_PatientCheckFile m_PatientCheck = null;

            // Single quotes are doubled so that the values cannot close the SQL string literal.
            // PatientID -10 matches the value SaveUploadFile writes, and a null MyJid becomes an
            // empty string in the concatenation.
            string Sql = "select * from M_PatientCheckFile where FileType='" + ImPFileType.Replace("'", "''")
                + "'  and PatientID = " + (-10) + "  and  OwnerJID='" + UserAppVM.Instance.MyJid?.Replace("'", "''") + "' order by ID desc ";

            var PatientCheckFiles = App.DBHelper.SelectTableData<M_PatientCheckFile>(Sql);
            // Rows are ordered by ID descending, so index 0 is the most recently saved pending
            // upload; the user is asked only once whatever the row count.
            if (PatientCheckFiles != null && PatientCheckFiles.Count > 0)
            {
                bool IsContinue = await CurrentPage.DisplayAlert("提醒", "您存在未上传成功文件,是否继续上传?", "继续上传", "取消");
                m_PatientCheck = PatientCheckFiles[0];
                if (!IsContinue)
                {
                    // Declining deletes only that newest file and row; any older matching rows
                    // remain in the table.
                    File.Delete(m_PatientCheck.FilePath);
                    App.DBHelper.DeleteTableData<M_PatientCheckFile>(m_PatientCheck.ID);
                    m_PatientCheck = null;
                }
            }
            return m_PatientCheck;
        }
        /// <summary>
        /// 提前保存信息防止上传不了造成数据丢失
        /// </summary>
        /// <param name="FileName"></param>
        /// <param name="FilePath"></param>
        /// <param name="FileType"></param>
        /// <param name="BSName"></param>
        /// <returns></returns>
        public M_PatientCheckFile SaveUploadFile(string FileName, string FilePath, string FileType, string BSName)
        {
            M_PatientCheckFile patientFile = new M_PatientCheckFile();
            patientFile.FileName = FileName;
            patientFile.FilePath = FilePath;
            // The type is stored together with BSName so that CheckIsHaveFile can tell apart
            // pending files of the same type from different sources.
            patientFile.FileType = FileType + "_" + BSName;
            patientFile.OwnerJID = UserAppVM.Instance.MyJid;
            patientFile.PatientGuid = MedStringTools.GetFileName(FilePath);
            // -10 marks the row as a pending upload rather than a real patient, and
            // CheckIsHaveFile queries on this exact value.
            patientFile.PatientID = -10;
            patientFile.UploadState = "1";
            patientFile.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
            // Inserted before any upload starts, so the file can still be found if the app stops
            // mid-upload.
            App.DBHelper.InsertTableData(patientFile);

            return patientFile;
        }

        /// <summary>
        /// 上传图片文件
        /// </summary>
        /// <param name="UploadUrl"></param>
        /// <param name="FileData"></param>
        /// <param name="IMPatientFile"></param>
        /// <param name="BSName"></param>
        /// <returns></returns>
        public async Task<string> QRUploadImgFilebyByte(string UploadUrl,
            byte[] FileData
             , M_PatientCheckFile IMPatientFile, string BSName
            )
        {
            string ResultData = "";
            mIMPatientFile = IMPatientFile;
            try
            {
                int FileLength = FileData.Length;
                // Posts the raw bytes as the body, with the metadata in custom request headers
                // instead of a multipart form.
                HttpRequestMessage RequestMessage = new HttpRequestMessage(HttpMethod.Post, UploadUrl);
                RequestMessage.Headers.Add("UserJID", UserAppVM.Instance.MyJid);
                RequestMessage.Headers.Add("FileName", IMPatientFile.FileName);
                RequestMessage.Headers.Add("IsSync", "1");
                RequestMessage.Headers.Add("BSName", BSName);

                //文件数据流
                MemoryStream FileStream = new MemoryStream(FileData, 0, FileLength);
                RequestMessage.Content = new StreamContent(FileStream);

                HttpResponseMessage response = await client.SendAsync(RequestMessage);
                if (response.IsSuccessStatusCode)
                {
                    string ResponData = await response.Content.ReadAsStringAsync();
                    JObject jObject = JObject.Parse(ResponData);
                    // "Code" is compared as the string "200"; any other value returns "False", the
                    // result of false.ToString().
                    if (jObject.GetValue("Code").ToString().Equals("200"))
                    {
                        // Data is turned into text and parsed again, which accepts it either as a
                        // nested object or as a JSON-encoded string.
                        JObject jObjectData = JObject.Parse(jObject.GetValue("Data").ToString());
                        ResultData = jObjectData.GetValue("ParseResult").ToString();
                    }
                    else
                    {
                        ResultData = false.ToString();
                    }
                }
                else
                {
                    // The result is "Error" for a non-success status and stays an empty string
                    // when an exception is caught, so callers can tell the three failure kinds
                    // apart.
                    ResultData = "Error";
                }
            }
            catch (Exception ex)
            {

            }
            // The local file and its row are removed whatever the result, so a failed image upload
            // cannot be resumed later.
            if (mIMPatientFile != null)
            {
                File.Delete(mIMPatientFile.FilePath);
                App.DBHelper.DeleteTableData<M_PatientCheckFile>(mIMPatientFile.ID);
            }

            mIMPatientFile = null;
            return ResultData;
        }

        /// <summary>
        /// 上传视频文件
        /// </summary>
        /// <param name="UploadUrl"></param>
        /// <param name="FileData"></param>
        /// <param name="IMPatientFile"></param>
        /// <param name="BSName"></param>
        /// <returns></returns>
        public async Task<bool> QRUploadVideoFilebyByte(string UploadUrl,
            byte[] FileData
            , M_PatientCheckFile IMPatientFile, string BSName
            )
        {
            mIMPatientFile = IMPatientFile;
            bool IsSendSuccEnd = false;
            try
            {
                int FileLength = FileData.Length;
                MemoryStream MSFileData = new MemoryStream(FileData);

                // Each chunk is sent as a raw body whose position in the whole file is given by
                // the streamPos and streamLen headers.
                byte[] SendData = new byte[SubDataSize];
                IsSendData = true;

                int streamPos = 0;//发送数据的位置；从0开始递加
                while (IsSendData)
                {
                    //子文件数据长度
                    int SendDataLength = MSFileData.Read(SendData, 0, SubDataSize);
                    // A zero-byte read means the data is exhausted. For an empty array this
                    // happens on the first pass, so IsSendSuccEnd stays false and the upload is
                    // reported as failed.
                    if (SendDataLength > 0)
                    {
                        //文件数据流
                        MemoryStream FileStream = new MemoryStream(SendData, 0, SendDataLength);
                        HttpRequestMessage RequestMessage = new HttpRequestMessage(HttpMethod.Post, UploadUrl);

                        RequestMessage.Headers.Add("UserJID", UserAppVM.Instance.MyJid);
                        RequestMessage.Headers.Add("FileName", IMPatientFile.FileName);
                        RequestMessage.Headers.Add("BSName", BSName);
                        // For a 7,340,032-byte file, streamPos runs 0, 3,145,728 and 6,291,456
                        // with streamLen values of 3,145,728, 3,145,728 and 1,048,576.
                        RequestMessage.Headers.Add("FileLen", FileLength.ToString());
                        RequestMessage.Headers.Add("streamPos", streamPos.ToString());
                        RequestMessage.Headers.Add("streamLen", SendDataLength.ToString());

                        RequestMessage.Content = new StreamContent(FileStream);

                        //发送错误次数
                        int SendErrorTime = 0;
                        while (SendErrorTime < MaxSendTime)
                        {
                            try
                            {
                                // An HttpRequestMessage cannot be sent twice by HttpClient, so
                                // each retry copies the headers into a new message with a new
                                // stream over the same buffer slice.
                                if (SendErrorTime > 0)
                                {
                                    HttpRequestMessage RetryMessage = new HttpRequestMessage(HttpMethod.Post, UploadUrl);
                                    foreach (var header in RequestMessage.Headers)
                                    {
                                        RetryMessage.Headers.TryAddWithoutValidation(header.Key, header.Value);
                                    }
                                    RetryMessage.Content = new StreamContent(new MemoryStream(SendData, 0, SendDataLength));
                                    RequestMessage = RetryMessage;
                                }
                                HttpResponseMessage response = await client.SendAsync(RequestMessage);
                                if (response.IsSuccessStatusCode)
                                {
                                    // The position advances on any success status code, before the
                                    // "Code" field is checked.
                                    streamPos += SendDataLength;
                                    double progress = (double)streamPos / FileLength;
                                    MessagingCenter.Send<FileUploadTools, double>(this, "Progress", progress);
                                    string ResponData = await response.Content.ReadAsStringAsync();
                                    JObject jObject = JObject.Parse(ResponData);
                                    if (jObject.GetValue("Code").ToString().Equals("200"))
                                    {
                                        IsSendSuccEnd = true;
                                        // Progress is exactly 1.0 only when streamPos equals
                                        // FileLength, which holds after the last chunk; in the
                                        // example above the values are 3/7, 6/7 and 1.
                                        if (progress == 1)
                                        {
                                            JObject jObjectData = JObject.Parse(jObject.GetValue("Data").ToString());
                                            string ResultData = jObjectData.GetValue("ParseResult").ToString();
                                            string OrderNo = jObjectData.GetValue("OrderNo").ToString();
                                        }
                                        break;
                                    }
                                    else//异常
                                    {
                                        IsSendSuccEnd = false;
                                        IsSendData = false;
                                        break;
                                    }
                                }
                                else
                                {
                                    IsSendSuccEnd = false;
                                }
                            }
                            catch (Exception ex)
                            {
                                IsSendSuccEnd = false;
                            }
                            SendErrorTime++;
                        }

                        // A chunk that used up all five attempts without success ends the loop, so
                        // later chunks are never sent.
                        if (!IsSendSuccEnd)
                        {
                            IsSendData = false;
                        }
                    }
                    else//数据流读取完成
                    {
                        // Normal exit once every byte has been sent; IsSendSuccEnd then holds the
                        // result of the last chunk.
                        IsSendData = false;
                    }
                }
            }
            catch (Exception ex)
            {
                IsSendSuccEnd = false;
            }

            // Same reporting and cleanup as UploadFilebyByte: "Error" with a toast on failure, or
            // deletion of the pending file and row followed by "Close" on success.
            if (!IsSendSuccEnd)
            {
                App.ShowToast("文件上传失败！");
                MessagingCenter.Send<FileUploadTools, string>(this, "Message", "Error");
            }
            else
            {
                if (mIMPatientFile != null)
                {
                    File.Delete(mIMPatientFile.FilePath);
                    App.DBHelper.DeleteTableData<M_PatientCheckFile>(mIMPatientFile.ID);
                }
                MessagingCenter.Send<FileUploadTools, string>(this, "Message", "Close");
            }

            mIMPatientFile = null;
            return IsSendSuccEnd;
        }


    }
}
