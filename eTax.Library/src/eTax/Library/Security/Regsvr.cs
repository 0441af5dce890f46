using System;
using System.Diagnostics;
using System.IO;
using eTax.Library.Log;

namespace eTax.Library.Security
{
    /// <summary>
    /// 注册程序目录下的组件
    /// </summary>
    public class Regsvr
    {
        /// <summary>
        /// 用 regsvr32 静默注册程序目录下的 name.dll；注册不了时只记日志
        /// </summary>
        public static void Register(string name)
        {
            string file = Path.Combine(LogUtility.AppStartPath, name + ".dll");
            try
            {
                Process.Start("regsvr32.exe", "/s \"" + file + "\"");
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
            }
        }
    }
}
