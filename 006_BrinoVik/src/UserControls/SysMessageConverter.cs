using System;
using System.Globalization;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace BrinoVik.UserControls
{
    /// <summary>
    /// Text of a system message. Workstation binding requests and their answers are stored as
    /// "LansaRenMessage_"/"MedCareMessage_" plus JSON and shown as a sentence; any other body
    /// shows as it is.
    /// </summary>
    public class SysMessageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            string body = value as string;
            if (string.IsNullOrEmpty(body))
            {
                return body;
            }
            int start = body.IndexOf("_{", StringComparison.Ordinal);
            if (!(body.StartsWith("LansaRenMessage_") || body.StartsWith("MedCareMessage_")) || start < 0)
            {
                return body;
            }
            JObject command;
            try
            {
                command = JObject.Parse(body.Substring(start + 1));
            }
            catch (Newtonsoft.Json.JsonException)
            {
                return body;
            }
            string type = (string)command["Type"];
            switch (type)
            {
                case "ApplyBindCloudWorkStation":
                    return (string)command["ApplyUser"] + " 申请绑定工作站 " + (string)command["WorkStationName"];
                case "ApplyBindCloudWorkStationReply":
                    string result = "T".Equals((string)command["ApplyResult"]) ? "同意" : "拒绝";
                    return (string)command["AdminName"] + " " + result + "了您绑定工作站 " + (string)command["WorkStationName"] + " 的申请";
                default:
                    return body;
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return null;
        }
    }
}
