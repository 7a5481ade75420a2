namespace BrinoVik.Droid.YunXinService
{
    public class YunXinService
    {
        /// <summary>The button pressed on the last voice call prompt: "J" join, "R" reject.</summary>
        public static string VoiceClickedButton;

        public static void StartYunXinApp(string user, string Password, string MeetId, string PatientInfo)
        {
        }
        public static void StartYunXinNoCamera(string user, string Password, string MeetId, string PatientInfo)
        {
        }
        public static void CloseYunXin()
        {
        }
    }
}
