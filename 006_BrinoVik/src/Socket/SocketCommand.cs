namespace BrinoVik
{
    /// <summary>
    /// Command texts the app sends to the workstation. StartSendPatientExamination and
    /// SendClientInfo stop before the last value: the caller appends it quoted and closes the
    /// object.
    /// </summary>
    public static class SocketCommand
    {
        public const string GetPatientExamination = "{\"Type\":\"GetCurrentPatientExamination\"}";
        public const string StartSendPatientExamination = "{\"Type\":\"StartSendPatientExamination\",\"Guid\":";
        public const string SendClientInfo = "{\"Type\":\"SendClientInfo\",\"UserJid\":";
        public const string ClientExit = "{\"Type\":\"ClientExit\"}";
    }
}
