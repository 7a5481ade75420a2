/*
 * Builds display text and reads flags out of a patient JSON string for the consultation screen.
 * GetPatientInfoStr and GetPatientInfoUrl parse the argument as plain JSON, while the last three
 * methods first pass it through Tools.Base64toString, so each caller must hand over the matching
 * form. Every method catches all exceptions and falls back to an empty string or false, so bad
 * input, a missing field and a truly empty value all look the same to the caller.
 */
using BrinoVik.Http;
using BrinoVik.Model;
using Newtonsoft.Json.Linq;
using System;
using System.Text;

using Xamarin.Forms;
using BrinoVik.Service;

namespace BrinoVik.Utils
{
    public class ConsultationHelp
    {
        /// <summary>
        /// 解析会诊界面病人信息
        /// </summary>
        /// <param name="PatientInfo"></param>
        /// <returns></returns>
        public static string GetPatientInfoStr(string PatientInfo)
        {
            try
            {
                // Joins four fields with two spaces between them, e.g.
                // {"PatientName":"A","PatientGender":"M","PatientAge":"30","PatientCheckInfo":"X"}
                // gives "A  M  30  X".
                StringBuilder info = new StringBuilder();
                JObject jsonPeople = JObject.Parse(PatientInfo);
                // If any of the four keys is absent, GetValue returns null and ToString throws, so
                // the whole result becomes "" rather than a partial string.
                info.Append(jsonPeople.GetValue("PatientName").ToString());
                info.Append("  ");
                info.Append(jsonPeople.GetValue("PatientGender").ToString());
                info.Append("  ");
                info.Append(jsonPeople.GetValue("PatientAge").ToString());
                info.Append("  ");
                info.Append(jsonPeople.GetValue("PatientCheckInfo").ToString());
                return info.ToString();
            }
            catch (Exception ex)
            {

            }
            return "";
        }
        /// <summary>
        /// 获取病人的图文信息地址
        /// </summary>
        /// <param name="PatientInfo"></param>
        /// <returns></returns>
        public static string GetPatientInfoUrl(string PatientInfo)
        {
            try
            {
                // A missing PatientInfoUrl key makes ToString throw on null, which ends in "".
                JObject jsonPeople = JObject.Parse(PatientInfo);
                return jsonPeople.GetValue("PatientInfoUrl").ToString();
            }
            catch (Exception ex)
            {

            }
            return "";
        }
        /// <summary>
        /// 获取视频诊断会议信息是否显示
        /// </summary>
        /// <param name="PatientInfo"></param>
        /// <returns></returns>
        public static bool GetIsShowPatientInfo(string PatientInfo)
        {
            bool IsShowPatientInfo = false;
            try
            {
                // The argument is Base64 text, not raw JSON, unlike the two methods above.
                JObject jsonPeople = JObject.Parse(Tools.Base64toString(PatientInfo));
                if (jsonPeople.Property("IsShowPatientInfo") != null && jsonPeople.Property("IsShowPatientInfo").ToString() != "")
                    IsShowPatientInfo = Convert.ToBoolean(jsonPeople.GetValue("IsShowPatientInfo").ToString());
            }
            catch (Exception ex)
            {

            }
            return IsShowPatientInfo;
        }

        public static string GetPatinetInfoTitle(string PatientInfo)
        {
            string PatinetInfoTitle = "";
            try
            {
                JObject jsonPeople = JObject.Parse(Tools.Base64toString(PatientInfo));
                // Looks up the key spelled "PatinetInfoTitle", so the JSON must use that exact
                // spelling.
                if (jsonPeople.Property("PatinetInfoTitle") != null && jsonPeople.Property("PatinetInfoTitle").ToString() != "")
                    PatinetInfoTitle =jsonPeople.GetValue("PatinetInfoTitle").ToString();
            }
            catch (Exception ex)
            {

            }
            return PatinetInfoTitle;
        }

        public static string GetPatientUrl(string PatientInfo)
        {
            string PatientUrl = "";
            try
            {
                JObject jsonPeople = JObject.Parse(Tools.Base64toString(PatientInfo));
                // Returns "" when the key is absent or decoding or parsing fails.
                if (jsonPeople.Property("PatientUrl") != null && jsonPeople.Property("PatientUrl").ToString() != "")
                    PatientUrl = jsonPeople.GetValue("PatientUrl").ToString();
            }
            catch (Exception ex)
            {

            }
            return PatientUrl;
        }
    }
}
