/*
 * Scans codes and decodes QR codes from images. Both scan methods await ScanQRHelper on
 * Forms.Context and return the literal "NoResult" when it yields null or throws. DistinguishQRCode
 * decodes a QR code from a local or downloaded image and returns an empty string on any failure,
 * so callers must test the two kinds of result differently.
 */
using System.Threading.Tasks;
using Android.Graphics;
using Android.Widget;
using BrinoVik.Droid.AndroidService;
using BrinoVik.Service;
using BrinoVik.Droid.UtilTool;
using Xamarin.Forms;
using ZXing;
using ZXing.Common;
using System;
using Java.Lang;
using Exception = System.Exception;

[assembly: Dependency(typeof(QrCodeScanningService))]

namespace BrinoVik.Droid.AndroidService
{
    public class QrCodeScanningService : IQrCodeScanningService
    {
        public async Task<string> ScanAsync()
        {
            try
            {
                var scanResult = await ScanQRHelper.Instance.StartScan(Forms.Context);
                return scanResult ??"NoResult";
            }
            catch (Exception e)
            {
                return "NoResult";
            }
        }


        private void ExitButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 识别二维码
        /// </summary>
        /// <returns></returns>
        public string DistinguishQRCode(string ImagePath)
        {
            // Any path containing "http", in any case, is treated as a URL and downloaded;
            // everything else is decoded from the file system. HybridBinarizer turns the bitmap's
            // luminance into black and white before the QR reader runs.
            string strAPCode = "";
            try
            {
                var reader = new ZXing.QrCode.QRCodeReader();
                Bitmap bitmap = null;
                if (ImagePath.ToLower().Contains("http"))
                {
                    bitmap = DownloadHelper.GetBitmapFormUrl(ImagePath);
                }
                else
                {
                    bitmap = BitmapFactory.DecodeFile(ImagePath);
                }
                // A null bitmap, from an unreadable file or a failed download, leaves the result
                // empty.
                if (bitmap != null)
                {
                    var source = new BitmapLuminanceSource(bitmap);
                    var bitmap1 = new BinaryBitmap(new HybridBinarizer(source));
                    var result = reader.decode(bitmap1);
                    if (result != null)
                    {
                        strAPCode = result.Text;
                    }
                }
            }
            catch (Exception ex)
            {
                strAPCode = "";
            }
            return strAPCode;
        }

        /// <summary>
        /// Same as ScanAsync; no barcode format is chosen here.
        /// </summary>
        public async Task<string> ScanBarCodeAsync()
        {
            try
            {
                var scanResult = await ScanQRHelper.Instance.StartScan(Forms.Context);
                return scanResult ?? "NoResult";
            }
            catch (Exception e)
            {
                return "NoResult";
            }
        }
    }
}
