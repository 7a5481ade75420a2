/*
 * Persists a list of key/value entries to one XML file at a caller-given path and reads it back.
 * SaveInfo copies each entry with its Value passed through cryptInfo.GetEncrypt and rewrites the
 * whole file. GetInfo deserializes the file and returns copies with Value passed through
 * decryptInfo.GetDecrypte, so callers see values in the form they saved them. Keys are stored as
 * given.
 */
using VelteZa.Model.RememberUser;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace VelteZa.Model.LanServer
{
    public class ServerPathInfoXmlHelper
    {
        private string fullFilePath;
        CryptInfo cryptInfo = new CryptInfo();
        DecryptInfo decryptInfo = new DecryptInfo();
        /// <summary>
        /// 构造.生成路径
        /// </summary>
        public ServerPathInfoXmlHelper(string path)
        {
            fullFilePath = path;
        }

        /// <summary>
        ///  XML 信息文件
        /// </summary>
        private FileInfo InfoFile
        {
            // A new FileInfo on every access means Exists reflects the disk at that moment,
            // including right after Delete, instead of a cached state.
            get
            {
                return new FileInfo(fullFilePath);
            }
        }
        public void SaveInfo(List<ServerPathModel> data)
        {
            XmlSerializer serializer = new XmlSerializer(data.GetType());
            List<ServerPathModel> list = new List<ServerPathModel>();
            // Copies are built so the caller's entries keep their original Value.
            foreach (var item in data)
            {
                list.Add(new ServerPathModel()
                {
                    Key = item.Key,
                    Value = cryptInfo.GetEncrypt(item.Value)
                });
            }
            // OpenWrite does not truncate, so the old file is deleted first; otherwise a shorter
            // new document would leave trailing bytes of the old one.
            if (InfoFile.Exists)
            {
                InfoFile.Delete();
            }
            //写文件
            using (Stream fs = InfoFile.OpenWrite())
            {
                serializer.Serialize(fs, list);
            }
        }

        public List<ServerPathModel> GetInfo()
        {
            List<ServerPathModel> list = new List<ServerPathModel>();
            // With no file the list stays empty and an empty result is returned; read or parse
            // failures are not caught here.
            if (InfoFile.Exists)
            {
                XmlSerializer serializer = new XmlSerializer(list.GetType());
                using (Stream fs = InfoFile.OpenRead())
                {
                    list = serializer.Deserialize(fs) as List<ServerPathModel>;
                }
            }
            List<ServerPathModel> result = new List<ServerPathModel>();
            foreach (var item in list)
            {
                result.Add(new ServerPathModel()
                {
                    Key = item.Key,
                    Value = decryptInfo.GetDecrypte(item.Value)
                });
            }
            return result;
        }
        public bool IsExistsFile()
        {
            if (InfoFile.Exists)
            {
                return true;
            }
            return false;
        }

    }
}
