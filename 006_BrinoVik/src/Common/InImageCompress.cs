namespace BrinoVik
{
    /// <summary>
    /// Platform service (DependencyService): image compression for photos before upload.
    /// </summary>
    public interface InImageCompress
    {
        /// <summary>Compresses the image file; returns the path of the compressed copy.</summary>
        string ImageComPress(string ImagePath);

        byte[] ImageComPressByte(string ImagePath);

        string ImageProportionalComPress(string ImagePath, int Width, int Hieght, bool IsMass);

        byte[] ImageProportionalComPressByte(string ImagePath, int Width, int Hieght, bool IsMass);

        /// <summary>Scales down by InSampleSize and encodes at Quality (0-100).</summary>
        byte[] ImageProportionQualityComPress(string ImagePath, int InSampleSize, int Quality);

        string ImageProportionQualityComPressBackPath(string ImagePath, int InSampleSize, int Quality);

        byte[] TongueImageProportionQualityComPress(string ImagePath, int Width, int Quality);
    }
}
