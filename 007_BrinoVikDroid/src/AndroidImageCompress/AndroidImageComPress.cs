/*
 * Registers an Android implementation of InImageCompress with the Xamarin.Forms dependency
 * service, so shared code can ask for it by interface. Each public method builds a new
 * AndroidImageCompressHelper and asks it for readPictureDegree on the given path. It then forwards
 * the path, that value and its own arguments to the helper method of the same name, and returns
 * the helper's string or byte array as it comes back. The class has no fields, so calls share
 * nothing and can come in any order.
 */
using CalnoDor.CalnoDor.ImageHelper;

using Java.Lang;

using BrinoVik.Service;


[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidImageCompress.AndroidImageComPress))]
namespace BrinoVik.Droid.AndroidImageCompress
{
    public class AndroidImageComPress : InImageCompress
    {
        /// <summary>
        /// The degree value is read before the main call because every helper method here takes it
        /// as its last argument.
        /// </summary>
        public string ImageComPress(string ImagePath)
        {
            AndroidImageCompressHelper AndroidGetIamge = new AndroidImageCompressHelper();
            int OritentationValue = AndroidGetIamge.readPictureDegree(ImagePath);
            string back = AndroidGetIamge.getimage(ImagePath, OritentationValue);
            return back;
        }

        public byte[] ImageComPressByte(string ImagePath)
        {
            AndroidImageCompressHelper AndroidGetIamge = new AndroidImageCompressHelper();
            int OritentationValue = AndroidGetIamge.readPictureDegree(ImagePath);
            byte[] back = AndroidGetIamge.GetImageByte(ImagePath, OritentationValue);
            return back;
        }

        /// <summary>
        /// Width, Hieght and IsMass go to the helper untouched; this method adds only the degree
        /// value read from the same file.
        /// </summary>
        public string ImageProportionalComPress(string ImagePath, int Width, int Hieght, bool IsMass)
        {
            AndroidImageCompressHelper AndroidGetIamge = new AndroidImageCompressHelper();
            int OritentationValue = AndroidGetIamge.readPictureDegree(ImagePath);
            string back = AndroidGetIamge.ImageProportionalComPress(ImagePath, Width, Hieght, IsMass, OritentationValue);
            return back;
        }

        public byte[] ImageProportionalComPressByte(string ImagePath, int Width, int Hieght, bool IsMass)
        {
            AndroidImageCompressHelper AndroidGetIamge = new AndroidImageCompressHelper();
            int OritentationValue = AndroidGetIamge.readPictureDegree(ImagePath);
            byte[] back = AndroidGetIamge.ImageProportionalComPressByte(ImagePath, Width, Hieght, IsMass, OritentationValue);
            return back;
        }

        /// <summary>
        /// This method and the next pass InSampleSize and Quality instead of a size pair, and
        /// differ only in returning bytes here and a string there.
        /// </summary>
        public byte[] ImageProportionQualityComPress(string ImagePath, int InSampleSize, int Quality)
        {
            AndroidImageCompressHelper AndroidGetIamge = new AndroidImageCompressHelper();
            int OritentationValue = AndroidGetIamge.readPictureDegree(ImagePath);
            byte[] back = AndroidGetIamge.ImageProportionQualityComPress(ImagePath, InSampleSize, Quality, OritentationValue);
            return back;
        }

        public string ImageProportionQualityComPressBackPath(string ImagePath, int InSampleSize, int Quality)
        {
            AndroidImageCompressHelper AndroidGetIamge = new AndroidImageCompressHelper();
            int OritentationValue = AndroidGetIamge.readPictureDegree(ImagePath);
            string back = AndroidGetIamge.ImageProportionQualityComPressBackPath(ImagePath, InSampleSize, Quality, OritentationValue);
            return back;
        }

        /// <summary>
        /// Takes a single Width plus Quality, again with the degree value read from ImagePath
        /// appended last.
        /// </summary>
        public byte[] TongueImageProportionQualityComPress(string ImagePath, int Width, int Quality)
        {
            AndroidImageCompressHelper AndroidGetIamge = new AndroidImageCompressHelper();
            int OritentationValue = AndroidGetIamge.readPictureDegree(ImagePath);
            byte[] back = AndroidGetIamge.TongueImageProportionQualityComPress(ImagePath, Width, Quality, OritentationValue);
            return back;
        }
    }
}
