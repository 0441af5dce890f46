using System;
using System.IO;
using ICSharpCode.SharpZipLib.Checksum;

namespace eTax.Library.IO
{
    /// <summary>
    /// CRC32 校验值，八位十六进制大写
    /// </summary>
    public class CRCUtility
    {
        /// <summary>
        /// 文件内容的 CRC
        /// </summary>
        public static string GetCRC(string fileName)
        {
            return GetCRC(File.ReadAllBytes(fileName));
        }

        /// <summary>
        /// xml 文本（UTF-8）的 CRC
        /// </summary>
        public static string GetXmlCRC(string xml)
        {
            return GetCRC(XmlUtility.UTF8.GetBytes(xml ?? string.Empty));
        }

        private static string GetCRC(byte[] data)
        {
            Crc32 crc = new Crc32();
            crc.Update(new ArraySegment<byte>(data));
            return crc.Value.ToString("X8");
        }
    }
}
