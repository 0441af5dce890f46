// Temporary: eTax.UIControl.FormKnownError belongs to 028_eTaxUIControl, which is not yet in the build
// on this branch. Delete this file once 028 builds (its public class then takes over; CS0436 is silenced).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace eTax.UIControl
{
    /// <summary>
    /// 已知的错误（网络不通、服务器无应答或超时）的提示
    /// </summary>
    internal class FormKnownError : Form
    {
        public FormKnownError(Exception ex)
        {
            Text = "提示";
            Controls.Add(new Label { Dock = DockStyle.Fill, Text = "与税务机关服务器通讯失败，请检查网络连接或稍后再试。\r\n" + GetKnownException(ex).Message });
        }

        public static bool ExceptionIsCanHandle(Exception ex)
        {
            return GetKnownException(ex) != null;
        }

        private static Exception GetKnownException(Exception ex)
        {
            for (Exception e = ex; e != null; e = e.InnerException)
                if (e is WebException || e is SocketException || e is TimeoutException || e is IOException && e.InnerException is SocketException)
                    return e;
            return null;
        }
    }
}
