namespace BrinoVik
{
    /// <summary>
    /// Image compression done by the platform (DependencyService); each method reads the image at
    /// ImagePath and returns the compressed image as a new file path or as JPEG bytes.
    /// </summary>
    public interface InImageCompress
    {
        string ImageComPress(string ImagePath);

        byte[] ImageComPressByte(string ImagePath);

        /// <summary>
        /// Scales to Width x Hieght; IsMass asks for quality compression too.
        /// </summary>
        string ImageProportionalComPress(string ImagePath, int Width, int Hieght, bool IsMass);

        byte[] ImageProportionalComPressByte(string ImagePath, int Width, int Hieght, bool IsMass);

        /// <summary>
        /// InSampleSize is the downscale factor, Quality the JPEG quality.
        /// </summary>
        byte[] ImageProportionQualityComPress(string ImagePath, int InSampleSize, int Quality);

        string ImageProportionQualityComPressBackPath(string ImagePath, int InSampleSize, int Quality);

        byte[] TongueImageProportionQualityComPress(string ImagePath, int Width, int Quality);
    }
}
