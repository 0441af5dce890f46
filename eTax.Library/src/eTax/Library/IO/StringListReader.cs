using System.IO;
using System.Text;

namespace eTax.Library.IO
{
    /// <summary>
    /// 读取文件内容
    /// </summary>
    public class StringListReader
    {
        /// <summary>
        /// 以系统默认编码读取文本文件
        /// </summary>
        public static string GetFile(string fileName)
        {
            return GetFile(fileName, Encoding.Default);
        }

        /// <summary>
        /// 以指定编码读取文本文件
        /// </summary>
        public static string GetFile(string fileName, Encoding encoding)
        {
            using (StreamReader reader = new StreamReader(fileName, encoding))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// 读取文件的全部字节
        /// </summary>
        public static byte[] GetBinaryFile(string fileName)
        {
            return File.ReadAllBytes(fileName);
        }
    }
}
