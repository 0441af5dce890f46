using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Selvoza.Qyd.SBSJCheck.Zip
{
    /// <summary>
    /// 上传数据压缩包的解压
    /// </summary>
    public class ZipUtility
    {
        /// <summary>
        /// 用密码 password 把 zipFile 的各文件解压到 destinationDirectory
        /// </summary>
        public static void UnZip(string zipFile, string destinationDirectory, string password)
        {
            FastZip fastZip = new FastZip();
            fastZip.Password = password;
            fastZip.ExtractZip(zipFile, destinationDirectory, null);
        }
    }
}
