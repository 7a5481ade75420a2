/*
 * Reads the file at a path and returns a string.
 */
namespace BrinoVik.Service
{
    public interface InReadFileService
    {
        string ReadFile(string path);
    }
}
