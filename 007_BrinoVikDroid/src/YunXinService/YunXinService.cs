namespace BrinoVik.Droid.YunXinService
{
    public class YunXinService
    {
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
