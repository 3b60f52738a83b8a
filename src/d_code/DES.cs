/*
 * The member and card forms use this to wrap their '#'-joined payloads before sending them to the
 * web service. Any failure comes back as the untouched input, so callers cannot tell failure from
 * success by the type of the result.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace CALLEZO.d_code
{
    /// <summary>
    /// DES-CBC加解密, 密钥和向量取key的前8字节, Base64文本; 无法处理时原样返回
    /// </summary>
    public static class DES
    {
        public static string EncryptDES(string text, string key)
        {
            try
            {
                // A key of fewer than eight characters throws here and falls to the catch;
                // non-ASCII characters produce more than eight bytes, which DES rejects.
                byte[] k = Encoding.UTF8.GetBytes(key.Substring(0, 8));
                byte[] data = Encoding.UTF8.GetBytes(text);
                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                using (MemoryStream ms = new MemoryStream())
                using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(k, k), CryptoStreamMode.Write))
                {
                    cs.Write(data, 0, data.Length);
                    // Adds PKCS7 padding, so 10 plaintext bytes become 16 cipher bytes and 24
                    // Base64 characters.
                    cs.FlushFinalBlock();
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
            catch
            {
                return text;
            }
        }

        public static string DecryptDES(string text, string key)
        {
            try
            {
                byte[] k = Encoding.UTF8.GetBytes(key.Substring(0, 8));
                // Text that is not valid Base64 throws here and is returned as is.
                byte[] data = Convert.FromBase64String(text);
                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                using (MemoryStream ms = new MemoryStream())
                using (CryptoStream cs = new CryptoStream(ms, des.CreateDecryptor(k, k), CryptoStreamMode.Write))
                {
                    cs.Write(data, 0, data.Length);
                    cs.FlushFinalBlock();
                    return Encoding.UTF8.GetString(ms.ToArray());
                }
            }
            catch
            {
                return text;
            }
        }
    }
}
