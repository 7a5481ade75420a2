using System.Threading.Tasks;
using BrinoVik.Http;
using BrinoVik.MedService;
using BrinoVik.ViewModel;

namespace BrinoVik
{
    /// <summary>
    /// Web pages of the portal take the user as userJID (Base64 of the JID) and a one-time key
    /// from the IM service (CreateAuthorizeCode).
    /// </summary>
    public static class UrlPathTools
    {
        public static async Task<string> AddJidAndKey(string Url)
        {
            string key = await new MyService().CreateAuthorizeCode(UserAppVM.Instance.MyJid);
            return Url + (Url.Contains("?") ? "&" : "?") + "userJID=" + Tools.StringtoBase64(UserAppVM.Instance.MyJid) + "&key=" + key;
        }
    }
}
