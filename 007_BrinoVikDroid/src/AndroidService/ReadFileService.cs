/*
 * Reads a file under the device storage root and returns its text, or an empty string when reading
 * fails.
 */
using System;
using BrinoVik.Droid.AndroidService;
using ObdaTra.MyPatientService;
using MedService = BrinoVik.MedService;
using Xamarin.Forms;
using BrinoVik.ViewModel;
using BrinoVik.Service;
using BrinoVik.Droid.UtilTool;
using VelteZa.Model;

[assembly: Dependency(typeof(ReadFileService))]
namespace BrinoVik.Droid.AndroidService
{
    public class ReadFileService: InReadFileService
    {
        
        public string ReadFile(string path)
        {
            try
            {
                string DataPath = PathTool.GetSdPath();
                // path is appended directly, so it must bring its own leading separator unless
                // GetSdPath ends with one.
                DataPath = DataPath + path;
                VelteZa.Model.TBFileContent FileCon = new VelteZa.Model.TBFileContent();
                bool _Success=FileCon.ReadFile(DataPath,true);
                // A false ReadFile result and a caught exception, which is logged, both give the
                // empty string.
                if (_Success)
                {
                    return FileCon.GetStringContent();
                }
            }
            catch (System.Exception  ex)
            {
                App.SaveLocallog(ex.ToString(), "Android");
            }
            return "";
        }
    }
}
