namespace BrinoVik.Service
{
    /// <summary>
    /// 清除缓存数据
    /// </summary>
    public interface InCacheDataService
    {
		/// <summary>
		/// Runs on the platform side, since cache folders differ per platform.
		/// </summary>
		void ClearCacheData();
    }
}
