/*
 * Holds file payloads in memory for transfer, usually gzip-compressed, together with an uppercase
 * hex MD5 of the uncompressed bytes, a bare file name and a few flags. It also fills
 * caller-supplied tag/attribute maps from XML and renders them as a quoted key/value string, and
 * turns strings into Base64 Rijndael ciphertext and back. In TBFileContent, most loaders hash the
 * raw bytes first, then store them compressed and set m_bCompressed. Every reader checks that flag
 * to decide whether to decompress, so the flag and the stored bytes must stay in step. CryptInfo
 * and DecryptInfo run inverse stream chains with key and IV of the same sizes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Xml;

/*                                    所有的关于模型的类都放在此命名空间下面                      */
namespace VelteZa.Model
{
    /************************************************************************/
    /* 用于存储上传到服务器文件的类                                           */
    /************************************************************************/
    [Serializable]//--必须加上次特性的serializable，否则无法序列化
    public class TBFileContent
    {
        /// <summary>
        /// When set by the path overload of ReadFile or by ReadBigFile, this holds only the name
        /// after the last slash or backslash, not the directory.
        /// </summary>
        private string m_sFileName;
        private byte[] m_content;
        /// <summary>
        /// Only ReadBigFile and the FileSize setter assign this; loaders that keep content in
        /// memory leave it unchanged.
        /// </summary>
        private long m_nFileSize;
        private bool m_bDeleteDir;
        /// <summary>
        /// 添加 文件名属性
        /// </summary>
        public string FileName
        {
            get { return m_sFileName; }
            set { m_sFileName = value; }
        }
        /// <summary>
        /// 添加 文件内容 二进制 字节数组 属性
        /// </summary>
        public byte[] Content
        {
            get { return m_content; }
            set { m_content = value; }
        }
        /// <summary>
        /// 获取或设置 文件大小属性
        /// </summary>
        public long FileSize
        {
            get { return m_nFileSize; }
            set { m_nFileSize = value; }
        }
        /// <summary>
        /// 读取TBFileContent内容中的字符串信息
        /// </summary>
        /// <returns></returns>
        public string GetStringContent()
        {
            // Reverses SetStringContent, which UTF-8 encoded the text before compressing, so
            // decoding with UTF-8 after decompression gives back the original string.
            return Encoding.UTF8.GetString(m_bCompressed ? Decompress(m_content) : m_content);
        }
        /// <summary>
        /// Only a null array counts as empty; a zero-length array returns false here, although
        /// GetBase64Content treats it as empty.
        /// </summary>
        public bool IsEmpty()
        {
            if (m_content == null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 将字符串信息写入TBFileContent中
        /// </summary>
        /// <param name="sContent">需要写入的字符串</param>
        public void SetStringContent(string sContent)
        {
            byte[] byteArray = Encoding.UTF8.GetBytes(sContent);
            // The hash is taken from the uncompressed UTF-8 bytes so that it matches what
            // GetCurrentHashCode computes later after decompressing.
            m_hashCode = GetMD5String(byteArray);
            m_content = Compress(byteArray);
            m_bCompressed = true;
        }
        /// <summary>
        /// 读取TBFileContent内容中的base64编码字符串信息
        /// </summary>
        /// <returns>base64编码字符串</returns>
        public string GetBase64Content()
        {
            // Null or zero-length content short-circuits to an empty string, so Decompress is
            // never asked to read an empty gzip stream here.
            if (m_content == null || m_content.Length == 0)
            {
                return "";
            }
            return Convert.ToBase64String(m_bCompressed ? Decompress(m_content) : m_content);
        }
        /// <summary>
        /// 将base64编码字符串信息写入TBFileContent中
        /// </summary>
        /// <param name="sBase64Content">base64编码字符串</param>
        /// <returns></returns>
        public bool SetBase64Content(string sBase64Content)
        {
            // A null or empty string only clears the content; the previous hash and compression
            // flag are left as they were. The method always returns true, and malformed Base64
            // throws from Convert.FromBase64String instead of returning false.
            if (sBase64Content == null || sBase64Content == "")
            {
                m_content = null;
            }
            else
            {
                byte[] byteArray = Convert.FromBase64String(sBase64Content);
                m_hashCode = GetMD5String(byteArray);
                m_content = Compress(byteArray);
                m_bCompressed = true;
            }
            return true;
        }
        /// <summary>
        /// 添加 暂存文件额外附加路径信息 属性.在客户端，如果文件较大，需要分多次上传，则额
        /// 外附加的信息（如specialpath）在第一次上传时将路径存储到此属性中，用于第二次上传
        /// 时使用
        /// </summary>
        public string ExtendRelatePath
        {
            get { return m_sExtRelatePath; }
            set { m_sExtRelatePath = value; }
        }

        /// <summary>
        /// 添加 删除复杂文件的整个目录 属性。默认为false，如果为true，则删除文件的时候
        /// 会删除此FileName内保存的目录(此FileName保存的必须是相对路径)，主要用于类似Word
        /// 文档包括很多数据文件信息的文件。
        /// </summary>
        public bool DeleteDir
        {
            get { return m_bDeleteDir; }
            set { m_bDeleteDir = value; }
        }

        #region ---文件基础操作类功能，第一个字参数对于文件内容，不限定方法修饰符为public-----------------
        /// <summary>
        /// 压缩byte[]
        /// </summary>
        /// <param name="data">需要压缩的byte[]</param>
        /// <returns>压缩好的结果</returns>
        public static byte[] Compress(byte[] data)
        {
            try
            {
                MemoryStream ms = new MemoryStream();
                // leaveOpen is true, so closing the gzip stream writes its final block and trailer
                // into ms while ms stays open. Copying out must therefore happen after sw.Close(),
                // or the result would be cut short.
                GZipStream sw = new GZipStream(ms, CompressionMode.Compress, true);
                sw.Write(data, 0, data.Length);
                sw.Close();
                byte[] compressed = new byte[ms.Length];
                ms.Position = 0;
                ms.Read(compressed, 0, compressed.Length);
                ms.Close();
                return compressed;
            }
            catch (System.Exception ex)
            {
                // Callers receive a plain Exception carrying only the original message; the
                // original exception type and stack trace are not kept.
                throw new System.Exception(ex.Message);
            }
        }
        /// <summary>
        /// 解压byte[]
        /// </summary>
        /// <param name="data">需要解压的byte[]</param>
        /// <returns>解压后密文</returns>
        public static byte[] Decompress(byte[] data)
        {
            try
            {
                MemoryStream ms = new MemoryStream(data);
                GZipStream sr = new GZipStream(ms, CompressionMode.Decompress, true);
                MemoryStream re = new MemoryStream();
                // The loop reads 4096-byte chunks until Read returns 0 at the end of the gzip
                // data. For example, 10000 output bytes arrive as reads of 4096, 4096 and 1808,
                // and then a read of 0.
                const int size = 4096;
                byte[] buffer = new byte[size];
                while (true)
                {
                    int len = sr.Read(buffer, 0, buffer.Length);
                    if (len <= 0)
                    {
                        break;
                    }
                    re.Write(buffer, 0, len);
                }
                sr.Close();
                ms.Close();
                re.Position = 0;
                buffer = re.ToArray();
                re.Close();
                return buffer;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
        }
        public static string GetMD5String(byte[] bytes)
        {
            // MD5 yields 16 bytes, which byteToHexStr turns into a 32-character uppercase hex
            // string.
            return byteToHexStr(System.Security.Cryptography.MD5.Create().ComputeHash(bytes));
        }
        /// <summary>
        /// Hashes by reading the stream from its current position to its end, so a large file never
        /// has to be held in memory.
        /// </summary>
        public static string GetMD5String(System.IO.Stream stream)
        {
            return byteToHexStr(System.Security.Cryptography.MD5.Create().ComputeHash(stream));
        }
        /// <summary>
        /// Each byte becomes two uppercase hex digits via "X2", so 0x0A gives "0A". A null array
        /// gives an empty string.
        /// </summary>
        private static string byteToHexStr(byte[] bytes)
        {
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    returnStr += bytes[i].ToString("X2");
                }
            }
            return returnStr;
        }
        /// <summary>
        /// Returns false only when the path does not exist. bCompress decides both how Content is
        /// stored and the value of m_bCompressed, so a later read decompresses only when it should.
        /// </summary>
        public bool ReadFile(string sFullFileName, bool bCompress = true)
        {
            if (File.Exists(sFullFileName))
            {
                using (System.IO.Stream fileStream = File.Open(sFullFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    if (fileStream == null)
                    {
                        return false;
                    }
                    fileStream.Position = 0;
                    byte[] buffer = new byte[(int)fileStream.Length];
                    fileStream.Read(buffer, 0, buffer.Length);
                    m_hashCode = GetMD5String(buffer);
                    if (bCompress)
                    {
                        Content = Compress(buffer);
                    }
                    else
                    {
                        Content = buffer;
                    }
                    m_bCompressed = bCompress;
                    // Taking the later of the two separators handles mixed paths. For
                    // "C:\\a/b.txt", '/' is at 4 and '\\' at 2, so nEnd is 4 and FileName is
                    // "b.txt". With no separator, nEnd is -1 and the whole string is kept.
                    int nEnd = Math.Max(sFullFileName.LastIndexOf("/"), sFullFileName.LastIndexOf("\\"));
                    FileName = sFullFileName.Substring(nEnd + 1, sFullFileName.Length - nEnd - 1);
                    fileStream.Close();
                    fileStream.Dispose();
                    return true;
                }
            }
            else
            {
                return false;
            }
        }

        private string m_sExtRelatePath = "";

        //表明当前文件是否被压缩
        private bool m_bCompressed = true;

        private string m_hashCode = "";

        /// <summary>
        /// 读取大文件内容，读到TBFileContent中存储。注意，此方法仅是获取文件相关信息内容，长度、文件名、
        /// 文件的md5值等，并不会读取、压缩文件实际内容，在上传过程中会自动分块读取加密上传
        /// 方法修饰符限定为public----此函数转换需要，故转换时需要公开以便外层调用-------------------
        /// </summary>
        /// <param name="sFullFileName"></param>
        /// <returns></returns>
        public bool ReadBigFile(string sFullFileName)
        {
            // Records the hash, size and name without loading or compressing the content. Content
            // and m_bCompressed are left untouched.
            if (File.Exists(sFullFileName))
            {
                using (System.IO.Stream fileStream = File.Open(sFullFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
                {
                    if (fileStream == null)
                    {
                        return false;
                    }
                    fileStream.Position = 0;
                    // Position was reset just before, so the digest covers the whole file. The
                    // stream-based overload consumes it to the end.
                    m_hashCode = GetMD5String(fileStream);
                    m_nFileSize = fileStream.Length;
                    int nEnd = Math.Max(sFullFileName.LastIndexOf("/"), sFullFileName.LastIndexOf("\\"));
                    FileName = sFullFileName.Substring(nEnd + 1, sFullFileName.Length - nEnd - 1);
                    fileStream.Close();
                    fileStream.Dispose();
                    return true;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 读取大文件内容，仅获取文件大小函数----此函数转换需要，故转换时需要公开以便外层调用-------
        /// 方法修饰符限定为public
        /// </summary>
        /// <param name="sFullFileName"></param>
        /// <returns></returns>
        public static long GetFileSize(string sFullFileName)
        {
            // Unlike ReadBigFile, there is no existence check here, so a missing file makes
            // File.Open throw FileNotFoundException instead of returning a value.
            using (System.IO.Stream fileStream = File.Open(sFullFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            {
                if (fileStream == null)
                {
                    return 0;
                }
                fileStream.Position = 0;
                long nSize = fileStream.Length;
                fileStream.Close();
                fileStream.Dispose();
                return nSize;
            }
        }
        /// <summary>
        /// 读取文件流中的内容，并且将filestream关闭
        /// </summary>
        /// <param name="fileStream"></param>
        /// <param name="sFileName"></param>
        /// <returns></returns>
        public bool ReadFile(System.IO.Stream fileStream, string sFileName)
        {
            // The caller's stream is closed and disposed here and must not be used afterwards. It
            // must support Length, because the buffer is sized from it.
            if (fileStream == null)
            {
                return false;
            }
            byte[] buffer = new byte[(int)fileStream.Length];
            fileStream.Read(buffer, 0, buffer.Length);
            m_hashCode = GetMD5String(buffer);
            Content = Compress(buffer);
            m_bCompressed = true;
            FileName = sFileName;
            fileStream.Close();
            fileStream.Dispose();
            return true;
        }
        /// <summary>
        /// 读取流中的内容，并且将内存流关闭
        /// </summary>
        /// <param name="ms"></param>
        /// <param name="sFileName"></param>
        /// <returns></returns>
        public bool ReadStream(MemoryStream ms, string sFileName)
        {
            if (ms == null)
            {
                return false;
            }
            // ToArray copies the whole underlying buffer regardless of the current Position. The
            // stream is then closed, so the caller loses it.
            byte[] buffer = ms.ToArray();
            m_hashCode = GetMD5String(buffer);
            Content = Compress(buffer);
            m_bCompressed = true;
            FileName = sFileName;
            ms.Close();
            ms.Dispose();
            return true;
        }
        /// <summary>
        /// 将字节数组写入
        /// </summary>
        /// <param name="arContent"></param>
        /// <param name="sFileName"></param>
        /// <returns></returns>
        public bool ReadByteArray(byte[] arContent, string sFileName)
        {
            // A null or empty array returns false and leaves the previous content, hash and name
            // unchanged.
            if (arContent == null || arContent.Length == 0)
            {
                return false;
            }
            m_hashCode = GetMD5String(arContent);
            Content = Compress(arContent);
            m_bCompressed = true;
            FileName = sFileName;
            return true;
        }
        /// <summary>
        /// 根据文件全路径名，将文件写出
        /// </summary>
        /// <param name="sFullFileName">文件全路径名</param>
        /// <returns></returns>
        public bool WriteFile(string sFullFileName)
        {
            // FileMode.Create replaces any existing file. The bytes written are the uncompressed
            // original whenever m_bCompressed is set.
            if (m_content == null)
            {
                return false;
            }
            // 备注：复制到内存流，然后复制出来，目的是避免直接将压缩的缓存流写出来导致打开出错情况
            MemoryStream ms = new MemoryStream(m_bCompressed ? Decompress(m_content) : m_content);
            FileStream fs = new FileStream(sFullFileName, System.IO.FileMode.Create);
            ms.WriteTo(fs);
            fs.Close();
            ms.Close();
            fs.Dispose();
            ms.Dispose();
            return true;
        }
        /// <summary>
        /// 将文件内容转变为二进制流对象
        /// </summary>
        /// <returns></returns>
        public System.IO.Stream ToStream()
        {
            // The returned MemoryStream holds the uncompressed bytes and belongs to the caller. It
            // is null when there is no content.
            if (m_content == null)
            {
                return null;
            }
            // 备注：复制到内存流，然后复制出来，目的是避免直接将压缩的缓存流写出来导致打开出错情况
            return new MemoryStream(m_bCompressed ? Decompress(m_content) : m_content);
        }
        #endregion
        /// <summary>
        /// 解压content 函数功能说明
        /// </summary>
        public void Decompress()
        {
            // Converts the content in place once. A second call does nothing because the flag has
            // already been cleared, and afterwards Content exposes the raw bytes.
            if (m_bCompressed)
            {
                m_content = Decompress(m_content);
                m_bCompressed = false;
            }
        }
        /// <summary>
        /// 获取或设置 文件是否已经压缩属性
        /// </summary>
        public bool Compressed
        {
            // Setting this without replacing Content changes how every reader interprets the
            // stored bytes, so it must describe the bytes actually held.
            get { return m_bCompressed; }
            set { m_bCompressed = value; }
        }
        /// <summary>
        /// 获取或设置 文件MD5值属性
        /// </summary>
        public string HashCode
        {
            get { return m_hashCode; }
            set { m_hashCode = value; }
        }
        /// <summary>
        /// 获取当前内容（解压后）的MD5值，用于判断压缩后的内容和原来文件内容是否一致
        /// </summary>
        /// <returns></returns>
        public string GetCurrentHashCode()
        {
            // The result can be compared with HashCode, which was captured from the raw bytes at
            // load time, to check that the stored content still matches the original.
            if (m_bCompressed)
            {
                return GetMD5String(Decompress(m_content));
            }
            return GetMD5String(m_content);
        }
    }

    /// <summary>
    /// 名称：  XmlHelper  
    /// 功能：  用于读写xml
    /// </summary>
    public class XmlHelper
    {
		/// <summary>
		/// 解析标准的xml文件并转换成json格式
		/// </summary>
		/// <param name="_targetParam"></param>
		/// <returns></returns>
        public static string ReadXml(Dictionary<string, Dictionary<string, string>> _targetParam, string msgText)
        {
            // The caller's dictionary maps lowercase tag names to inner maps of attribute names,
            // plus "_text" for inner text. It is filled in place, and its existing values remain
            // wherever nothing matches.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(msgText);
            //解析成key:[{}]
            foreach (var _item in doc)
            {
                // Top-level nodes are passed to ReadXmlData, which examines only their children.
                // The document element itself is therefore never matched; only its descendants
                // are.
                ReadXmlData(_item as XmlNode, _targetParam);
            }
            string json = string.Empty;
            //将key转换json字符
            List<string> _keyNames = _targetParam.Keys.ToList();
            foreach (var keyName in _keyNames)
            {
                // Each outer key becomes 'key':[{'name':'value',...}], with values inserted as
                // they stand. For example, the map {user:{id,_text}} and the XML <r><User
                // id="7">Ann</User></r> can yield {'user':[{'id':'7','_text':'Ann'}]}.
                json += "'" + keyName + "':[{";
                //拼接Value值
                string keyValues = "";
                List<string> nativeKeyNames = _targetParam[keyName].Keys.ToList();
                foreach (var nativeKeyName in nativeKeyNames)
                {
                    keyValues += "'" + nativeKeyName + "':'" + _targetParam[keyName][nativeKeyName] + "',";

                }
                //移除key多余字符
                if (!string.IsNullOrEmpty(keyValues))
                {
                    // Drops the trailing comma after the last pair. A key whose inner map is empty
                    // keeps 'key':[{}].
                    json += keyValues.Substring(0, keyValues.Length - 1);
                }
                json += "}],";

            }
            //移除value多余字符
            if (!string.IsNullOrEmpty(json))
            {
                // Drops the comma after the last key group. An empty dictionary leaves json empty,
                // so the result is "{}".
                json = json.Substring(0, json.Length - 1);
            }
            //追加中括号
            json = "{" + json + "}";
            return json;
        }

		/// <summary>
		/// 解析标准的xml文件
		/// </summary>
		/// <param name="node"></param>
		/// <param name="_targetParam"></param>
        private static void ReadXmlData(XmlNode node, Dictionary<string, Dictionary<string, string>> _targetParam)
        {
            // Walks the tree depth-first. Node names are lowercased before lookup, so the
            // dictionary's tag keys must be lowercase, while attribute names are matched exactly
            // as given.
            foreach (var nodeItem in node.ChildNodes)
            {
                if (_targetParam.ContainsKey((nodeItem as XmlNode).Name.ToLower()))
                {
                    // Copying the keys to a list lets the loop assign values without enumerating
                    // the same dictionary it is changing.
                    var tagChildNodes = _targetParam[(nodeItem as XmlNode).Name.ToLower()].Keys.ToList();
                    foreach (var znode in tagChildNodes)
                    {
                        // The reserved name "_text" takes the element's InnerText, which includes
                        // the text of all its descendants. Any other name reads that attribute,
                        // and a missing attribute keeps the earlier value.
                        if (znode == "_text")
                        {
                            _targetParam[(nodeItem as XmlNode).Name.ToLower()][znode] = (nodeItem as XmlNode).InnerText;
                        }
                        else
                        {
                            XmlAttribute attr = (nodeItem as XmlNode).Attributes[znode];
                            if (attr != null)
                            {
                                _targetParam[(nodeItem as XmlNode).Name.ToLower()][znode] = attr.Value;
                            }
                        }
                    }
                }
                // Recursion runs after the element itself is matched. A later or nested element
                // with the same name therefore overwrites earlier values, and the last match in
                // document order wins.
                if ((nodeItem as XmlNode).HasChildNodes)
                {
                    ReadXmlData(nodeItem as XmlNode, _targetParam);
                }
            }
        }
    }

}

namespace VelteZa.Model.RememberUser
{
    class CryptInfo
    {
        public CryptInfo() { }

        /// <summary>
        /// 对字符串信息进行经RIJ加密
        /// </summary>
        /// <param name="text">需要加密的字符串</param>
        /// <returns>字符串经RIJ加密后的新信息</returns>
        public string GetEncrypt(string text)
        {
            return Encrypt(text);
        }

        /// <summary>
        /// Bytes written to tempStream are encrypted first and then passed to the inner stream,
        /// which Base64-encodes them into mstEncrypt. The result is Base64 text, which
        /// DecryptInfo.Decrypt reverses.
        /// </summary>
        private string Encrypt(string text)
        {
            Rijndael myRijndael = Rijndael.Create();
            // The 32-byte key selects a 256-bit key, and the 16-byte IV matches the default
            // 128-bit block. DecryptInfo must use the same key and IV, or decryption fails or
            // yields different bytes.
            byte[] Key = new byte[32]; // placeholder key
            byte[] IV = new byte[16]; // placeholder IV

            myRijndael.Key = Key;
            myRijndael.IV = IV;
            System.IO.MemoryStream mstEncrypt = new System.IO.MemoryStream();
            ICryptoTransform base64Transform = new ToBase64Transform();
            CryptoStream tempStream = new CryptoStream(
                new CryptoStream(mstEncrypt, base64Transform, CryptoStreamMode.Write),
                myRijndael.CreateEncryptor(), CryptoStreamMode.Write);
            UTF8Encoding textConverter = new UTF8Encoding();
            byte[] toEncrypt = textConverter.GetBytes(text);
            tempStream.Write(toEncrypt, 0, toEncrypt.Length);
            // FlushFinalBlock pads and encrypts the last block, using the default CBC mode with
            // PKCS7 padding, and also flushes the inner Base64 stream. For example, 5 input bytes
            // pad to one 16-byte block, which becomes 24 Base64 characters.
            tempStream.FlushFinalBlock();
            byte[] bytOut = new byte[mstEncrypt.Length];
            mstEncrypt.Position = 0;
            mstEncrypt.Read(bytOut, 0, (int)mstEncrypt.Length);
            // The output holds only Base64 characters, so decoding them as UTF-8 gives the
            // ciphertext as text.
            return textConverter.GetString(bytOut);
        }
    }

    class DecryptInfo
    {
        public DecryptInfo() { }

        /// <summary>
        /// 对字符串信息进行经RIJ解密
        /// </summary>
        /// <param name="text">需要解密的字符串</param>
        /// <returns>字符串经RIJ解密后的新信息</returns>
        public string GetDecrypte(string text)
        {
            return Decrypt(text);
        }

        /// <summary>
        /// Applies the inverse chain. Text written to decStream_step2 is Base64-decoded, then
        /// decrypted by decStream_step1 into mstDecrypt, so 24 input characters become 16 cipher
        /// bytes and then, for example, 5 plain bytes.
        /// </summary>
        private string Decrypt(string text)
        {
            Rijndael myRijndael = Rijndael.Create();
            byte[] Key = new byte[32]; // placeholder key
            byte[] IV = new byte[16]; // placeholder IV

            myRijndael.Key = Key;
            myRijndael.IV = IV;
            System.IO.MemoryStream mstDecrypt = new System.IO.MemoryStream();
            ICryptoTransform fromBase64Transform = new FromBase64Transform();
            CryptoStream decStream_step1 = new CryptoStream(
                mstDecrypt, myRijndael.CreateDecryptor(), CryptoStreamMode.Write);
            CryptoStream decStream_step2 = new CryptoStream(
                decStream_step1, fromBase64Transform, CryptoStreamMode.Write);
            UTF8Encoding textConverter = new UTF8Encoding();
            byte[] bytesToBeDecrypted = textConverter.GetBytes(text);
            decStream_step2.Write(bytesToBeDecrypted, 0, bytesToBeDecrypted.Length);
            // Flushing the outer stream also flushes the decryptor, which removes the padding.
            // Input not produced by Encrypt with the same key and IV throws here or during the
            // write.
            decStream_step2.FlushFinalBlock();
            byte[] retByts = new byte[mstDecrypt.Length];
            mstDecrypt.Position = 0;
            mstDecrypt.Read(retByts, 0, (int)mstDecrypt.Length);

            // Decoding the result as UTF-8 reverses the UTF-8 encoding of the original text in
            // Encrypt.
            return textConverter.GetString(retByts);
        }
    }

}
