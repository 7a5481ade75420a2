/*
 * Checks camera, audio and external storage permissions, and opens the permission page.
 */
namespace BrinoVik.Service
{
    public interface InPermission
    {
        bool CheckCamera();
        bool CheckAudio();
        void OpenPermissionPage();
        bool CheckManageExternalStorage();
    }
}
