/*
 * Shows whatsnew.htm from the startup folder in a browser. Callers can use ExistUpdate to check
 * that the file exists before opening the form, and the OK button, which is also the accept
 * button, closes it.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace eTax.Shell
{
    /// <summary>
    /// 软件更新后显示更新说明（whatsnew.htm）
    /// </summary>
    public partial class FormWhatsNew : Form
    {
        private static String whatsNewFile
        {
            get { return Path.Combine(Application.StartupPath, "whatsnew.htm"); }
        }

        /// <summary>
        /// 是否存在更新说明
        /// </summary>
        public static bool ExistUpdate()
        {
            return File.Exists(whatsNewFile);
        }

        public FormWhatsNew()
        {
            InitializeComponent();
            // Combining with StartupPath gives an absolute path, which the Uri constructor needs
            // for a file URI.
            this.webBrowserWhatsNew.Url = new Uri(whatsNewFile);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
