/*
 * Async certificate, signing and user-state calls, each taking an app ID and server URL and
 * returning a string; later calls also need an MsspId.
 */
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InMINETIAService
    {
        Task<string> BJCossReqCert(string AppID, string ServerUrl, string AuthCode);
        Task<string> BJCossQrReqCert(string AppID, string ServerUrl);
        Task<string> BJCossSign(string AppID, string ServerUrl, string MsspId, string SignId);
        Task<string> BJCossQrSign(string AppID, string ServerUrl, string MsspId);
        Task<string> BJCossGetUserState(string AppID, string ServerUrl, string MsspId);
    }
}
