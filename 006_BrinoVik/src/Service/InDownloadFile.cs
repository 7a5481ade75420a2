/*
 * Downloads a file by ID to a path and suffix and returns a string. IsDownloadFile checks the same
 * path and suffix, and CancelDownloadFile stops a download by its ID.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace BrinoVik.Service
{
    public interface InDownloadFile
    {
        /// <summary>
        /// 下载文件
        /// </summary>
        Task<string> DownloadFile(string FileID, string FilePath, string SuffixName, ContentPage contentPage);
        /// <summary>
        /// 查询是否已经下载过该文件
        /// </summary>
        string IsDownloadFile(string FilePath, string SuffixName);
        /// <summary>
        /// 取消当前正在进行的下载任务
        /// </summary>
        void CancelDownloadFile(string FileID);
    }
}
