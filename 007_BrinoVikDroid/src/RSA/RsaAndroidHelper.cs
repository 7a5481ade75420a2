/*
 * Converts strings to and from RSA ciphertext written as uppercase hexadecimal, and loads the key
 * from .NET's XML key format on every call. Encryption takes the UTF-8 bytes, encrypts them with
 * OAEP padding and hex-encodes the result. Decryption parses the hex, decrypts with OAEP and
 * decodes the bytes as UTF-8. The Barcode-prefixed pair runs the same steps as the plain pair.
 * Each method returns an empty string rather than throwing, both for blank input and for any
 * failure.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;

namespace BrinoVik.Droid.RSA
{
    public class RsaAndroidHelper
    {

        public static string RSAEncrypt(string data, string rsaKey)
        {
            try
            {
                // Null or empty data, or a key that is null, empty or only whitespace, returns
                // empty before any key is loaded.
                if (String.IsNullOrEmpty(data) || String.IsNullOrWhiteSpace(rsaKey))
                {
                    return "";
                }
                //实例化RSA对象

                RSACryptoServiceProvider Rsa = new RSACryptoServiceProvider();

                //装载公匙
                Rsa.FromXmlString(rsaKey);

                // The true argument selects OAEP padding, which limits the input size by key
                // length: a 1024-bit key takes at most 86 UTF-8 bytes, and longer input throws
                // into the catch.
                byte[] cipherbytes = Rsa.Encrypt(Encoding.UTF8.GetBytes(data), true);
                StringBuilder sb = new StringBuilder();
                foreach (byte b in cipherbytes)
                {
                    // Each byte becomes two uppercase hex digits, e.g. 0x0A gives "0A", so a
                    // 1024-bit key yields 256 characters.
                    sb.AppendFormat("{0:X2}", b);
                }
                return sb.ToString();

            }
            catch (Exception ex)
            {
                return "";
            }
        }

        public static string RSADecrypt(string data, string rsaKey)
        {
            try
            {
                if (String.IsNullOrEmpty(data) || String.IsNullOrWhiteSpace(rsaKey))
                {
                    return "";
                }
                //实例化RSA对象

                byte[] encryptedData = new byte[data.Length / 2];

                // Reads two characters per byte, e.g. "0AFF" gives 0x0A then 0xFF. An odd last
                // character is skipped, and a non-hex pair throws.
                for (int i = 0; i < data.Length / 2; i++)
                {
                    int v = Convert.ToInt32(data.Substring(i * 2, 2), 16);
                    encryptedData[i] = (byte)v;
                }
                RSACryptoServiceProvider Rsa = new RSACryptoServiceProvider();

                //装载私匙

                Rsa.FromXmlString(rsaKey);

                // Fails, and so returns empty, unless the key holds the private part and the data
                // was OAEP-encrypted with the matching public key.
                byte[] cipherbytes = Rsa.Decrypt(encryptedData, true);
                return Encoding.UTF8.GetString(cipherbytes.ToArray());

            }
            catch (Exception ex)
            {
                return "";
            }
        }


        /// <summary>
        /// Encrypts with the key loaded from the XML key string, so only the matching private key
        /// can decrypt the result.
        /// </summary>
        public static string BarcodeRSAEncrypt(string data, string rsaKey)
        {
            try
            {
                if (String.IsNullOrEmpty(data) || String.IsNullOrWhiteSpace(rsaKey))
                {
                    return "";
                }
                //实例化RSA对象

                RSACryptoServiceProvider Rsa = new RSACryptoServiceProvider();
                Rsa.FromXmlString(rsaKey);

                // Same OAEP and hex steps as RSAEncrypt.
                byte[] cipherbytes = Rsa.Encrypt(Encoding.UTF8.GetBytes(data), true);
                StringBuilder sb = new StringBuilder();
                foreach (byte b in cipherbytes)
                {
                    sb.AppendFormat("{0:X2}", b);
                }
                return sb.ToString();

            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Decrypts with the key loaded from the XML key string, which must hold the private part.
        /// </summary>
        public static string BarcodeRSADecrypt(string data, string rsaKey)
        {
            try
            {
                if (String.IsNullOrEmpty(data) || String.IsNullOrWhiteSpace(rsaKey))
                {
                    return "";
                }
                //实例化RSA对象

                byte[] encryptedData = new byte[data.Length / 2];

                for (int i = 0; i < data.Length / 2; i++)
                {
                    int v = Convert.ToInt32(data.Substring(i * 2, 2), 16);
                    encryptedData[i] = (byte)v;
                }
                RSACryptoServiceProvider Rsa = new RSACryptoServiceProvider();
                Rsa.FromXmlString(rsaKey);

                byte[] cipherbytes = Rsa.Decrypt(encryptedData, true);
                return Encoding.UTF8.GetString(cipherbytes.ToArray());

            }
            catch (Exception ex)
            {
                return "";
            }
        }

    }

}
