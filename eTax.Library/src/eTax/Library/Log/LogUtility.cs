using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace eTax.Library.Log
{
    /// <summary>
    /// 日志：写入程序目录下 Log 文件夹，每天一个文件
    /// </summary>
    public class LogUtility
    {
        private static readonly object lockObject = new object();

        /// <summary>
        /// 程序启动目录
        /// </summary>
        public static string AppStartPath
        {
            get { return Application.StartupPath; }
        }

        /// <summary>
        /// 写日志；写不了时不影响调用者
        /// </summary>
        /// <param name="logstring">日志内容</param>
        public static void WriteLog(string logstring)
        {
            try
            {
                lock (lockObject)
                {
                    string directory = Path.Combine(AppStartPath, "Log");
                    if (!Directory.Exists(directory))
                        Directory.CreateDirectory(directory);

                    string filepath = Path.Combine(directory, DateTime.Now.ToString("yyyyMMdd") + ".txt");
                    using (StreamWriter writer = new StreamWriter(filepath, true, Encoding.UTF8))
                    {
                        writer.WriteLine("时间：" + DateTime.Now.ToString("G"));
                        writer.WriteLine("信息：" + logstring);
                        writer.WriteLine();
                    }
                }
            }
            catch
            {
            }
        }
    }
}
