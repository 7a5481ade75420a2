/*
 * Writes files in pieces through one stored FileOutputStream: CreateFile opens it, WriteData
 * appends to it and CloseFile releases it. The class also creates nested save directories and
 * reads files as Base64 through TBFileContent. Each instance writes only one file at a time.
 */
using BrinoVik.Service;
using VelteZa.Model;
using System;
using BrinoVik.Droid.UtilTool;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.AndroidFiles))]
namespace BrinoVik.Droid.AndroidService
{
    public class AndroidFiles : InFiles
    {
        /// <summary>
        /// The single open stream; calling CreateFile again replaces it without closing the
        /// previous one.
        /// </summary>
        Java.IO.FileOutputStream FoutStream;

        /// <summary>
        /// Builds SavePath(Type)/OwinJid/DirectoryName; DirectoryInfo.Create also creates any
        /// missing parent levels.
        /// </summary>
        public string CreateDirectory(string Type, string OwinJid, string DirectoryName)
        {
            string savePath = PathTool.SavePath(Type);
            savePath = savePath + "/" + OwinJid + "/" + DirectoryName;
            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(savePath);
            if (!dir.Exists)
            {
                dir.Create();
            }
            return savePath;
        }

        /// <summary>
        /// Deletes an existing file of the same name. FileOutputStream does not create parent
        /// folders, so SaveDirectory must already exist, for example from CreateDirectory.
        /// </summary>
        public string CreateFile(string SaveDirectory, string FileName)
        {
            Java.IO.File dir = new Java.IO.File(SaveDirectory, FileName);
            if (dir.Exists())
            {
                dir.Delete();
            }
            FoutStream = new Java.IO.FileOutputStream(dir);
            return dir.AbsolutePath;
        }

        /// <summary>
        /// Writes the first Length bytes of Data; does nothing when no file is open.
        /// </summary>
        public void WriteData(byte[] Data,int Length)
        {
            if (FoutStream != null)
            {
                FoutStream.Write(Data, 0, Length);
            }
        }

        public void CloseFile()
        {
            if (FoutStream != null)
            {
                FoutStream.Close();
                FoutStream.Dispose();
                FoutStream = null;
            }
        }

        /// <summary>
        /// Returns the file as Base64 text, or null when TBFileContent.ReadFile reports failure.
        /// </summary>
        public string ReadFileToBase64(string path)
        {
            TBFileContent content = new TBFileContent();
            bool res = content.ReadFile(path, false);
            if (res)
            {
                return content.GetBase64Content();
            }
            return null;
        }

    }
}
