/*
 * Stores remembered login records in an XML file and reads them back, optionally filtered by
 * version. The constructor fixes the file as LoginInfoXml.xml inside an XML subfolder it creates
 * under the given path. CreateXml writes the given records with UserName and UserPwd passed
 * through cryptInfo.GetEncrypt, merging in earlier records from the file whose version the new
 * list lacks. GetLoginInfo returns copies with both fields passed through decryptInfo.GetDecrypte.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

namespace VelteZa.Model.RememberUser
{
    /// <summary>
    /// Description:保存上次登录信息.保存的Xml格式：<LoginInfoXml><UserInfo><UserName/><UserPassword /><AutomaticLogon/><RememberPassword /><CalnoDorVersion/></UserInfo></LoginInfoXml>
    /// </summary>
    public class LoginInfoXmlHelper
    {
        private string fullFilePath;
        CryptInfo cryptInfo = new CryptInfo();
        DecryptInfo decryptInfo = new DecryptInfo();
        /// <summary>
        /// 构造.生成路径
        /// </summary>
        public LoginInfoXmlHelper(string path)
        {
            // Example: path C:\App gives the folder C:\App/XML and the file
            // C:\App/XML/LoginInfoXml.xml; the folder is created here because the file cannot be
            // opened for writing without it.
            StringBuilder sb = new StringBuilder();
            sb.Append(path);
            sb.Append("/XML");
            DirectoryInfo dir = new DirectoryInfo(sb.ToString());
            if (!dir.Exists)
            {
                dir.Create();
            }
            sb.Append("/LoginInfoXml.xml");
            fullFilePath = sb.ToString();
        }
        /// <summary>
        /// 获取存储在XML文件中的登录信息.只输出与Version版本对应的账户
        /// </summary>
        /// <param name="CalnoDorVersion">版本.企业版V2.1.6</param>
        /// <param name="IsAll">是否获取所有增量记录</param>
        public ObservableCollection<SaveUserInfo> GetLoginInfo(string CalnoDorVersion, bool IsAll)
        {
            List<SaveUserInfo> getUserInfos = new List<SaveUserInfo>();
            ObservableCollection<SaveUserInfo> resultInfos = new ObservableCollection<SaveUserInfo>();
            // Any exception, including a parse failure, is swallowed and the records collected so
            // far are returned, so a damaged file reads as no records.
            try
            {
                //判断文件是否存在
                if (InfoFile.Exists)
                {
                    XmlSerializer serializer = new XmlSerializer(getUserInfos.GetType());
                    using (Stream fs = InfoFile.OpenRead())
                    {
                        // A zero-length file cannot be deserialized, so it is treated as holding
                        // no records.
                        if (fs.Length == 0)
                        {
                            return resultInfos;
                        }
                        getUserInfos = serializer.Deserialize(fs) as List<SaveUserInfo>;
                    }
                }
                foreach (var item in getUserInfos)
                {
                    // IsAll ignores CalnoDorVersion; otherwise only records whose version string
                    // equals it exactly (ordinal, case-sensitive) are returned.
                    if (IsAll)
                    {
                        resultInfos.Add(new SaveUserInfo()
                        {
                            AutomaticLogon = item.AutomaticLogon,
                            RememberPwd = item.RememberPwd,
                            CalnoDorVersion = item.CalnoDorVersion,
                            UserName = decryptInfo.GetDecrypte(item.UserName),
                            UserPwd = decryptInfo.GetDecrypte(item.UserPwd)

                        });
                    }
                    else
                    {
                        if (item.CalnoDorVersion == CalnoDorVersion)
                        {
                            resultInfos.Add(new SaveUserInfo()
                            {
                                AutomaticLogon = item.AutomaticLogon,
                                RememberPwd = item.RememberPwd,
                                CalnoDorVersion = item.CalnoDorVersion,
                                UserName = decryptInfo.GetDecrypte(item.UserName),
                                UserPwd = decryptInfo.GetDecrypte(item.UserPwd)

                            });
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return resultInfos;

        }
        /// <summary>
        ///  XML 信息文件
        /// </summary>
        private FileInfo InfoFile
        {
            // Rebuilt on each access so Exists is current after the Delete in Create_Xml.
            get
            {
                return new FileInfo(fullFilePath);
            }
        }
        /// <summary>
        /// 创建XML
        /// </summary>
        /// <param name="loginInfo">登录信息</param>
        private void Create_Xml(List<SaveUserInfo> loginInfo)
        {
            //序列化数据模型
            List<SaveUserInfo> userInfos = new List<SaveUserInfo>();
            // Encrypted copies are built so the caller's SaveUserInfo objects keep their plain
            // values.
            foreach (var item in loginInfo)
            {
                userInfos.Add(new SaveUserInfo()
                {
                    AutomaticLogon = item.AutomaticLogon,
                    RememberPwd = item.RememberPwd,
                    CalnoDorVersion = item.CalnoDorVersion,
                    UserName = cryptInfo.GetEncrypt(item.UserName),
                    UserPwd = cryptInfo.GetEncrypt(item.UserPwd)

                });
            }
            XmlSerializer serializer = new XmlSerializer(userInfos.GetType());
            // Earlier records are merged: each stored record is read back decrypted, re-encrypted,
            // and kept only if no record in the list yet has its version. Example: the new list
            // holds v2 and the file holds A(v1), B(v1), C(v2); A is added, B is skipped because A
            // now covers v1, and C is dropped in favour of the new v2 record.
            if (InfoFile.Exists)
            {
                //增量获取已存在文件中版本记录
                foreach (var useritem in GetLoginInfo("", true))
                {
                    if (!userInfos.Any(p => p.CalnoDorVersion == useritem.CalnoDorVersion))
                    {
                        userInfos.Add(new SaveUserInfo()
                        {
                            AutomaticLogon = useritem.AutomaticLogon,
                            RememberPwd = useritem.RememberPwd,
                            CalnoDorVersion = useritem.CalnoDorVersion,
                            UserName = cryptInfo.GetEncrypt(useritem.UserName),
                            UserPwd = cryptInfo.GetEncrypt(useritem.UserPwd)

                        });
                    }
                }
                //删除文件
                InfoFile.Delete();
            }
            //写文件
            using (Stream fs = InfoFile.OpenWrite())
            {
                // The file was deleted above because OpenWrite keeps old bytes past the end of
                // shorter new content.
                serializer.Serialize(fs, userInfos);
            }

        }
        /// <summary>
        /// 创建XML
        /// </summary>
        public void CreateXml(List<SaveUserInfo> loginInfo)
        {
            this.Create_Xml(loginInfo);
        }
    }
}
