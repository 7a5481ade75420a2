/*
 * Creates directories and files, writes bytes, closes the file, and reads files as Base64.
 */
using System;

namespace BrinoVik.Service
{
    public interface InFiles
    {
        string CreateDirectory(string Type, string OwinJid, string DirectoryName);
        string CreateFile(string SaveDirectory, string FileName);
        void WriteData(System.Byte[] Data, int Length);
        void CloseFile();
        string ReadFileToBase64(string path);
    }
}
