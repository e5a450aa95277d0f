using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Utils
{
    /// <summary>
    /// AES (despite the name) for the push-channel frames and the POST bodies.
    /// Wire format: base64( IV[16] + AES-CBC/PKCS7( UTF-8 text ) ), key = UTF-8 bytes of the key string
    /// (16, 24 or 32 bytes). AesEncrypt and AesDecrypt are each other's inverse; the server stand-in uses both.
    /// </summary>
    public static class DESCClass
    {
        public static string AesEncrypt(string plain, string key)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.UTF8.GetBytes(key);
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] data = Encoding.UTF8.GetBytes(plain ?? "");
                        cs.Write(data, 0, data.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        /// <summary>Inverse of AesEncrypt; throws on text that is not such a cipher.</summary>
        public static string AesDecrypt(string cipher, string key)
        {
            byte[] all = Convert.FromBase64String(cipher.Trim());
            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.UTF8.GetBytes(key);
                byte[] iv = new byte[16];
                Array.Copy(all, iv, 16);
                aes.IV = iv;
                using (ICryptoTransform dec = aes.CreateDecryptor())
                {
                    byte[] plain = dec.TransformFinalBlock(all, 16, all.Length - 16);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }
    }
}
