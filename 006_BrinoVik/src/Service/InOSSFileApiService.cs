/*
 * Fetches a file by its key and returns nothing.
 */
namespace BrinoVik.Service
{
    public interface InOSSFileApiService
    {
        void AliYunGetFile(string Filekey);
    }
}
