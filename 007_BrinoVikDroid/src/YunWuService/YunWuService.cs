/*
 * Static entry points for the audio and video meeting library. Most entry points first make sure
 * the user is logged in, awaiting YunWuLoginHelper.StartLogin when YunWuContent.YunWuLoginSucess
 * is false. If that login fails they show a toast and return. The user id is the part of
 * UserAppVM.Instance.MyJid before "@". Every body sits in a try whose catch is empty, so any
 * exception ends the call with no result or message. The async void methods cannot be awaited by
 * callers.
 */
using System;
using System.Collections.Generic;
using Com.Lansaren.Yunwulibrary;
using Java.Lang;
using Java.Util;
using Java.Net;
using BrinoVik.ViewModel;
using Xamarin.Forms;
using BrinoVik.Service;
using BrinoVik.Droid.UtilTool;
using BrinoVik.Model;
using MedCareYunWuHelper = Com.Lansaren.Yunwulibrary.LansaRenYunWuHelper;

namespace BrinoVik.Droid.YunWuService
{
    public class YunWuService
    {
        /// <summary>
        /// Logs in if needed, sets the hint the meeting shows while waiting for a focus video, then
        /// joins the room. RoomId must parse as an int.
        /// </summary>
        public static async void StartYunWuApp(string RoomId, string RoomPswd, string VideoStartId, string VideoName, bool IsMyCreate, IInEnterRoomSuccessListener EnterRoomSuccessListener,bool IsOpenCamera, bool IsConnectAudio, string TitleName,bool IsShowPatientInfo, string PatinetInfoTitle, string PatientUrl)
        {
            try
            {
                // For example, a MyJid of "1234@host" gives the Uid "1234".
                string Uid = UserAppVM.Instance.MyJid.Split("@")[0];
                if (!YunWuContent.YunWuLoginSucess)
                {
                    bool LoginResult = await YunWuLoginHelper.Instance.StartLogin(Uid);
                    if (!LoginResult)
                    {
                        App.ShowToast("连接音视频服务失败！");
                        return;
                    }
                }
                YunWuContent.ShowHint = "等待主持人设置焦点视频";
                MedCareYunWuHelper.Instance().JoinYunWuMeet(Forms.Context, Uid, Convert.ToInt32(RoomId), RoomPswd, VideoName, VideoStartId, TitleName, IsMyCreate, EnterRoomSuccessListener, IsOpenCamera, IsConnectAudio, IsShowPatientInfo, PatinetInfoTitle, PatientUrl);
            }
            catch (System.Exception ex)
            {
            }
        }
        public static void LoginYunWu()
        {
            try
            {
                // Unlike the other methods, this also skips the call while a login is in progress.
                // The StartLogin task is not awaited, so the method returns before the login
                // finishes.
                if(!YunWuContent.YunWuLoginSucess && !YunWuLoginHelper.Instance.IsLogining)
                {
                    string Uid = UserAppVM.Instance.MyJid.Split("@")[0];
                    YunWuLoginHelper.Instance.StartLogin(Uid);
                }
            }
            catch (System.Exception ex)
            {

            }
        }
        public static async void CreateYunWuRoom()
        {
            try
            {
                if (!YunWuContent.YunWuLoginSucess)
                {
                    string Uid = UserAppVM.Instance.MyJid.Split("@")[0];
                    bool LoginResult = await YunWuLoginHelper.Instance.StartLogin(Uid);
                    if (!LoginResult)
                    {
                        App.ShowToast("连接音视频服务失败！");
                        return;
                    }
                }
                // Checks the library's own LoginState before creating the room, even after a
                // successful login here.
                if (MedCareYunWuHelper.Instance().LoginState)
                {
                    MedCareYunWuHelper.Instance().CreateMeetingPhone(MainActivity.Instance);
                }
                else
                {
                    App.ShowToast("创建房间失败，请登录！");
                }
            }
            catch (System.Exception ex)
            {

            }
        }
        public static async void JoinYunWuRoomPhone(string RoomId, string RoomPswd, string VideoStartId, string VideoName)
        {
            try
            {

                // Menu entries and UrlList are paired by index: the first entry opens
                // App.InterrogationQuestionnaireUrl and the second opens
                // App.InterrogationPatientUrl.
                List<string> MenuList = new List<string> {
                    "查看问卷",
                    "查看病例",
 };
                List<string> UrlList = new List<string>
                {
                    App.InterrogationQuestionnaireUrl,
                    App.InterrogationPatientUrl,
                };
                string Uid = UserAppVM.Instance.MyJid.Split("@")[0];
                if (!YunWuContent.YunWuLoginSucess)
                {
                    bool LoginResult= await YunWuLoginHelper.Instance.StartLogin(Uid);
                    if (!LoginResult)
                    {
                        App.ShowToast("连接音视频服务失败！");
                        return;
                    }
                }
                // RoomId is passed both as the parsed int and as the original string.
                MedCareYunWuHelper.Instance().JoinMeetingPhone(Forms.Context, Uid, Convert.ToInt32(RoomId), RoomPswd, VideoName, VideoStartId, RoomId, MenuList, UrlList, true, MainActivity.Instance);
            }
            catch (System.Exception ex)
            {
            }
        }
        public static async void OpenUsbCamera(string RoomId, string RoomPswd, string VideoName, string TitleName,bool IsMeeting)
        {
            try
            {
                string Uid = UserAppVM.Instance.MyJid.Split("@")[0];
                if (!YunWuContent.YunWuLoginSucess)
                {
                    bool LoginResult = await YunWuLoginHelper.Instance.StartLogin(Uid);
                    if (!LoginResult)
                    {
                        App.ShowToast("连接音视频服务失败！");
                        return;
                    }
                }
                // Recordings or captures are given PathTool.GetSDSavePath() as their save
                // location.
                MedCareYunWuHelper.Instance().OpenUsbCameraActivity(Forms.Context, Uid, Convert.ToInt32(RoomId), RoomPswd, VideoName, TitleName, IsMeeting, PathTool.GetSDSavePath());
            }
            catch (System.Exception ex)
            {
            }
        }
        /// <summary>
        /// No login check here; the message goes straight to the library's meeting-phone screen.
        /// </summary>
        public static void YunWuRoomPhoneShowPromptBox(string ShowMess)
        {
            try
            {
                MedCareYunWuHelper.Instance().MeetingPhoneShowMess(ShowMess);
            }
            catch (System.Exception ex)
            {
            }
        }
        public static async void JoinYunWuVoiceCall(string RoomId, string RoomPswd, string VideoStartId, string VideoName)
        {
            try
            {
                string Uid = UserAppVM.Instance.MyJid.Split("@")[0];
                if (!YunWuContent.YunWuLoginSucess)
                {
                    bool LoginResult = await YunWuLoginHelper.Instance.StartLogin(Uid);
                    if (!LoginResult)
                    {
                        App.ShowToast("连接音视频服务失败！");
                        return;
                    }
                }

                // The voice call is bound to MainActivity.Instance rather than Forms.Context.
                MedCareYunWuHelper.Instance().JoinVoiceCall(Uid, Convert.ToInt32(RoomId), RoomPswd, VideoName, MainActivity.Instance);
            }
            catch (System.Exception ex)
            {
            }
        }
        /// <summary>
        /// The exit and state methods below pass straight to the library without a login check.
        /// </summary>
        public static void ExitYunWuVoiceCall()
        {
            try
            {
                MedCareYunWuHelper.Instance().ExitVoiceCall();
            }
            catch (System.Exception ex)
            {
            }
        }
        public static void SetVoiceCallInfo()
        {
            try
            {
                MedCareYunWuHelper.Instance().SetVoiceCallInfo();
            }
            catch (System.Exception ex)
            {
            }
        }
        public static void ExitYunWuRoomPhone()
        {
            try
            {
                MedCareYunWuHelper.Instance().ExitMeetingPhone();
            }
            catch (System.Exception ex)
            {
            }
        }
        public static void ExitYunWuMeet()
        {
            try
            {
                MedCareYunWuHelper.Instance().ExitMeeting();
            }
            catch (System.Exception ex)
            {
            }
        }
        /// <summary>
        /// Registers the listener that the library notifies about its activity state.
        /// </summary>
        public static void SetActivityStateListener(IInActivityStateListener mActivityStateListener)
        {
            try
            {
                MedCareYunWuHelper.Instance().SetActivityStateListener(mActivityStateListener);

            }
            catch (System.Exception ex)
            {
            }
        }
        /// <summary>
        /// Passes the url to the library's meeting screen to open.
        /// </summary>
        public static void StartMeetingUrl(string url)
        {
            try
            {
                MedCareYunWuHelper.Instance().MeetingOpenUrl(url);

            }
            catch (System.Exception ex)
            {
            }
        }
    }
}
