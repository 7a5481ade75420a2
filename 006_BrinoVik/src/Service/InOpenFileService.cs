/*
 * Opens the file at the given path and returns nothing.
 */
namespace BrinoVik.Service
{
    public interface InOpenFileService
    {
        void OpenFile(string FilePath);
    }
}
