using System;
using System.Security.Cryptography;
using System.Text;

namespace eTax.Library.Security
{
    /// <summary>
    /// 摘要与加解密
    /// </summary>
    public class Encrypt
    {
        /// <summary>
        /// 本地保存密码（PSW2）所用的密钥种子
        /// </summary>
        private const string LocalKeySeed = "eTax.Library.Security.Encrypt";

        /// <summary>
        /// MD5 摘要，32 位小写十六进制
        /// </summary>
        public static string MD5(string text)
        {
            using (HashAlgorithm md5 = System.Security.Cryptography.MD5.Create())
                return ToHex(md5.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty)));
        }

        /// <summary>
        /// SHA1 摘要，40 位小写十六进制
        /// </summary>
        public static string SHA1(string text)
        {
            using (HashAlgorithm sha1 = System.Security.Cryptography.SHA1.Create())
                return ToHex(sha1.ComputeHash(Encoding.UTF8.GetBytes(text ?? string.Empty)));
        }

        /// <summary>
        /// 加密本地保存的密码，结果为 Base64；用 Decrypt 解密
        /// </summary>
        public static string Encrypt2(string text)
        {
            using (Aes aes = CreateLocalAes())
            using (ICryptoTransform transform = aes.CreateEncryptor())
            {
                byte[] data = Encoding.UTF8.GetBytes(text ?? string.Empty);
                return Convert.ToBase64String(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// 解密 Encrypt2 加密的密码
        /// </summary>
        public static string Decrypt(string text)
        {
            using (Aes aes = CreateLocalAes())
            using (ICryptoTransform transform = aes.CreateDecryptor())
            {
                byte[] data = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(transform.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>
        /// AES（ECB，PKCS7）解密报文内容（SHAES），key 为 16 个字符
        /// </summary>
        public static byte[] Decrypt3(byte[] data, string key)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Encoding.UTF8.GetBytes(key);
                aes.Mode = CipherMode.ECB;
                aes.Padding = PaddingMode.PKCS7;
                using (ICryptoTransform transform = aes.CreateDecryptor())
                    return transform.TransformFinalBlock(data, 0, data.Length);
            }
        }

        private static Aes CreateLocalAes()
        {
            Aes aes = Aes.Create();
            using (HashAlgorithm sha = SHA256.Create())
            {
                byte[] hash = sha.ComputeHash(Encoding.UTF8.GetBytes(LocalKeySeed));
                byte[] key = new byte[16], iv = new byte[16];
                Array.Copy(hash, 0, key, 0, 16);
                Array.Copy(hash, 16, iv, 0, 16);
                aes.Key = key;
                aes.IV = iv;
            }
            aes.Mode = CipherMode.CBC;
            aes.Padding = PaddingMode.PKCS7;
            return aes;
        }

        private static string ToHex(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
                sb.Append(b.ToString("x2"));
            return sb.ToString();
        }
    }
}
