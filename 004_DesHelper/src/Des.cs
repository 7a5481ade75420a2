/*
 * Encrypts a UTF-8 string with DES in ECB mode under a key cut or zero-padded to eight bytes, and
 * returns Base64 ciphertext, or the input unchanged if anything throws.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace DesHelper
{
    public class Des
    {
        public static string ToDESEncrypt(string encryptString, string sKey)
        {
            try
            {
                byte[] rgbKey = new byte[8];

                byte[] key = Encoding.UTF8.GetBytes(sKey);
                int i = 0;
                // At most eight key bytes are copied: a 3-byte key leaves bytes 3 to 7 zero, and a
                // 10-byte key drops its last two.
                for (; i < key.Length && i < rgbKey.Length; i++)
                {
                    rgbKey[i] = key[i];
                }
                byte[] rgbIV = rgbKey;
                byte[] inputBytes = System.Text.Encoding.UTF8.GetBytes(encryptString);

                DESCryptoServiceProvider dCSP = new DESCryptoServiceProvider();
                dCSP.Mode = CipherMode.ECB;
                MemoryStream mStream = new MemoryStream();
                CryptoStream cStream = new CryptoStream(mStream, dCSP.CreateEncryptor(rgbKey, rgbIV), CryptoStreamMode.Write);
                cStream.Write(inputBytes, 0, inputBytes.Length);
                // Writes the padded final block; a 10-byte input yields 16 ciphertext bytes.
                cStream.FlushFinalBlock();

                return Convert.ToBase64String(mStream.ToArray());
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.Message);
                return encryptString;
            }
        } 
    }
}
