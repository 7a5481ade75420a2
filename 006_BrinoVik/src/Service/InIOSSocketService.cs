/*
 * Shuts down the socket service and, separately, the voice.
 */
namespace BrinoVik.Service
{
    public interface InIOSSocketService
    {
        void CloseSocketService();
        void CloseVoice();
    }
}
