namespace BrinoVik
{
    /// <summary>
    /// Informational log lines, kept in the local Log table (App.SaveLocallog).
    /// </summary>
    public static class MedCareLogger
    {
        public static void LogInformation(string message)
        {
            App.SaveLocallog(message, "Information");
        }
    }
}
