/*
 * Checks permission, then starts recording; stopping returns a string result.
 */
namespace BrinoVik.Service
{
    public interface InAACService
    {
        bool IsHavePermissions();
        void StartRecordAudio();
        string StopRecordAudio();
    }
}
