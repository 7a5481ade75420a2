/*
 * Small path helpers: an MD5-based name derived from a path string, the file-name part of a path,
 * an Image-or-Video classification by extension, and a file-size lookup that yields 0 when it
 * fails.
 */
using VelteZa.Model;
using System;
using System.Collections.Generic;


namespace BrinoVik.Utils
{
    /// <summary>
    /// 字符串转化工具
    /// </summary>
    public class MedStringTools
    {
        static List<string> VideoType = new List<string> { ".mp4", ".mov", ".3gp", ".avi", ".wmv", ".mpeg" };
        static List<string> ImageType = new List<string> { ".jpg", ".png", ".jpeg", ".bmp" };
        /// <summary>
        /// 获取文件Md5编码
        /// </summary>
        /// <returns></returns>
        public static string GetFileName(string path)
        {
            // Hashes the UTF-8 bytes of the path text, not the file contents. The same path
            // therefore always gives the same name, and editing the file does not change it.
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            byte[] bytesName = encoding.GetBytes(path);
            return GetMD5String(bytesName);
        }
        /// <summary>
        /// 计算字符串的MD5值
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        private static string GetMD5String(byte[] bytes)
        {
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                // MD5 yields 16 bytes, which byteToHexStr turns into 32 hex characters.
                return byteToHexStr(md5.ComputeHash(bytes));
            }
        }

        /// <summary>
        /// 把byte转化为16进制字符串，如byte[]{0x7F,0xFF,0x00,0x0F}--->"7FFF000F" 
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        private static string byteToHexStr(byte[] bytes)
        {
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    // X2 pads each byte to two uppercase digits, so 0x0F becomes 0F rather than F
                    // and every byte adds exactly two characters.
                    returnStr += bytes[i].ToString("X2");
                }
            }
            return returnStr;
        }
        /// <summary>
        /// 根据路径获取文件名
        /// </summary>
        /// <param name="mPath"></param>
        /// <returns></returns>
        public static string GetFileNameByPath(string mPath)
        {
            return System.IO.Path.GetFileName(mPath);
        }
        /// <summary>
        /// 根据路径获取文件类型
        /// </summary>
        /// <param name="mPath"></param>
        /// <returns></returns>
        public static string GetFileTypeByPath(string mPath)
        {
            string _extension = System.IO.Path.GetExtension(mPath);
            // The extension is compared in lower case, so the check ignores case. Anything not in
            // ImageType, including an unknown extension or none at all, is classed as Video.
            // Example: a.JPG gives Image, while a.txt gives Video.
            if (ImageType.Contains(_extension.ToLower()))
            {
                return "Image";
            }
            else
            {
                return "Video";
            }
        }
        /// <summary>
        /// 根据路径获取文件大小
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public static long GetFileSize(string path)
        {
            long size = 0;
            try
            {
                // Any exception is swallowed and size stays 0, so a result of 0 can mean either an
                // empty file or a failed lookup.
                size = TBFileContent.GetFileSize(path);
            }
            catch (Exception)
            {

            }
            return size;
        }
    }

}
