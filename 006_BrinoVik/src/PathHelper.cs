using System;

namespace BrinoVik
{
    /// <summary>
    /// Resolves the address of each backend service. Every resolver checks the same way in the same
    /// order: debug mode first, then local network or public server, and on any exception it
    /// returns the built-in value from AppResource. Debug mode wins even when App.IsLan is set, so
    /// a debug build never reaches AppPath.
    /// </summary>
    public class PathHelper
    {
        #region M
        /// <summary>
        /// Web server plus the CloseTalkPatient route. The ToString() of the server entry must
        /// produce a base address that the route can be appended to directly.
        /// </summary>
        public static string CloseTalkPatient()
        {
            try
            {
                // Checked before IsLan, so debug mode overrides the network choice.
                if (App.IsDebug)
                    return DebugResource.CloseTalkPatient;

                // IsLan picks the local-network server entry. Otherwise the public internet entry
                // is used.
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.CloseTalkPatient;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.CloseTalkPatient;
            }
            catch (Exception)
            {
                // Any exception while resolving, such as a missing or unreadable entry, falls back
                // to the built-in default.
                return AppResource.CloseTalkPatient;
            }
        }

        /// <summary>
        /// Web server plus the ConclusionTalkPatient route.
        /// </summary>
        public static string ConclusionTalkPatient()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ConclusionTalkPatient;
                if (App.IsLan)

                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.ConclusionTalkPatient;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.ConclusionTalkPatient;
            }
            catch (Exception)
            {
                return AppResource.ConclusionTalkPatient;
            }
        }

        /// <summary>
        /// Returns the FTP server address on its own, with no path appended.
        /// </summary>
        public static string FTP()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.FTP;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_FTP_SERVER.ToString();
                else
                    return AppPath.MEDLINK_FTP_SERVER.ToString();
            }
            catch (Exception)
            {
                return AppResource.FTP;
            }
        }

        /// <summary>
        /// Reads the IP field of the password entry, not ToString(), so only that field is returned
        /// with no scheme or port.
        /// </summary>
        public static string FTPPassword()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.FTPPassword;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_FTPPASSWORD_SERVER.IP;
                else
                    return AppPath.MEDLINK_FTPPASSWORD_SERVER.IP;
            }
            catch (Exception)
            {
                return AppResource.FTPPassword;
            }
        }

        /// <summary>
        /// Reads the IP field of the user-name entry, the same way FTPPassword does.
        /// </summary>
        public static string FTPUserName()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.FTPUserName;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_FTPUSERNAME_SERVER.IP;
                else
                    return AppPath.MEDLINK_FTPUSERNAME_SERVER.IP;
            }
            catch (Exception)
            {
                return AppResource.FTPUserName;
            }
        }

        /// <summary>
        /// Web server plus the GetTalkPatient route.
        /// </summary>
        public static string GetTalkPatient()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.GetTalkPatient;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.GetTalkPatient;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.GetTalkPatient;
            }
            catch (Exception)
            {
                return AppResource.GetTalkPatient;
            }
        }

        /// <summary>
        /// Returns the HTTP file-transfer server address on its own, with no path appended.
        /// </summary>
        public static string HttpFTP()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.HttpFTP;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_HTTPFTP_SERVER.ToString();
                else
                    return AppPath.MEDLINK_HTTPFTP_SERVER.ToString();
            }
            catch (Exception)
            {
                return AppResource.HttpFTP;
            }
        }

        /// <summary>
        /// Web conference server plus the main page route.
        /// </summary>
        public static string MainPagePath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.MainPagePath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.MainPagePath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.MainPagePath;
            }
            catch (Exception)
            {
                return AppResource.MainPagePath;
            }
        }

        /// <summary>
        /// Web conference server plus the teaching route.
        /// </summary>
        public static string TeachPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.TeachPath;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.TeachPath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.TeachPath;
            }
            catch (Exception)
            {
                return AppResource.TeachPath;
            }
        }

        /// <summary>
        /// Web conference server plus the work route.
        /// </summary>
        public static string MyWorkPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.MyWorkPath;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.MyWorkPath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.MyWorkPath;
            }
            catch (Exception)
            {
                return AppResource.MyWorkPath;
            }
        }

        /// <summary>
        /// Returns the web server base address with no path. Callers append their own route.
        /// </summary>
        public static string MedcareNetWorks()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.MedcareNetWorks;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString();
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString();
            }
            catch (Exception)
            {
                return AppResource.MedcareNetWorks;
            }
        }

        /// <summary>
        /// Returns the web conference server base address with no path appended.
        /// </summary>
        public static string MEDLINK_WEBCONFERENCE_SERVER()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.MEDLINK_WEBCONFERENCE_SERVER;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString();
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString();
            }
            catch (Exception)
            {
                return AppResource.MEDLINK_WEBCONFERENCE_SERVER;
            }
        }

        /// <summary>
        /// Language server plus the MLanguage route. This is the only resolver that uses the
        /// language server entry.
        /// </summary>
        public static string MLanguage()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.MLanguage;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_LANGUAGE_SERVER.ToString() + AppAddressPath.MLanguage;
                else
                    return AppPath.MEDLINK_LANGUAGE_SERVER.ToString() + AppAddressPath.MLanguage;
            }
            catch (Exception)
            {
                return AppResource.MLanguage;
            }
        }

        /// <summary>
        /// Web conference server plus the patient list route.
        /// </summary>
        public static string MyPatientPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.MyPatientPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.MyPatientPath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.MyPatientPath;
            }
            catch (Exception)
            {
                return AppResource.MyPatientPath;
            }
        }

        /// <summary>
        /// Web server plus the notification route.
        /// </summary>
        public static string NotificationPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.NotificationPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.NotificationPath;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.NotificationPath;
            }
            catch (Exception)
            {
                return AppResource.NotificationPath;
            }
        }

        /// <summary>
        /// Security server plus the OpenFireForgetPassword route.
        /// </summary>
        public static string OpenFireForgetPassword()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.OpenFireForgetPassword;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_SECURITY_SERVER.ToString() + AppAddressPath.OpenFireForgetPassword;
                else
                    return AppPath.MEDLINK_SECURITY_SERVER.ToString() + AppAddressPath.OpenFireForgetPassword;
            }
            catch (Exception)
            {
                return AppResource.OpenFireForgetPassword;
            }
        }

        /// <summary>
        /// PACS server plus the PACSPath route.
        /// </summary>
        public static string PACSPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.PACSPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_PACS_SERVER.ToString() + AppAddressPath.PACSPath;
                else
                    return AppPath.MEDLINK_PACS_SERVER.ToString() + AppAddressPath.PACSPath;
            }
            catch (Exception)
            {
                return AppResource.PACSPath;
            }
        }

        /// <summary>
        /// Web conference server plus the personal space route.
        /// </summary>
        public static string PersonalSpace()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.PersonalSpace;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.PersonalSpace;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.PersonalSpace;
            }
            catch (Exception)
            {
                return AppResource.PersonalSpace;
            }
        }

        /// <summary>
        /// Every branch returns the same AppResource value, so the debug and local-network settings
        /// have no effect on this address.
        /// </summary>
        public static string SendMessAgeTest()
        {
            try
            {
                if (App.IsDebug)
                    return AppResource.NSendMessPath;

                return AppResource.NSendMessPath;
            }
            catch (Exception)
            {
                return AppResource.NSendMessPath;
            }
        }

        /// <summary>
        /// Every branch returns the same AppResource value, no matter which mode is set.
        /// </summary>
        public static string NGetSendMessPath()
        {
            try
            {
                if (App.IsDebug)
                    return AppResource.NGetSendMessPath;

                return AppResource.NGetSendMessPath;
            }
            catch (Exception)
            {
                return AppResource.NGetSendMessPath;
            }
        }

        /// <summary>
        /// Web server plus the ShareMyPatientPath route.
        /// </summary>
        public static string ShareMyPatientPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ShareMyPatientPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.ShareMyPatientPath;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.ShareMyPatientPath;
            }
            catch (Exception)
            {
                return AppResource.ShareMyPatientPath;
            }
        }

        /// <summary>
        /// Web conference server plus the image display route.
        /// </summary>
        public static string ShowImagePath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ShowImagePath;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.ShowImagePath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.ShowImagePath;
            }
            catch (Exception)
            {
                return AppResource.ShowImagePath;
            }
        }

        /// <summary>
        /// Returns only the host of the XMPP entry. The port comes from XmppServerPort, and both
        /// must be read from the same mode so they point at the same server.
        /// </summary>
        public static string XmppServerIP()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.OpenFireServerIP;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_XMPP_SERVER.IP.ToString();
                else
                    return AppPath.MEDLINK_XMPP_SERVER.IP.ToString();
            }
            catch (Exception)
            {
                return AppResource.OpenFireServerIP;
            }
        }

        /// <summary>
        /// Returns the port as an int. Every branch goes through Convert.ToInt32, so a port string
        /// that is not a number throws inside the try and falls back to
        /// AppResource.OpenFireServerPort. That fallback is outside the try, so a non-numeric
        /// built-in value throws to the caller.
        /// </summary>
        public static int XmppServerPort()
        {
            try
            {
                if (App.IsDebug)
                    return Convert.ToInt32(DebugResource.OpenFireServerPort);

                // The Port value is turned into a string and parsed back to an int. This accepts
                // whatever type Port has, as long as its text is a whole number, for example
                // "5222" becomes 5222.
                if (App.IsLan)
                    return Convert.ToInt32(AppPath.LOCAL_MEDLINK_XMPP_SERVER.Port.ToString());
                else
                    return Convert.ToInt32(AppPath.MEDLINK_XMPP_SERVER.Port.ToString());
            }
            catch (Exception)
            {
                return Convert.ToInt32(AppResource.OpenFireServerPort);
            }
        }

        /// <summary>
        /// Reads the IP field of the OpenFire name entry and returns it as a plain string.
        /// </summary>
        public static string OPenFireName()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.OpenFireName;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_MEDLINK_XMPP_OPENFIRENAME.IP.ToString();
                else
                    return AppPath.MEDLINK_MEDLINK_XMPP_OPENFIRENAME.IP.ToString();
            }
            catch (Exception)
            {
                return AppResource.OpenFireName;
            }
        }

        /// <summary>
        /// The service path suffix is added in all three branches, including debug and fallback, so
        /// DebugResource.IMServicePath and AppResource.IMServicePath hold only the server part. The
        /// other resolvers store complete addresses in those resources instead.
        /// </summary>
        public static string IMServer()
        {
            try
            {
                // Unlike the other methods, the debug value is a base address and gets the suffix
                // appended here.
                if (App.IsDebug)
                    return DebugResource.IMServicePath + AppAddressPath.IMServicePath;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_IM_SERVER.ToString() + AppAddressPath.IMServicePath;
                else
                    return AppPath.MEDLINK_IM_SERVER.ToString() + AppAddressPath.IMServicePath;
            }
            catch (Exception)
            {
                // The fallback also gets AppAddressPath.IMServicePath appended, so it returns the
                // same form as the other branches.
                return AppResource.IMServicePath + AppAddressPath.IMServicePath;
            }
        }
        #endregion



        /// <summary>
        /// Web conference server plus the CreatePatientPath route.
        /// </summary>
        public static string CreatePatientPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.CreatePatientPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.CreatePatientPath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.CreatePatientPath;
            }
            catch (Exception)
            {
                return AppResource.CreatePatientPath;
            }
        }

        public static string WebGroupMemberUrl()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.CreatePatientPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.CreatePatientPath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.CreatePatientPath;
            }
            catch (Exception)
            {
                return AppResource.WebGroupMemberUrl;
            }
        }

        /// <summary>
        /// Web server plus the DataCenterPath route.
        /// </summary>
        public static string DataCenterUrl()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.CreatePatientPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.DataCenterPath;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.DataCenterPath;
            }
            catch (Exception)
            {
                return AppResource.DataCenterPath;
            }
        }

        /// <summary>
        /// Web conference server plus the RegionalTeachingPath route.
        /// </summary>
        public static string RegionalTeachingAskUrl()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.CreatePatientPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.RegionalTeachingPath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.RegionalTeachingPath;
            }
            catch (Exception)
            {
                return AppResource.RegionalTeachingPath;
            }
        }

        /// <summary>
        /// The debug build reads DebugResource. Otherwise the built-in AppResource value is used,
        /// and App.IsLan is never checked.
        /// </summary>
        public static string FanKuiUploadFileUrl()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.FanKuiUploadFileUrl;

                return AppResource.FanKuiUploadFileUrl;
            }
            catch (Exception)
            {
                return AppResource.FanKuiUploadFileUrl;
            }
        }






        /// <summary>
        /// 病例上阅片系统
        /// </summary>
        public static string PatientInspectionPath()
        {
            // PACS server plus the PatientInspectionPath route.
            try
            {
                if (App.IsDebug)
                    return DebugResource.PatientInspectionPath;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_PACS_SERVER.ToString() + AppAddressPath.PatientInspectionPath;
                else
                    return AppPath.MEDLINK_PACS_SERVER.ToString() + AppAddressPath.PatientInspectionPath;
            }
            catch (Exception)
            {
                return AppResource.PatientInspectionPath;
            }
        }


        /// <summary>
        /// Web server plus the Android update route.
        /// </summary>
        public static string AndroidUpdate()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.AndroidUpdate;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.AndroidUpdate;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.AndroidUpdate;
            }
            catch (Exception)
            {
                return AppResource.AndroidUpdate;
            }
        }
        /// <summary>
        /// Always returns an empty string. Callers must treat an empty string as "no update
        /// address".
        /// </summary>
        public static string IosUpdate()
        {
            return "";
        }

        /// <summary>
        /// PACS server plus the LanPACSPath route. IsLan is still checked, so on the public network
        /// this route is appended to the public PACS server.
        /// </summary>
        public static string LanPACSPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.LanPACSPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_PACS_SERVER.ToString() + AppAddressPath.LanPACSPath;
                else
                    return AppPath.MEDLINK_PACS_SERVER.ToString() + AppAddressPath.LanPACSPath;
            }
            catch (Exception)
            {
                return AppResource.AndroidUpdate;
            }
        }
        /// <summary>
        ///患者端IP
        /// </summary>
        /// <returns></returns>
        public static string PatientIP()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.PatientIP;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.IP;
                else
                    return AppPath.MEDLINK_WEB_SERVER.IP;
            }
            catch (Exception)
            {
                return AppResource.PatientIP;
            }
        }
        /// <summary>
        ///患者端Port
        /// </summary>
        /// <returns></returns>
        public static string PatientPort()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.PatientPort;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.Port;
                else
                    return AppPath.MEDLINK_WEB_SERVER.Port;
            }
            catch (Exception)
            {
                return AppResource.PatientPort;
            }
        }

        /// <summary>
        /// Web server plus the workstation registration route.
        /// </summary>
        public static string RegisterRTWorkStationURL()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.RegisterRTWorkStationURL;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.RegisterRTWorkStationURL;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.RegisterRTWorkStationURL;
            }
            catch (Exception)
            {
                return AppResource.RegisterRTWorkStationURL;
            }
        }

        public static string ForumPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ForumPath;


                // Protocol must not be null, or ToLower throws and the built-in ForumPath is
                // returned.
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.Protocol.ToLower() + "://" + AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.IP + AppAddressPath.ForumPath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.Protocol.ToLower() + "://" + AppPath.MEDLINK_WEBCONFERENCE_SERVER.IP + AppAddressPath.ForumPath;
            }
            catch (Exception)
            {
                return AppResource.ForumPath;
            }


        }


        /// <summary>
        /// 病例预约
        /// </summary>
        /// <returns></returns>
        public static string GetPatientInfoPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.GetPatientInfoPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.GetPatientInfoPath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.GetPatientInfoPath;
            }
            catch (Exception)
            {
                return AppResource.GetPatientInfoPath;
            }
        }


        /// <summary>
        /// Web server plus the password synchronization route.
        /// </summary>
        public static string UserPasswordSynchronizationPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.UserPasswordSynchronizationPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.UserPasswordSynchronizationPath;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.UserPasswordSynchronizationPath;
            }
            catch (Exception)
            {
                return AppResource.UserPasswordSynchronizationPath;
            }
        }
        /// <summary>
        /// 版本更新地址
        /// </summary>
        /// <returns></returns>
        public static string UpdateUrl()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.UpdateUrl;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_ANYMEDUPDATE_SERVER.ToString() + AppAddressPath.UpdateUrl;
                else
                    return AppPath.MEDLINK_ANYMEDUPDATE_SERVER.ToString() + AppAddressPath.UpdateUrl;
            }
            catch (Exception)
            {
                return AppResource.UpdateUrl;
            }
        }

        /// <summary>
        /// 添加工作室地址
        /// </summary>
        /// <returns></returns>
        public static string AddCloudWSManageUser()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.AddCloudWSManageUser;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.AddCloudWSManageUser;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.AddCloudWSManageUser;
            }
            catch (Exception)
            {
                return AppResource.AddCloudWSManageUser;
            }
        }

        /// <summary>
        /// 邀请成员删除地址
        /// </summary>
        /// <returns></returns>
        public static string DelCloudWSManageUser()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.DelCloudWSManageUser;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.DelCloudWSManageUser;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.DelCloudWSManageUser;
            }
            catch (Exception)
            {
                return AppResource.DelCloudWSManageUser;
            }
        }

        /// <summary>
        /// 获取成员成员地址
        /// </summary>
        /// <returns></returns>
        public static string GetCloudWSUserList()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.GetCloudWSUserList;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.GetCloudWSUserList;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.GetCloudWSUserList;
            }
            catch (Exception)
            {
                return AppResource.GetCloudWSUserList;
            }
        }

        /// <summary>
        /// 转让管理员地址的
        /// </summary>
        /// <returns></returns>
        public static string CloudWSTransferAdminRole()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.CloudWSTransferAdminRole;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.CloudWSTransferAdminRole;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.CloudWSTransferAdminRole;
            }
            catch (Exception)
            {
                return AppResource.CloudWSTransferAdminRole;
            }
        }

        /// <summary>
        /// 删除全部成员地址
        /// </summary>
        /// <returns></returns>
        public static string TransCloudWKUserState()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.TransCloudWKUserState;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.TransCloudWKUserState;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.TransCloudWKUserState;
            }
            catch (Exception)
            {
                return AppResource.TransCloudWKUserState;
            }
        }

        /// <summary>
        /// 网易云信token
        /// </summary>
        /// <returns></returns>
        public static string WangYinYunXinPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.WangYinYunXinPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.WangYinYunXinPath;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.WangYinYunXinPath;
            }
            catch (Exception)
            {
                return AppResource.WangYinYunXinPath;
            }
        }


        /// <summary>
        /// Web conference server plus the MedicalCarePath route.
        /// </summary>
        public static string MedicalCarePath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.MedicalCarePath;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.MedicalCarePath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.MedicalCarePath;
            }
            catch (Exception)
            {
                return AppResource.MedicalCarePath;
            }
        }


        /// <summary>
        /// Always returns AppResource.JavaAddStation, in every mode.
        /// </summary>
        public static string JavaAddWorkStationPath()
        {
            try
            {
                if (App.IsDebug)
                    return AppResource.JavaAddStation;

                return AppResource.JavaAddStation;
            }
            catch (Exception)
            {
                return AppResource.JavaAddStation;
            }
        }

        /// <summary>
        /// 成员状态
        /// </summary>
        /// <returns></returns>
        public static string DoctorStatusPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.DoctorStatusPath;

                return AppResource.DoctorStatusPath;
            }
            catch (Exception)
            {
                return AppResource.DoctorStatusPath;
            }
        }

        /// <summary>
        /// Only debug or built-in. The local-network flag is not checked.
        /// </summary>
        public static string GetClinicOrgPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.GetClinicOrg;

                return AppResource.GetClinicOrg;
            }
            catch (Exception)
            {
                return AppResource.GetClinicOrg;
            }
        }

        /// <summary>
        /// Only debug or built-in. The local-network flag is not checked.
        /// </summary>
        public static string GetExpertOfDutyPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.GetExpertOfDuty;

                return AppResource.GetExpertOfDuty;
            }
            catch (Exception)
            {
                return AppResource.GetExpertOfDuty;
            }
        }


        /// <summary>
        /// Only debug or built-in. The local-network flag is not checked.
        /// </summary>
        public static string ExpertRTPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ExpertRTPath;
                else
                    return AppResource.ExpertRTPath;
            }
            catch (Exception)
            {
                return AppResource.ExpertRTPath;
            }
        }

        /// <summary>
        /// 使用帮助
        /// </summary>
        public static string UsingTutorialsPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.UsingTutorialsPath;
                else
                    return AppResource.UsingTutorialsPath;
            }
            catch (Exception)
            {
                return AppResource.UsingTutorialsPath;
            }
        }

        /// <summary>
        /// Only debug or built-in. The local-network flag is not checked.
        /// </summary>
        public static string ConsultationAssignPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ConsultationAssignPath;
                else
                    return AppResource.ConsultationAssignPath;
            }
            catch (Exception)
            {
                return AppResource.ConsultationAssignPath;
            }
        }

        /// <summary>
        /// 会诊中分科室数量消息
        /// </summary>
        /// <returns></returns>
        public static string ConsultationAllClinicPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ConsultationAllClinicPath;
                else
                    return AppResource.ConsultationAllClinicPath;
            }
            catch (Exception)
            {
                return AppResource.ConsultationAllClinicPath;
            }
        }
        /// <summary>
        /// 申请平台入驻
        /// </summary>
        /// <returns></returns>
        public static string ApplyPlatformRegistrationPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ApplyPlatformRegistration;
                else
                    return AppResource.ApplyPlatformRegistration;
            }
            catch (Exception)
            {
                return AppResource.ApplyPlatformRegistration;
            }
        }

        /// <summary>
        /// 创建云屋通知
        /// </summary>
        /// <returns></returns>
        public static string CreateYunWuPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.CreateYunWuPath;
                else
                    return AppResource.CreateYunWuPath;
            }
            catch (Exception)
            {
                return AppResource.CreateYunWuPath;
            }
        }

        /// <summary>
        /// 云屋限制发言
        /// </summary>
        /// <returns></returns>
        public static string YunWuLimitPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.YunWuLimitPath;
                else
                    return AppResource.YunWuLimitPath;
            }
            catch (Exception)
            {
                return AppResource.YunWuLimitPath;
            }
        }

        /// <summary>
        /// 加入云屋
        /// </summary>
        /// <returns></returns>
        public static string YunWuJoinPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.YunWuJoinPath;
                else
                    return AppResource.YunWuJoinPath;
            }
            catch (Exception)
            {
                return AppResource.YunWuJoinPath;
            }
        }

        /// <summary>
        /// 退出云屋
        /// </summary>
        /// <returns></returns>
        public static string YunWuExitPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.YunWuExitPath;
                else
                    return AppResource.YunWuExitPath;
            }
            catch (Exception)
            {
                return AppResource.YunWuExitPath;
            }
        }

        /// <summary>
        /// Only debug or built-in. The local-network flag is not checked.
        /// </summary>
        public static string PatientServicePath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.PatientServicePath;
                else
                    return AppResource.PatientServicePath;
            }
            catch (Exception)
            {
                return AppResource.PatientServicePath;
            }
        }

        /// <summary>
        /// 解密接口
        /// </summary>
        /// <returns></returns>
        public static string AnyImageDecrypt()
        {
            try
            {


                return AppResource.AnyImageDecrypt;
            }
            catch (Exception)
            {
                return AppResource.AnyImageDecrypt;
            }
        }


        /// <summary>
        /// 接诊
        /// </summary>
        /// <returns></returns>
        public static string AddCalnoDorOnlineRecordPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.AddCalnoDorOnlineRecordPath;

                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEB_SERVER.ToString() + AppAddressPath.AddCalnoDorOnlineRecordPath;
                else
                    return AppPath.MEDLINK_WEB_SERVER.ToString() + AppAddressPath.AddCalnoDorOnlineRecordPath;
            }
            catch (Exception)
            {
                return AppResource.AddCalnoDorOnlineRecordPath;
            }
        }

        /// <summary>
        /// 扫描二维码
        /// </summary>
        /// <returns></returns>
        public static string ScanQRCodePath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ScanQRCodePath;
                else
                    return AppResource.ScanQRCodePath;
            }
            catch (Exception)
            {
                return AppResource.ScanQRCodePath;
            }
        }

        /// <summary>
        /// 云付通
        /// </summary>
        /// <returns></returns>
        public static string MyOrderPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.MyOrderPath;
                else
                    return AppResource.MyOrderPath;
            }
            catch (Exception)
            {
                return AppResource.MyOrderPath;
            }

        }

        /// <summary>
        /// 微信支付订单查询地址
        /// </summary>
        /// <returns></returns>
        public static string WeiXinPayOrderquery()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.WeiXinPayOrderquery;
                else
                    return AppResource.WeiXinPayOrderquery;
            }
            catch (Exception)
            {
                return AppResource.WeiXinPayOrderquery;
            }
        }

        /// <summary>
        /// 系统通知
        /// </summary>
        /// <returns></returns>
        public static string SystemMessagePath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.SystemMessagePath;
                if (App.IsLan)
                    return AppPath.LOCAL_MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.SystemMessagePath;
                else
                    return AppPath.MEDLINK_WEBCONFERENCE_SERVER.ToString() + AppAddressPath.SystemMessagePath;
            }
            catch (Exception)
            {
                return AppResource.SystemMessagePath;
            }
        }

        /// <summary>
        /// OMS版本APK接口地址
        /// </summary>
        /// <returns></returns>
        public static string OMSUpdateUrl()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.OMSUpdateUrl;
                else
                    return AppResource.OMSUpdateUrl;
            }
            catch (Exception)
            {
                return AppResource.OMSUpdateUrl;
            }
        }

        /// <summary>
        /// 获取投影端患者列表地址
        /// </summary>
        /// <returns></returns>
        public static string ProjectionPatientInfoPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.ProjectionPatientInfoPath;
                else
                    return AppResource.ProjectionPatientInfoPath;
            }
            catch (Exception)
            {
                return AppResource.ProjectionPatientInfoPath;
            }
        }
        /// <summary>
        /// 扫码登录
        /// </summary>
        /// <returns></returns>
        public static string QRLoginPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.QRLoginPath;
                else
                    return AppResource.QRLoginPath;
            }

            catch (Exception)
            {
                return AppResource.QRLoginPath;
            }
        }

        /// <summary>
        /// 生产可扫码登录的图片
        /// </summary>
        /// <returns></returns>
        public static string PostGetQRCodeByUserJidPath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.PostGetQRCodeByUserJidPath;
                else
                    return AppResource.PostGetQRCodeByUserJidPath;
            }

            catch (Exception)
            {
                return AppResource.PostGetQRCodeByUserJidPath;
            }
        }

        /// <summary>
        /// 注册1
        /// </summary>
        /// <returns></returns>
        public static string RegisterOnePath()
        {
            try
            {
                if (App.IsDebug)
                    return DebugResource.RegisterOnePath;
                else
                    return AppResource.RegisterOnePath;
            }

            catch (Exception)
            {
                return AppResource.RegisterOnePath;
            }
        }
    }
}
