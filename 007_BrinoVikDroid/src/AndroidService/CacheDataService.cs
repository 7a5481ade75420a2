/*
 * Clears the app cache through CacheDataManager, then deletes the folders that ClearFiles handles.
 * File-deletion failures are swallowed, but an exception from the cache clear propagates and skips
 * the file step.
 */
using BrinoVik.Droid.UtilTool;
using BrinoVik.Service;
using System;

[assembly: Xamarin.Forms.Dependency(typeof(BrinoVik.Droid.AndroidService.CacheDataService))]
namespace BrinoVik.Droid.AndroidService
{
    public class CacheDataService : InCacheDataService
    {
        public void ClearCacheData()
        {
            CacheDataManager.ClearAllCache(Android.App.Application.Context);
            try
            {
                ClearFiles cls = new ClearFiles();
                cls.ClearFile();
            }
            catch (Exception ex)
            {
            }
        }
    }
}
