/*
 * Shows a fixed network-failure message for exceptions whose chain holds a network-type error,
 * with that error's own message as detail. The constructor and ExceptionIsCanHandle share
 * GetKnownException, so callers check first: an unmatched exception yields null there.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace eTax.UIControl
{
    /// <summary>
    /// 已知的错误（网络不通、服务器无应答或超时）：告诉用户原因和处理办法，而不是当作程序错误
    /// </summary>
    public partial class FormKnownError : Form
    {
        public FormKnownError(Exception ex)
        {
            InitializeComponent();
            labelMessage.Text = "与税务机关服务器通讯失败，请检查网络连接或稍后再试。";
            labelDetail.Text = GetKnownException(ex).Message;
        }

        /// <summary>
        /// 异常（或其内部异常）是否为可以提示用户处理的网络异常
        /// </summary>
        public static bool ExceptionIsCanHandle(Exception ex)
        {
            return GetKnownException(ex) != null;
        }

        private static Exception GetKnownException(Exception ex)
        {
            for (Exception e = ex; e != null; e = e.InnerException)
            {
                // && binds tighter than ||, so an IOException counts only when it wraps a
                // SocketException; the outermost match in the chain wins.
                if (e is WebException || e is SocketException || e is TimeoutException || e is IOException && e.InnerException is SocketException)
                    return e;
            }
            return null;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
