// Stand-in for the CA device: a device holding one file-based test certificate (CADevice/TestDevice.pfx).
using System;
using System.IO;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace eTax.Library.CA
{
    /// <summary>
    /// CA 设备接口。设备类型 10 为 USB 设备（本机的测试证书），2 为证书文件。
    /// 签名为 RSA/SHA1 原始签名（2048 位密钥，256 字节）；数字信封为：用证书公钥（PKCS#1）加密的
    /// AES 密钥和向量（256 字节）+ AES-CBC 密文。
    /// </summary>
    public class CAAPI
    {
        /// <summary>
        /// 设备返回码（密码错误的代码与 CAException.PasswordError 一致，其余为本设备自定）
        /// </summary>
        public enum CAErr : uint
        {
            SE_OK = 0,
            SE_ERROR_MEMORY = 0x80000001,
            SE_ERROR_READ_CONFIG = 0x80000002,
            SE_ERROR_PRIVATE_KEY_DEV = 0x80000003,
            SE_ERROR_DEVICE_PORT = 0x80000004,
            SE_ERROR_KEY_FILE = 0x80000005,
            SE_ERROR_CERT = 0x80000006,
            SE_ERROR_NOT_INIT = 0x80000007,
            SE_ERROR_SIGN = 0x80000008,
            SE_ERROR_VERIFY = 0x80000009,
            SE_ERROR_ENVELOPE = 0x8000000A,
            SE_ERROR_EXPOSE = 0x8000000B,
            SE_ERROR_DECODE = 0x8000000C,
            SE_ERROR_FILE = 0x8000000D,
            SE_ERROR_PASSWORD = 0x82040003,
        }

        /// <summary>
        /// GetCertInfo 可取的证书项
        /// </summary>
        public enum CERT_INFO_ITEM : ushort
        {
            CERT_VALID_FROM_DATE = 1,
            CERT_VALID_UNTIL_DATE = 2,
        }

        private const uint UsbDevice = 10;

        /// <summary>最近一次操作的返回码</summary>
        public CAErr caRet = CAErr.SE_OK;

        /// <summary>读取证书的设备类型</summary>
        public uint OtherCertDeviceType { get; set; }

        private uint signDeviceType = 2;
        private X509Certificate2 keyCert;

        public CAAPI()
        {
            OtherCertDeviceType = 2;
        }

        /// <param name="signDeviceType">私钥所在设备类型</param>
        /// <param name="certDeviceType">证书所在设备类型</param>
        /// <param name="hashAlgorithm">摘要算法（本设备固定 SHA1）</param>
        public CAAPI(uint signDeviceType, uint certDeviceType, uint hashAlgorithm)
        {
            this.signDeviceType = signDeviceType;
            OtherCertDeviceType = certDeviceType;
        }

        /// <summary>本机测试设备中的证书文件（带私钥，PIN 123456）</summary>
        private static string DevicePfx
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(CAAPI).Assembly.Location), "CADevice", "TestDevice.pfx"); }
        }

        /// <summary>本机测试设备中的证书（DER）</summary>
        private static string DeviceCert
        {
            get { return Path.Combine(Path.GetDirectoryName(typeof(CAAPI).Assembly.Location), "CADevice", "TestUserCert.der"); }
        }

        private static bool IsDeviceName(string name)
        {
            // the wizard names the device by its certificate type (国地税版), an account with the IA device by "IA"
            return string.IsNullOrEmpty(name) || string.Equals(name, "USB", StringComparison.OrdinalIgnoreCase) || string.Equals(name, "usb1", StringComparison.OrdinalIgnoreCase)
                || name == "国地税版" || name == "IA";
        }

        private bool Fail(CAErr err)
        {
            caRet = err;
            return false;
        }

        /// <summary>
        /// 初始化：keyFile 为空时只做验证、加密等不用私钥的操作；"USB" 为测试设备；否则为带私钥的证书文件（PFX）
        /// </summary>
        public bool Init(string keyFile, string password, string certChainFile)
        {
            UnInit();
            if (string.IsNullOrEmpty(keyFile))
                return true;
            string file = keyFile;
            if (signDeviceType == UsbDevice || IsDeviceName(keyFile))
            {
                file = DevicePfx;
                if (!File.Exists(file))
                    return Fail(CAErr.SE_ERROR_PRIVATE_KEY_DEV);
            }
            else if (!File.Exists(file))
                return Fail(CAErr.SE_ERROR_KEY_FILE);
            try
            {
                keyCert = new X509Certificate2(file, password ?? string.Empty, X509KeyStorageFlags.Exportable);
            }
            catch (CryptographicException)
            {
                return Fail(CAErr.SE_ERROR_PASSWORD);
            }
            if (!keyCert.HasPrivateKey)
            {
                keyCert = null;
                return Fail(CAErr.SE_ERROR_KEY_FILE);
            }
            return true;
        }

        /// <summary>
        /// 营业执照证书登录的初始化，本设备与 Init 相同
        /// </summary>
        public bool InitYYZZ(string keyFile, string password, string certChainFile, bool isSilence)
        {
            return Init(keyFile, password, certChainFile);
        }

        public void UnInit()
        {
            keyCert = null;
            caRet = CAErr.SE_OK;
        }

        /// <summary>
        /// 读取证书（DER）：测试设备中的证书，或证书文件
        /// </summary>
        public bool LoadCert(string certFile, out byte[] cert)
        {
            cert = null;
            string file = certFile;
            if (OtherCertDeviceType == UsbDevice || IsDeviceName(certFile))
            {
                file = DeviceCert;
                if (!File.Exists(file))
                    return Fail(CAErr.SE_ERROR_PRIVATE_KEY_DEV);
            }
            else if (!File.Exists(file))
                return Fail(CAErr.SE_ERROR_CERT);
            try
            {
                cert = new X509Certificate2(File.ReadAllBytes(file)).RawData;
            }
            catch (CryptographicException)
            {
                return Fail(CAErr.SE_ERROR_CERT);
            }
            caRet = CAErr.SE_OK;
            return true;
        }

        /// <summary>
        /// 用私钥签名（RSA/SHA1）
        /// </summary>
        public bool Sign(byte[] source, out byte[] signed)
        {
            signed = null;
            if (keyCert == null)
                return Fail(CAErr.SE_ERROR_NOT_INIT);
            try
            {
                signed = ((RSA)keyCert.PrivateKey).SignData(source, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1);
            }
            catch (CryptographicException)
            {
                return Fail(CAErr.SE_ERROR_SIGN);
            }
            caRet = CAErr.SE_OK;
            return true;
        }

        /// <summary>
        /// 用证书验证签名
        /// </summary>
        public bool VerifySign(byte[] source, byte[] signed, byte[] cert)
        {
            RSA rsa = PublicKey(cert);
            if (rsa == null)
                return false;
            if (signed == null || !rsa.VerifyData(source, signed, HashAlgorithmName.SHA1, RSASignaturePadding.Pkcs1))
                return Fail(CAErr.SE_ERROR_VERIFY);
            caRet = CAErr.SE_OK;
            return true;
        }

        /// <summary>Base64 编码</summary>
        public bool EncodeCert(byte[] source, out string encoded)
        {
            encoded = Convert.ToBase64String(source);
            caRet = CAErr.SE_OK;
            return true;
        }

        /// <summary>Base64 解码</summary>
        public bool DecodeCert(string encoded, out byte[] decoded)
        {
            decoded = null;
            try
            {
                decoded = Convert.FromBase64String(encoded);
            }
            catch (FormatException)
            {
                return Fail(CAErr.SE_ERROR_DECODE);
            }
            caRet = CAErr.SE_OK;
            return true;
        }

        /// <summary>
        /// 为证书持有者做数字信封
        /// </summary>
        public bool Envelope(byte[] source, out byte[] enveloped, byte[] cert)
        {
            enveloped = null;
            RSA rsa = PublicKey(cert);
            if (rsa == null)
                return false;
            using (Aes aes = Aes.Create())
            {
                aes.KeySize = 256;
                aes.GenerateKey();
                aes.GenerateIV();
                byte[] keyIv = new byte[aes.Key.Length + aes.IV.Length];
                aes.Key.CopyTo(keyIv, 0);
                aes.IV.CopyTo(keyIv, aes.Key.Length);
                byte[] wrapped = rsa.Encrypt(keyIv, RSAEncryptionPadding.Pkcs1);
                byte[] data;
                using (ICryptoTransform t = aes.CreateEncryptor())
                    data = t.TransformFinalBlock(source, 0, source.Length);
                enveloped = new byte[wrapped.Length + data.Length];
                wrapped.CopyTo(enveloped, 0);
                data.CopyTo(enveloped, wrapped.Length);
            }
            caRet = CAErr.SE_OK;
            return true;
        }

        /// <summary>
        /// 用私钥拆开数字信封
        /// </summary>
        public bool Expose(byte[] enveloped, out byte[] source)
        {
            source = null;
            if (keyCert == null)
                return Fail(CAErr.SE_ERROR_NOT_INIT);
            RSA rsa = (RSA)keyCert.PrivateKey;
            int wrappedLength = rsa.KeySize / 8;
            if (enveloped == null || enveloped.Length <= wrappedLength)
                return Fail(CAErr.SE_ERROR_EXPOSE);
            try
            {
                byte[] wrapped = new byte[wrappedLength];
                Array.Copy(enveloped, wrapped, wrappedLength);
                byte[] keyIv = rsa.Decrypt(wrapped, RSAEncryptionPadding.Pkcs1);
                using (Aes aes = Aes.Create())
                {
                    byte[] key = new byte[keyIv.Length - 16], iv = new byte[16];
                    Array.Copy(keyIv, key, key.Length);
                    Array.Copy(keyIv, key.Length, iv, 0, 16);
                    aes.Key = key;
                    aes.IV = iv;
                    using (ICryptoTransform t = aes.CreateDecryptor())
                        source = t.TransformFinalBlock(enveloped, wrappedLength, enveloped.Length - wrappedLength);
                }
            }
            catch (CryptographicException)
            {
                return Fail(CAErr.SE_ERROR_EXPOSE);
            }
            caRet = CAErr.SE_OK;
            return true;
        }

        /// <summary>
        /// 文件做数字信封并签名，输出为：签名 + 信封
        /// </summary>
        public bool FileEnvelopeSign(string sourceFile, string targetFile, byte[] cert)
        {
            if (!File.Exists(sourceFile))
                return Fail(CAErr.SE_ERROR_FILE);
            byte[] enveloped, signed;
            if (!Envelope(File.ReadAllBytes(sourceFile), out enveloped, cert) || !Sign(enveloped, out signed))
                return false;
            byte[] result = new byte[signed.Length + enveloped.Length];
            signed.CopyTo(result, 0);
            enveloped.CopyTo(result, signed.Length);
            File.WriteAllBytes(targetFile, result);
            return true;
        }

        /// <summary>
        /// 读取证书项，日期为 yyyyMMddHHmmssZ（ASCII）
        /// </summary>
        public bool GetCertInfo(byte[] cert, ushort item, out byte[] info)
        {
            info = null;
            X509Certificate2 c = Parse(cert);
            if (c == null)
                return false;
            if (item == (ushort)CERT_INFO_ITEM.CERT_VALID_FROM_DATE)
                info = Encoding.ASCII.GetBytes(FormatDate(c.NotBefore));
            else if (item == (ushort)CERT_INFO_ITEM.CERT_VALID_UNTIL_DATE)
                info = Encoding.ASCII.GetBytes(FormatDate(c.NotAfter));
            else
                return Fail(CAErr.SE_ERROR_CERT);
            caRet = CAErr.SE_OK;
            return true;
        }

        /// <summary>
        /// 读取证书的全部信息：纳税人识别号在主题的 OU，技监局代码在主题的 SERIALNUMBER
        /// </summary>
        public bool GetAllCertInfo(byte[] cert, out AllCertInfo info)
        {
            info = null;
            X509Certificate2 c = Parse(cert);
            if (c == null)
                return false;
            info = new AllCertInfo();
            info.ID = c.SerialNumber;
            info.YouXiaoQiShi = FormatDate(c.NotBefore);
            info.YouXiaoQiZhi = FormatDate(c.NotAfter);
            info.YongHu_TongYongMing = c.GetNameInfo(X509NameType.SimpleName, false);
            info.YongHu_Email = c.GetNameInfo(X509NameType.EmailName, false);
            info.FaFang_Email = c.GetNameInfo(X509NameType.EmailName, true);
            info.NSRSBM = NamePart(c, "OU");
            info.JiJianJuID = NamePart(c, "SERIALNUMBER");
            info.QianMingGongYao_Length = (uint)c.RawData.Length;
            info.YongHu_Der = c.RawData;
            caRet = CAErr.SE_OK;
            return true;
        }

        /// <summary>
        /// 证书序列号（十六进制）
        /// </summary>
        public string GetID(byte[] cert)
        {
            X509Certificate2 c = Parse(cert);
            return c == null ? string.Empty : c.SerialNumber;
        }

        /// <summary>
        /// 技监局代码
        /// </summary>
        public bool GetJiJianJuID(byte[] cert, out string id)
        {
            X509Certificate2 c = Parse(cert);
            id = c == null ? string.Empty : NamePart(c, "SERIALNUMBER");
            return c != null;
        }

        /// <summary>
        /// 设备中签名证书与加密证书是否为同一张：测试设备只有一张
        /// </summary>
        public bool IsOneCertType(byte[] cert)
        {
            return Parse(cert) != null;
        }

        /// <summary>
        /// 返回码的说明
        /// </summary>
        public static string GetErrorMessage(uint errorCode)
        {
            switch ((CAErr)errorCode)
            {
                case CAErr.SE_OK: return "成功";
                case CAErr.SE_ERROR_MEMORY: return "内存不足";
                case CAErr.SE_ERROR_READ_CONFIG: return "读取设备配置失败";
                case CAErr.SE_ERROR_PRIVATE_KEY_DEV: return "未检测到证书设备";
                case CAErr.SE_ERROR_DEVICE_PORT: return "设备端口错误";
                case CAErr.SE_ERROR_KEY_FILE: return "私钥文件不存在或无效";
                case CAErr.SE_ERROR_CERT: return "证书不存在或无效";
                case CAErr.SE_ERROR_NOT_INIT: return "设备未初始化";
                case CAErr.SE_ERROR_SIGN: return "签名失败";
                case CAErr.SE_ERROR_VERIFY: return "验证签名失败";
                case CAErr.SE_ERROR_ENVELOPE: return "加密失败";
                case CAErr.SE_ERROR_EXPOSE: return "解密失败";
                case CAErr.SE_ERROR_DECODE: return "解码失败";
                case CAErr.SE_ERROR_FILE: return "文件不存在";
                case CAErr.SE_ERROR_PASSWORD: return "证书密码错误";
                default: return string.Empty;
            }
        }

        private X509Certificate2 Parse(byte[] cert)
        {
            if (cert != null)
            {
                try
                {
                    return new X509Certificate2(cert);
                }
                catch (CryptographicException)
                {
                }
            }
            Fail(CAErr.SE_ERROR_CERT);
            return null;
        }

        private RSA PublicKey(byte[] cert)
        {
            X509Certificate2 c = Parse(cert);
            if (c == null)
                return null;
            RSA rsa = c.PublicKey.Key as RSA;
            if (rsa == null)
                Fail(CAErr.SE_ERROR_CERT);
            return rsa;
        }

        private static string FormatDate(DateTime time)
        {
            return time.ToUniversalTime().ToString("yyyyMMddHHmmss") + "Z";
        }

        private static string NamePart(X509Certificate2 c, string key)
        {
            foreach (string line in c.SubjectName.Decode(X500DistinguishedNameFlags.UseNewLines).Split('\n'))
            {
                string part = line.Trim();
                if (part.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase))
                    return part.Substring(key.Length + 1).Trim('"');
            }
            return string.Empty;
        }
    }
}
