namespace VelteZa.Model.RememberUser
{
    /// <summary>
    /// One remembered account per product version, serialized as-is by LoginInfoXmlHelper; the name
    /// and password hold cipher text on disk.
    /// </summary>
    public class SaveUserInfo
    {
        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 用户密码
        /// </summary>
        public string UserPwd { get; set; }
        /// <summary>
        /// 自动登录
        /// </summary>
        public bool AutomaticLogon { get; set; }
        /// <summary>
        /// 记住密码
        /// </summary>
        public bool RememberPwd { get; set; }
        /// <summary>
        /// 版本号
        /// </summary>
        public string CalnoDorVersion { get; set; }
    }
}
