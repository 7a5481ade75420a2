/*
 * Two photo-taking contracts: one takes an image path, the other takes no arguments.
 */
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InMedKQTakePhoto
    {
        Task<string> MedKQTakePhotoAsync(string ImgPath);
    }

    public interface InMedTakePhoto
    {
		Task<string> MedTakePhotoAsync();
    }
}
