/*
 * Deletes the directory trees returned by PathTool.SavePath("all") and PathTool.SavePath("File"),
 * plus one SDK log file. ClearFile handles each top-level folder itself and hands subfolders to
 * the recursive ClearFileDirectory. That method empties a folder before deleting it, because
 * java.io.File.delete removes only empty directories. Only the "File" step and DeleteMeetingLog
 * are wrapped in try/catch, so an exception in the first tree ends the call before the second tree
 * runs.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BrinoVik.Droid.UtilTool;
using BrinoVik.Service;
using Java.IO;
using System;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.ClearFiles))]
namespace BrinoVik.Droid.AndroidService
{
    public class ClearFiles : InClearFiles
    {
        public void ClearFile()
        {
            // This first tree is outside any try block, so its exceptions reach the caller;
            // CacheDataService catches them there.
            String strPath = PathTool.SavePath("all");
            File directory = new File(strPath);
            if (directory.Exists())
            {
                if (directory.IsFile)
                {
                    directory.Delete();
                }
                else if (directory.IsDirectory)
                {
                    // Return values of Delete are ignored. A file that cannot be removed stays in
                    // place without any error, and the parent's Delete afterwards then fails
                    // silently as well.
                    foreach (File file in directory.ListFiles())
                    {
                        if (file.IsFile)
                        {
                            file.Delete();
                        }
                        else
                        {
                            ClearFileDirectory(file.AbsolutePath);
                        }
                    }
                    // The root folder itself is removed, not just emptied, so the path no longer
                    // exists afterwards.
                    directory.Delete();
                }
            }
            try
            {
                String strPathFile = PathTool.SavePath("File");
                File directoryFile = new File(strPathFile);
                if (directoryFile.Exists())
                {
                    if (directoryFile.IsFile)
                    {
                        directoryFile.Delete();
                    }
                    else if (directoryFile.IsDirectory)
                    {
                        foreach (File file in directoryFile.ListFiles())
                        {
                            if (file.IsFile)
                            {
                                file.Delete();
                            }
                            else
                            {
                                ClearFileDirectory(file.AbsolutePath);
                            }
                        }
                        directoryFile.Delete();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Recursion depth equals the nesting depth of the tree. A path that names a file deletes
        /// just that file.
        /// </summary>
        public void ClearFileDirectory(string path)
        {
            File directory = new File(path);
            if (directory.Exists())
            {
                if (directory.IsFile)
                {
                    directory.Delete();
                    return;
                }
                else if (directory.IsDirectory)
                {
                    foreach (File file in directory.ListFiles())
                    {
                        if (file.IsFile)
                        {
                            file.Delete();
                        }
                        else
                        {
                            ClearFileDirectory(file.AbsolutePath);
                        }
                    }
                    directory.Delete();
                }
            }
        }

        public void DeleteMeetingLog()
        {
            try
            {
                // The path is the SD root plus a fixed relative path. It is deleted only if it is
                // a regular file, never a directory.
                string strPath = PathTool.GetSdPath() + "/LansaRenYunWu/Log/CloudroomVideoSDK.log";
                File directory = new File(strPath);
                if (directory.Exists())
                {
                    if (directory.IsFile)
                    {
                        directory.Delete();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
