/*
 * Stores and reads one LAN server path in an XML file, LanServerPath.xml, under the folder that
 * PathTool.SavePath("Serverpaths") returns, keyed by AppResource.LanServer. The class is
 * registered with the Xamarin.Forms dependency service, so shared code resolves it through
 * INLanServer. All three methods build the same file path on their own, so a change to the file
 * name or folder has to be made in each of them.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using BrinoVik.Droid.UtilTool;
using BrinoVik.Service;
using VelteZa.Model.LanServer;
using System;
using System.Collections.Generic;
using System.Linq;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.AndroidLanServer))]
namespace BrinoVik.Droid.AndroidService
{
    public class AndroidLanServer : INLanServer
    {
        /// <summary>
        /// Returns false without creating anything when the file is absent. The file is loaded and
        /// searched for the key only when it exists, and read errors here are not caught, unlike in
        /// the other two methods.
        /// </summary>
        public bool IsSetServerPath()
        {
            string fileName = "LanServerPath.xml";
            string FilePath = System.IO.Path.Combine(PathTool.SavePath("Serverpaths"), fileName);
            if (System.IO.File.Exists(FilePath))
            {
                ServerPathInfoXmlHelper xml = new ServerPathInfoXmlHelper(FilePath);
                List<ServerPathModel> modelList = xml.GetInfo();
                //Key对应的值存不存在
                bool isExist = modelList.Any(p => p.Key == AppResource.LanServer);
                return isExist;
            }
            return false;
        }

        public bool SaveServerPath(string LanServerPath)
        {
            try
            {
                string fileName = "LanServerPath.xml";
                string FilePath = System.IO.Path.Combine(PathTool.SavePath("Serverpaths"), fileName);
                ServerPathInfoXmlHelper xml = new ServerPathInfoXmlHelper(FilePath);
                // The list handed to SaveInfo holds only this one entry, and no existing entries
                // are read first.
                List<ServerPathModel> modelList = new List<ServerPathModel>();
                ServerPathModel model = new ServerPathModel();
                model.Key = AppResource.LanServer;
                model.Value = LanServerPath;
                modelList.Add(model);
                xml.SaveInfo(modelList);
            }
            catch (Exception ex)
            {
                // Any failure while building the path or saving is reported as false instead of
                // being thrown.
                return false;
            }
            return true;
        }

        public string GetServerInfo()
        {
            // Stays empty when the key is missing or any exception occurs, so callers cannot tell
            // "not set" apart from "read failed".
            string res = "";
            try
            {
                string fileName = "LanServerPath.xml";
                string FilePath = System.IO.Path.Combine(PathTool.SavePath("Serverpaths"), fileName);
                ServerPathInfoXmlHelper xml = new ServerPathInfoXmlHelper(FilePath);
                List<ServerPathModel> modelList = xml.GetInfo();
                ServerPathModel model = modelList.Where(p => p.Key == AppResource.LanServer).FirstOrDefault();
                if (model != null)
                    res = model.Value;
            }
            catch (Exception ex)
            {

            }
            return res;
        }
    }
}
