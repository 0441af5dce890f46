/*
 * Downloads a file from an HTTP URL to a local path through one lazily created shared instance.
 * When an expected size is given and the downloaded length differs, the file is deleted again.
 */
using System.IO;
using System.Net;

namespace eTax.Controller.TE.Media
{
    /// <summary>
    /// 在线客服会话中的文件：从 HTTP 地址下载
    /// </summary>
    public class MediaManager
    {
        private static MediaManager instance = null;

        private MediaManager()
        {
        }

        public static MediaManager Instance
        {
            get
            {
                if (instance == null)
                    instance = new MediaManager();
                return instance;
            }
        }

        /// <summary>
        /// 下载文件到 destFileName；大小与 fileSize（大于 0 时）不符的文件不保留
        /// </summary>
        public void DownloadFileFileName(string url, string destFileName, long fileSize)
        {
            using (WebClient client = new WebClient())
                client.DownloadFile(url, destFileName);
            // A fileSize of zero or less skips the check, so the file is always kept.
            if (fileSize > 0 && new FileInfo(destFileName).Length != fileSize)
                File.Delete(destFileName);
        }
    }
}
