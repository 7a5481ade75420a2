namespace BrinoVik
{
    /// <summary>
    /// Platform service (DependencyService): the intranet server address the user set on the
    /// device, used by the intranet edition to find the address service.
    /// </summary>
    public interface INLanServer
    {
        bool IsSetServerPath();

        bool SaveServerPath(string LanServerPath);

        /// <summary>
        /// The saved address, or "" when none is set.
        /// </summary>
        string GetServerInfo();
    }
}
