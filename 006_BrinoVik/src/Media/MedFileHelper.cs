using System.Collections.Generic;
using System.Threading.Tasks;
using BrinoVik.Service;
using Xamarin.Forms;

namespace BrinoVik
{
    /// <summary>
    /// Picks several pictures and/or videos from the gallery at once, at most MaxCount, and
    /// returns their file paths; callers compress or upload each one.
    /// </summary>
    public class MedFileHelper
    {
        private static MedFileHelper m_instance;

        public static MedFileHelper Instance
        {
            get
            {
                if (m_instance == null)
                {
                    m_instance = new MedFileHelper();
                }
                return m_instance;
            }
        }

        private static InPhotoService Photos
        {
            get { return DependencyService.Get<InPhotoService>(); }
        }

        public Task<List<string>> SelectMultiplePicturesProportionQualityComPress(int MaxCount)
        {
            return Photos.SelectPhotos(MaxCount);
        }

        public Task<List<string>> SelectMultipleVideosProportionQualityComPress(int MaxCount)
        {
            return Photos.SelectVideoss(MaxCount);
        }

        public Task<List<string>> SelectMultiplePicturesVideosProportionQualityComPress(int MaxCount)
        {
            return Photos.SelectPhotosVideos(MaxCount);
        }
    }
}
