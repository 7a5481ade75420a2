namespace BrinoVik
{
    /// <summary>
    /// Each server has a release member and a _DEBUG twin, and many have a _DOMAIN variant; callers
    /// pick one by name, so keep the pairs matched when adding a server.
    /// </summary>
    public enum ServerPathEm
    {
        /// <summary>
        /// Members carry no explicit values, so each takes its position number; inserting or
        /// reordering shifts every later member and breaks any stored or compared integer.
        /// </summary>
        MEDLINK_XMPP_SERVER,///xmpp服务器IP地址
        MEDLINK_XMPP_SERVER_DEBUG,///xmpp服务器地址
        MEDLINK_IM_SERVER,///IM服务器首先地址
        MEDLINK_IM_SERVER_DEBUG,///IM服务器首先地址
        MEDLINK_WEB_SERVER_DEBUG,///Web服务器测试地址
        MEDLINK_WEB_SERVER,///Web服务器地址
        MEDLINK_REP_SERVER,///报告服务器地址
        MEDLINK_REP_SERVER_DEBUG,///报告服务器地址
        MEDLINK_PACS_SERVER,///正式PACS服务器地址
        MEDLINK_PACS_SERVER_DEBUG,///测试PACS服务器地址
        MEDLINK_SECURITY_SERVER,///联动正式模式下，从安保服务器获取MAC和IP地址
        MEDLINK_SECURITY_SERVER_DEBUG,///联动测试模式下，从安保服务器获取MAC和IP地址
        MEDLINK_LANGUAGE_SERVER,///联动正式模式下，获取语言服务器的IP地址
        MEDLINK_LANGUAGE_SERVER_DEBUG,///联动测试模式下，获取语言服务器的IP地址
        MEDLINK_WEBCONFERENCE_SERVER,///web视频正式服务器地址
        MEDLINK_WEBCONFERENCE_SERVER_DEBUG,///web视频测试服务器地址
        MEDLINK_FTP_SERVER,///医学随访服务器地址
        /// <summary>
        /// The FTP password and user name sit in this enum as keys beside the server addresses, not
        /// as addresses themselves.
        /// </summary>
        MEDLINK_FTP_PWS,///医学随访服务器地址密码
        MEDLINK_FTP_USER,///医学随访服务器用户名
        MEDLINK_HTTP_SERVER, ///ftp上传服务器
        MEDLINK_OPENFIRE,///openfire服务器连接IP
        MEDLINK_XMPP_SERVER_DOMAIN,///xmpp服务器域名
        MEDLINK_IM_SERVER_DOMAIN,///IM服务器首先地址
        MEDLINK_WEB_SERVER_DOMAIN,///Web服务器测试地址
        MEDLINK_REP_SERVER_DOMAIN,///报告服务器地址
        MEDLINK_PACS_SERVER_DOMAIN,///正式PACS服务器地址
        MEDLINK_SECURITY_SERVER_DOMAIN,///联动正式模式下，从安保服务器获取MAC和IP地址
        MEDLINK_LANGUAGE_SERVER_DOMAIN,///联动正式模式下，获取语言服务器的IP地址
        MEDLINK_WEBCONFERENCE_SERVER_DOMAIN,///web视频正式服务器地址
        MEDLINK_FTP_SERVER_DOMAIN,///医学随访服务器域名
        MEDLINK_FTP_PWS_DOMAIN,///医学随访服务器地址密码
        MEDLINK_FTP_USER_DOMAIN,///医学随访服务器用户名
        MEDLINK_HTTP_SERVER_DOMAIN, ///ftp上传服务器
        MEDLINK_OPENFIRE_DOMAIN,///openfire服务器连接域名
        MEDLINK_FANKUI_SERVER,///反馈服务器
        MEDLINK_ANYMEDUPDATE_SERVER,///更新服务器
        MEDLINK_ANYMEDUPDATE_SERVER_DOMAIN, ///更新服务器域名
    }
}
