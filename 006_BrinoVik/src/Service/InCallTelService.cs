/*
 * Places a phone call to the given number string.
 */
namespace BrinoVik.Service
{
    public interface InCallTelService
    {
        void CallTel(string num);
    }
}
