/*
 * Uploads a patient study described by a JSON batch file to the patient service, then uploads
 * image and report files and creates the patient record for that study. UploadStudy parses the
 * file and stores the study name, AccessNo and PatientID in instance fields. UploadImage,
 * UploadReport and CreateMyPatient read those fields, so UploadStudy must run first on the same
 * instance or they send empty or stale identifiers. Every method returns a MedResult with Result
 * false and an empty Des unless a step succeeds. The server replies with JSON whose "Success" flag
 * decides the outcome and whose "Message" is logged and returned on failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using BrinoVik.Droid.AndroidService;
using BrinoVik.MedService;
using BrinoVik.Service;
using BrinoVik.UserControls;
using BrinoVik.ViewModel;
using ObdaTra.MyPatientService;
using VelteZa.Model;
using TBFileContent = VelteZa.Model.TBFileContent;
using Newtonsoft.Json.Linq;
using TaskScheduler = System.Threading.Tasks.TaskScheduler;
using Xamarin.Forms;
using XLabs;
using XLabs.Platform.Device;
using XLabs.Platform.Services;

[assembly: Dependency(typeof(UploadPatientService))]

namespace BrinoVik.Droid.AndroidService
{
    /// <summary>
    /// 上传资料到病患端
    /// </summary>
    public class UploadPatientService : InUploadPatientService
    {
        /// <summary>
        /// Parallel lists: index i of listFld holds a field name and index i of listVal holds that
        /// field's value, in file order; both go to the service as arrays.
        /// </summary>
        List<string> listFld = new List<string>();
        List<string> listVal = new List<string>();
        /// <summary>
        /// AccessNo, StudyName and PatientID are filled by UploadStudy and reused by the later
        /// upload and create calls; they stay empty when the file has no matching field.
        /// </summary>
        string AccessNo = "";
        string Filed = "";
        string StudyName = "";
        string PatientID = "";
        /// <summary>
        /// Reads the batch file, collects every field name and value, and sends them with the table
        /// name to the service; "FileError" in Des means the file could not be read or parsed, or
        /// the server rejected the data as invalid.
        /// </summary>
        public async Task<MedResult> UploadStudy(string Datapath)
        {
            MedResult Result = new MedResult();
            Result.Result = false;
            Result.Des = "";
            try
            {
                //步驟1:讀取字段列表
                AccessNo = "";
                // Clearing first keeps values from a previously uploaded file from leaking into
                // this study, for example an AccessNo left over when the new file has no AccessNO
                // field.
                listFld.Clear();
                listVal.Clear();
                Filed = "";
                StudyName = "";
                PatientID = "";
                string sJson = "";
                // The whole file is read with a single Read call; if fewer bytes come back, sJson
                // stays empty, JObject.Parse throws, and the catch below reports FileError.
                FileStream batchFile = new FileStream(Datapath, FileMode.Open, FileAccess.Read);
                int iLen = (int)batchFile.Length;
                Byte[] batchbytes = new byte[iLen];
                int iRet = batchFile.Read(batchbytes, 0, iLen);
                if (iRet == iLen)
                {
                    sJson = System.Text.Encoding.UTF8.GetString(batchbytes, 0, batchbytes.Length);
                }
                //解析字段列表
                JObject ob = JObject.Parse(sJson);
                // Expected shape: {"TableName": ..., "Fields": [{"Field": ..., "Value": ...},
                // ...]}; a missing key makes GetValue return null, and the resulting exception
                // also ends in FileError.
                JArray jsonarr = JArray.Parse(ob.GetValue("Fields").ToString());
                StudyName = ob.GetValue("TableName").ToString();
                for (int i = 0; i < jsonarr.Count; i++)
                {
                    //解析字段Json
                    JObject obField = JObject.Parse(jsonarr[i].ToString());
                    Filed = obField.GetValue("Field").ToString(); //字段名
                    // The name match is exact and case-sensitive: a field named "AccessNO" with
                    // value "A1" sets AccessNo to "A1", while "AccessNo" would not.
                    if (Filed.Equals("AccessNO"))
                    {
                        AccessNo = obField.GetValue("Value").ToString(); //记录AccessNo
                    }
                    if (Filed.Equals("PatientID"))
                    {
                        PatientID = obField.GetValue("Value").ToString(); //记录PatientID
                    }
                    // Every field, including AccessNO and PatientID, is also sent in the lists;
                    // the two identifiers are only copied out in addition.
                    listFld.Add(Filed); //字段名
                    listVal.Add(obField.GetValue("Value").ToString()); //字段值
                }
          
                //步驟2:调用接口上传病历夹信息
                UploadStudyCompletedEventArgs UploadResult = await PatientService.Instance.UploadStudy(PathHelper.PatientIP(), PathHelper.PatientPort(), ViewModel.UserAppVM.Instance.MyJid, StudyName, AccessNo, listFld.ToArray(), listVal.ToArray());
                // If Error is null but Result is also null, neither branch returns, and the method
                // ends with Result false and an empty Des.
                if (UploadResult.Error == null)
                {
                    if (UploadResult.Result != null)
                    {
                        string sResult = UploadResult.Result;
                        JObject jsObj = JObject.Parse(sResult);
                        // The cast throws if "Success" is missing; here that lands in the catch
                        // below and becomes FileError.
                        bool bResult = (bool)jsObj.GetValue("Success");
                        if (bResult)
                        {
                            Result.Result = true;
                            return Result;
                        }
                        //打印错误日志
                        string sDesc = jsObj.GetValue("Message").ToString();
                        App.SaveLocallog(sDesc, "Android");
                        //2021-03-20 为了解决字段太长报错问题，主动解决
                        Result.Result = false;
                        // A server message containing this invalid-data marker is mapped to
                        // "FileError", so callers handle it the same way as an unreadable file;
                        // any other message is passed through unchanged.
                        if (sDesc.Contains("上传数据无效："))
                        {
                            Result.Des = "FileError";
                        }
                        else
                        {
                            Result.Des = sDesc;
                        }
                        return Result;
                    }
                }
                else
                {
                    //打印错误日志
                    App.SaveLocallog(UploadResult.Error.ToString(), "Android");
                    Result.Des = UploadResult.Error.ToString();
                }
            }
            catch(Exception e)
            {
                // Any exception, such as a missing file, bad JSON or a failed service call, is
                // logged and reported as FileError.
                App.SaveLocallog(e.ToString(), "Android");
                Result.Result = false;
                Result.Des = "FileError";
            }
            return Result;
        }

        /// <summary>
        /// Uploads one image file for the study captured by the last UploadStudy call; there is no
        /// try/catch, so exceptions from reading or parsing reach the caller.
        /// </summary>
        public async Task<MedResult> UploadImage(string path)
        {
            MedResult Result = new MedResult();
            Result.Result = false;
            Result.Des = "";
            TBFileContent TB = new TBFileContent();
            // When ReadFile returns false, the service is not called and Des is set to
            // "FileError".
            bool b = TB.ReadFile(path, true);
            if (b)
            {
                // The model's TBFileContent and the service's TBFileContent are distinct types
                // with the same fields, so each property is copied across.
                ObdaTra.MyPatientService.TBFileContent _fileContent = new ObdaTra.MyPatientService.TBFileContent();
                _fileContent.Content = TB.Content;
                _fileContent.Compressed = TB.Compressed;
                _fileContent.ExtendRelatePath = TB.ExtendRelatePath;
                _fileContent.HashCode = TB.HashCode;
                _fileContent.FileName = TB.FileName;
                // The study name, PatientID and AccessNo come from the instance fields, not from
                // the image file.
                UploadImageCompletedEventArgs UploadResult = await PatientService.Instance.UploadImage(PathHelper.PatientIP(), PathHelper.PatientPort(), ViewModel.UserAppVM.Instance.MyJid, StudyName, PatientID, AccessNo, _fileContent);
                if (UploadResult.Error == null)
                {
                    if (UploadResult.Result != null)
                    {
                        string sResult = UploadResult.Result;
                        JObject jsObj = JObject.Parse(sResult);
                        bool bResult = (bool)jsObj.GetValue("Success");
                        if (bResult)
                        {
                            Result.Result = true;
                            return Result;
                        }
                        //打印错误日志
                        string sDesc = jsObj.GetValue("Message").ToString();
                        App.SaveLocallog(sDesc, "Android");
                        Result.Result = false;
                        Result.Des = sDesc;
                        return Result;
                    }
                }
                else
                {
                    //打印错误日志
                    App.SaveLocallog(UploadResult.Error.ToString(), "Android");
                    Result.Result = false;
                    Result.Des = UploadResult.Error.ToString();
                }
            }
            else
            {
                Result.Result = false;
                Result.Des = "FileError";
            }
            return Result;
        }

        /// <summary>
        /// Same flow as UploadImage, but it sends the file through the service's UploadReport call.
        /// </summary>
        public async Task<MedResult> UploadReport(string path)
        {
            MedResult Result = new MedResult();
            Result.Result = false;
            Result.Des = "";
            TBFileContent TB = new TBFileContent();
            bool b = TB.ReadFile(path, true);
            if (b)
            {
                ObdaTra.MyPatientService.TBFileContent _fileContent = new ObdaTra.MyPatientService.TBFileContent();
                _fileContent.Content = TB.Content;
                _fileContent.Compressed = TB.Compressed;
                _fileContent.ExtendRelatePath = TB.ExtendRelatePath;
                _fileContent.HashCode = TB.HashCode;
                _fileContent.FileName = TB.FileName;
                UploadReportCompletedEventArgs UploadResult = await PatientService.Instance.UploadReport(PathHelper.PatientIP(), PathHelper.PatientPort(), ViewModel.UserAppVM.Instance.MyJid, StudyName, PatientID, AccessNo, _fileContent);
                if (UploadResult.Error == null)
                {
                    if (UploadResult.Result != null)
                    {
                        string sResult = UploadResult.Result;
                        JObject jsObj = JObject.Parse(sResult);
                        bool bResult = (bool)jsObj.GetValue("Success");
                        if (bResult)
                        {
                            Result.Result = true;
                            return Result;
                        }
                        //打印错误日志
                        string sDesc = jsObj.GetValue("Message").ToString();
                        App.SaveLocallog(sDesc, "Android");
                        Result.Result = false;
                        Result.Des = sDesc;
                        return Result;
                    }
                }
                else
                {
                    //打印错误日志
                    App.SaveLocallog(UploadResult.Error.ToString(), "Android");
                    Result.Result = false;
                    Result.Des = UploadResult.Error.ToString();
                }
            }
            else
            {
                Result.Result = false;
                Result.Des = "FileError";
            }
            return Result;
        }

        //自动创建病患
        public async Task<MedResult> CreateMyPatient()
        {
            // Asks the service to create the patient for the study captured by UploadStudy; it
            // reads no file, and JSON parse errors propagate to the caller.
            MedResult Result = new MedResult();
            Result.Result = false;
            Result.Des = "";
            CreateMyPatientCompletedEventArgs CreateResult = await PatientService.Instance.CreateMyPatient(PathHelper.PatientIP(), PathHelper.PatientPort(), ViewModel.UserAppVM.Instance.MyJid, StudyName, AccessNo, PatientID);
            if (CreateResult.Error == null)
            {
                if (CreateResult.Result != null)
                {
                    string sResult = CreateResult.Result;
                    JObject jsObj = JObject.Parse(sResult);
                    bool bResult = (bool)jsObj.GetValue("Success");
                    if (bResult)
                    {
                        Result.Result = true;
                        return Result;
                    }
                    //打印错误日志
                    string sDesc = jsObj.GetValue("Message").ToString();
                    App.SaveLocallog(sDesc, "Android");
                    Result.Result = false;
                    Result.Des = sDesc;
                    return Result;
                }
            }
            else
            {
                //打印错误日志
                App.SaveLocallog(CreateResult.Error.ToString(), "Android");
                Result.Result = false;
                Result.Des = CreateResult.Error.ToString();
            }
            return Result;
        }

        /// <summary>
        /// Returns the raw text of the batch file without parsing it or touching the shared fields:
        /// an empty string if the read came back short, and the literal "FileError" if reading
        /// threw.
        /// </summary>
        public string GetPatientStudy(string Datapath)
        {
            string SJson = "";
            try
            {
                FileStream batchFile = new FileStream(Datapath, FileMode.Open, FileAccess.Read);
                int iLen = (int)batchFile.Length;
                Byte[] batchbytes = new byte[iLen];
                int iRet = batchFile.Read(batchbytes, 0, iLen);
                if (iRet == iLen)
                {
                    SJson = System.Text.Encoding.UTF8.GetString(batchbytes, 0, batchbytes.Length);
                }
            }
            catch (Exception e)
            {
                App.SaveLocallog(e.ToString(), "Android");
                SJson = "FileError";
            }        
            return SJson;
        }


    }
}
