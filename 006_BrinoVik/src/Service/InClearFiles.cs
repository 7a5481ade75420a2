/*
 * Clears files, a directory at a given path, and the meeting log.
 */
namespace BrinoVik.Service
{
    public interface InClearFiles
    {
        void ClearFile();
        void ClearFileDirectory(string path);
		void DeleteMeetingLog();
    }
}
