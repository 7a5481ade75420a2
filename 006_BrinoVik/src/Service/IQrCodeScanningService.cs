/*
 * Declares asynchronous QR and barcode scanning that return text, plus synchronous QR recognition
 * from an image path.
 */
using System.Threading.Tasks;

namespace BrinoVik.Service
{
    public interface IQrCodeScanningService
    {
        Task<string> ScanAsync();
        /// <summary>
        /// 获取相册图片识别二维码
        /// </summary>
        string DistinguishQRCode(string ImagePath);

        Task<string> ScanBarCodeAsync();
    }
}
