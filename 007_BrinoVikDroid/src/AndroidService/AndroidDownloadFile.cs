/*
 * Maps a remote file to a local path made of the "File" save directory,
 * PathTool.GetFileName(FilePath) and SuffixName, then passes the transfer to the DownFileUtil
 * singleton. IsDownloadFile builds the same path from the same arguments, so it finds a file that
 * DownloadFile saved. Cancellation is forwarded by URL.
 */
using BrinoVik.Droid.UtilTool;
using BrinoVik.Service;
using System.Threading.Tasks;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.AndroidDownloadFile))]
namespace BrinoVik.Droid.AndroidService
{
    public class AndroidDownloadFile : InDownloadFile
    {

        /// <summary>
        /// Any earlier copy is deleted before the download starts. The returned Task comes straight
        /// from DownFileUtil; this method awaits nothing itself.
        /// </summary>
        public Task<string> DownloadFile(string FileUrl, string FilePath, string SuffixName, Xamarin.Forms.ContentPage contentPage)
        {
            string savePath = PathTool.SavePath("File");
            string FileName = PathTool.GetFileName(FilePath);
            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(savePath);
            if (!dir.Exists)
            {
                dir.Create();
            }
            // SuffixName is appended as given, so it must include its dot: a name of "report" with
            // ".pdf" gives savePath/report.pdf.
            string AbsolutePath = savePath + "/" + FileName + SuffixName;


            Java.IO.File file = new Java.IO.File(AbsolutePath);
            if (file.Exists())
            {
                file.Delete();
            }

            return DownFileUtil.Instance.DownLoadFile(FileUrl, AbsolutePath, contentPage);
        }

        /// <summary>
        /// Returns "" rather than null when the file is absent, and creates the save directory as a
        /// side effect.
        /// </summary>
        public string IsDownloadFile(string FilePath, string SuffixName)
        {
            string savePath = PathTool.SavePath("File");
            string FileName = PathTool.GetFileName(FilePath);
            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(savePath);
            if (!dir.Exists)
            {
                dir.Create();
            }
            string AbsolutePath = savePath + "/" + FileName + SuffixName;
            Java.IO.File file = new Java.IO.File(AbsolutePath);
            if (file.Exists())
            {
                return AbsolutePath;
            }
            return "";
        }

        /// <summary>
        /// Cancellation is keyed by URL and must match the FileUrl that was passed to DownloadFile.
        /// </summary>
        public void CancelDownloadFile(string FileUrl)
        {
            DownFileUtil.Instance.CancelDownLoadFile(FileUrl);
        }
    }
}
