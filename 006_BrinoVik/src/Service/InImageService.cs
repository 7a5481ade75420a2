/*
 * Saves the image at a path to the album and awaits success.
 */
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InImageService
    {
        Task<bool> SaveImageToAlbum(string ImagePath);
    }
}
