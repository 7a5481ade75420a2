/*
 * Lets the user pick photos, mixed photos and videos, or videos, each awaited as a list of strings
 * capped by MaxCount.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface InPhotoService
    {
        /// <summary>
        /// 选择图片
        /// </summary>
        Task<List<string>> SelectPhotos(int MaxCount);
        /// <summary>
        /// 选择图片和视频混合
        /// </summary>
        Task<List<string>> SelectPhotosVideos(int MaxCount);
        /// <summary>
        /// 选择视频
        /// </summary>
        Task<List<string>> SelectVideoss(int MaxCount);
    }
}
