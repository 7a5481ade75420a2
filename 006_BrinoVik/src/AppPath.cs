using BrinoVik.Model;

namespace BrinoVik
{
    /// <summary>
    /// 服务器请求地址
    /// </summary>
    public class AppPath
    {
        #region 外网服务器

        /// <summary>
        /// xmpp服务器
        /// </summary>
        public static PathModeL MEDLINK_XMPP_SERVER { get; set; }

        /// <summary>
        /// im服务器
        /// </summary>
        public static PathModeL MEDLINK_IM_SERVER { get; set; }

        /// <summary>
        /// ios客户端升级服务器(检测程序是否更新)
        /// </summary>
        public static PathModeL MEDLINK_WEB_SERVER { get; set; }

        /// <summary>
        /// 远程会诊服务器
        /// </summary>
        public static PathModeL MEDLINK_REP_SERVER { get; set; }

        /// <summary>
        /// pacs影像服务器
        /// </summary>
        public static PathModeL MEDLINK_PACS_SERVER { get; set; }

        /// <summary>
        /// 保密服务器
        /// </summary>
        public static PathModeL MEDLINK_SECURITY_SERVER { get; set; }

        /// <summary>
        /// 语言标签管理服务器
        /// </summary>
        public static PathModeL MEDLINK_LANGUAGE_SERVER { get; set; }

        /// <summary>
        /// webconference会议服务器
        /// </summary>
        public static PathModeL MEDLINK_WEBCONFERENCE_SERVER { get; set; }

        /// <summary>
        /// ftp服务器
        /// </summary>
        public static PathModeL MEDLINK_FTP_SERVER { get; set; }
        /// <summary>
        /// The FTP credentials are held as PathModeL like the server entries, not as plain strings.
        /// Like every property here they are static and stay null until assigned, so readers must
        /// check for null before use.
        /// </summary>
        public static PathModeL MEDLINK_FTPPASSWORD_SERVER { get; set; }
        public static PathModeL MEDLINK_FTPUSERNAME_SERVER { get; set; }
        public static PathModeL MEDLINK_HTTPFTP_SERVER { get; set; }
        /// <summary>
        /// The name repeats the MEDLINK_ prefix. Any code that refers to it must use that exact
        /// spelling.
        /// </summary>
        public static PathModeL MEDLINK_MEDLINK_XMPP_OPENFIRENAME { get; set; }
        #endregion

        #region 内网服务器

        /// <summary>
        /// xmpp服务器
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_XMPP_SERVER { get; set; }

        /// <summary>
        /// im服务器
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_IM_SERVER { get; set; }

        /// <summary>
        /// ios客户端升级服务器(检测程序是否更新)
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_WEB_SERVER { get; set; }

        /// <summary>
        /// 远程会诊服务器
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_REP_SERVER { get; set; }

        /// <summary>
        /// pacs影像服务器
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_PACS_SERVER { get; set; }

        /// <summary>
        /// 保密服务器
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_SECURITY_SERVER { get; set; }

        /// <summary>
        /// 语言标签管理服务器
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_LANGUAGE_SERVER { get; set; }

        /// <summary>
        /// webconference会议服务器
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_WEBCONFERENCE_SERVER { get; set; }

        /// <summary>
        /// 文件存储服务器
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_FTP_SERVER { get; set; }
        /// <summary>
        /// These must be set together with LOCAL_MEDLINK_FTP_SERVER. Each internal entry pairs
        /// with the external entry of the same name without the LOCAL_ prefix.
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_FTPPASSWORD_SERVER { get; set; }
        public static PathModeL LOCAL_MEDLINK_FTPUSERNAME_SERVER { get; set; }
        public static PathModeL LOCAL_MEDLINK_HTTPFTP_SERVER { get; set; }

        /// <summary>
        /// This is the internal counterpart of MEDLINK_MEDLINK_XMPP_OPENFIRENAME and keeps the
        /// same doubled prefix after LOCAL_.
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_MEDLINK_XMPP_OPENFIRENAME { get; set; }
        #endregion

        #region 新加服务器

        /// <summary>
        /// Unlike the update server below, this entry has no LOCAL_ internal counterpart. Code that
        /// switches between internal and external entries cannot pair it with another entry.
        /// </summary>
        public static PathModeL MEDLINK_FANKUI_SERVER { get; set; }
        /// <summary>
        /// 外网升级服务器
        /// </summary>
        public static PathModeL MEDLINK_ANYMEDUPDATE_SERVER { get; set; }

        /// <summary>
        /// 内网升级服务器
        /// </summary>
        public static PathModeL LOCAL_MEDLINK_ANYMEDUPDATE_SERVER { get; set; }
        #endregion
    }
}
