using System;
using System.IO;
using System.Net;
using System.Text;

namespace eTax.Library.Net
{
    /// <summary>
    /// http 访问：发送报文、下载文件和字符串，按 HttpConfig 设置代理
    /// </summary>
    public class HttpClient
    {
        /// <summary>
        /// 接口及代理配置
        /// </summary>
        public HttpConfig Config { get; set; }

        /// <summary>
        /// 超时（秒）
        /// </summary>
        public int TimeOut { get; set; }

        public HttpClient()
        {
            TimeOut = 60;
        }

        /// <summary>
        /// POST 发送报文，返回应答内容（UTF-8）
        /// </summary>
        /// <param name="url">地址</param>
        /// <param name="body">报文</param>
        /// <param name="headers">请求头，可为空</param>
        /// <param name="timeout">超时（秒）</param>
        public string SentHttpRequest(string url, string body, WebHeaderCollection headers, int timeout)
        {
            HttpWebRequest request = CreateRequest(url, timeout);
            request.Method = "POST";
            if (headers != null)
            {
                foreach (string key in headers.AllKeys)
                {
                    string value = headers[key];
                    if (string.Equals(key, "Content-Type", StringComparison.OrdinalIgnoreCase)) request.ContentType = value;
                    else if (string.Equals(key, "Accept", StringComparison.OrdinalIgnoreCase)) request.Accept = value;
                    else if (string.Equals(key, "User-Agent", StringComparison.OrdinalIgnoreCase)) request.UserAgent = value;
                    else request.Headers[key] = value;
                }
            }
            byte[] data = Encoding.UTF8.GetBytes(body ?? string.Empty);
            request.ContentLength = data.Length;
            using (Stream stream = request.GetRequestStream())
                stream.Write(data, 0, data.Length);
            return ReadString(request);
        }

        /// <summary>
        /// 下载文件到 savePath，目录不存在时创建
        /// </summary>
        public void DownFileByFullUrl(string url, string savePath)
        {
            HttpWebRequest request = CreateRequest(url, TimeOut);
            string directory = Path.GetDirectoryName(Path.GetFullPath(savePath));
            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);
            using (WebResponse response = request.GetResponse())
            using (Stream stream = response.GetResponseStream())
            using (FileStream file = new FileStream(savePath, FileMode.Create, FileAccess.Write))
                stream.CopyTo(file);
        }

        /// <summary>
        /// 下载字符串（UTF-8）
        /// </summary>
        public string DownStringByFullUrl(string url)
        {
            return ReadString(CreateRequest(url, TimeOut));
        }

        private HttpWebRequest CreateRequest(string url, int timeout)
        {
            // 地址常由 Path.Combine 拼成，其中的反斜杠换成 URL 的斜杠
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url.Replace('\\', '/'));
            request.Timeout = timeout * 1000;
            request.ReadWriteTimeout = timeout * 1000;
            SetProxy(request);
            return request;
        }

        private static string ReadString(HttpWebRequest request)
        {
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return reader.ReadToEnd();
        }

        /// <summary>
        /// 按配置设置代理：指定代理、IE 默认代理或不用代理
        /// </summary>
        private void SetProxy(HttpWebRequest request)
        {
            if (Config == null)
                return;
            if (Config.IsUseProxy && !string.IsNullOrEmpty(Config.ProxyIP))
            {
                WebProxy proxy = new WebProxy(Config.ProxyIP, Config.ProxyPort);
                if (!string.IsNullOrEmpty(Config.ProxyUserName))
                    proxy.Credentials = new NetworkCredential(Config.ProxyUserName, Config.ProxyPassword, Config.PorxyDomain);
                request.Proxy = proxy;
            }
            else if (Config.IsUseIEDefaultConfig)
            {
                IWebProxy proxy = WebRequest.GetSystemWebProxy();
                proxy.Credentials = CredentialCache.DefaultCredentials;
                request.Proxy = proxy;
            }
            else
            {
                request.Proxy = null;
            }
        }
    }
}
