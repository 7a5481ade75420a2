using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using BrinoVik.Http;

namespace BrinoVik
{
    /// <summary>
    /// SMS verification codes through the message service: one request sends a code to a phone,
    /// the other checks a code the user typed.
    /// </summary>
    public static class SMS
    {
        /// <summary>
        /// Asks the service to send a code to the phone; the reply text, or "error" when the
        /// request failed.
        /// </summary>
        public static async Task<string> GetSMSCode(string Phone)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["Phone"] = Phone;
            string ret = await new HttpHelper().PostWebRequest(PathHelper.SendMessAgeTest(), param, Encoding.UTF8);
            return string.IsNullOrEmpty(ret) ? "error" : ret;
        }

        /// <summary>
        /// True when the service confirms that Code is the code last sent to Phone (reply "true").
        /// </summary>
        public static async Task<bool> VerificationSMSCode(string Phone, string Code)
        {
            Dictionary<string, string> param = new Dictionary<string, string>();
            param["Phone"] = Phone;
            param["Code"] = Code;
            string ret = await new HttpHelper().PostWebRequest(PathHelper.NGetSendMessPath(), param, Encoding.UTF8);
            return ret != null && ret.Trim().Equals("true", System.StringComparison.OrdinalIgnoreCase);
        }
    }
}
