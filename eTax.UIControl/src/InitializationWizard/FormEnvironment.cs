/*
 * Runs a fixed series of checks when the check button is clicked and adds one row per check. The
 * checks cover the OS and CLR version, write access to the data directory, reading the account
 * database, reaching the two configured URLs, and whether a certificate device is present. The
 * data directory, database and URL checks catch their own exceptions and report them as rows, so a
 * failure in one of them does not stop the checks that follow. OK becomes available only once a
 * run has finished.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

using eTax.Data;
using eTax.Data.DbAccessDao;
using eTax.Data.Project;
using eTax.Library.CA;

namespace eTax.UIControl.InitializationWizard
{
    /// <summary>
    /// 申报环境检测：运行环境、数据目录、账户数据库、申报服务地址、升级地址、证书设备
    /// </summary>
    public partial class FormEnvironment : Form
    {
        public FormEnvironment()
        {
            InitializeComponent();
            listViewResult.Columns.Add("检测项目", 160);
            listViewResult.Columns.Add("结果", 80);
            listViewResult.Columns.Add("说明", 360);
        }

        private void buttonCheck_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Clears the old rows so a repeated run starts fresh.
            listViewResult.Items.Clear();
            AddResult("运行环境", true, Environment.OSVersion + "  CLR " + Environment.Version);
            CheckDataDirectory();
            CheckDatabase();
            CheckUrl("申报服务地址", UserConfigManager.Instance.SeriviceProviderURL);
            CheckUrl("软件升级地址", UserConfigManager.Instance.UpdateURL);
            CALoadType caLoadType;
            bool hasDevice = CAUtility.ExistUSB(out caLoadType);
            AddResult("证书设备", hasDevice, hasDevice ? caLoadType.ToString() : "未检测到证书设备");
            Cursor.Current = Cursors.Default;
            // This is the only place OK is enabled, so OK cannot be chosen before a check has run.
            this.buttonOK.Enabled = true;
        }

        private void CheckDataDirectory()
        {
            try
            {
                // Write access is proven by creating and then deleting a small file. Any IO or
                // permission error becomes a failed row showing its message.
                string file = Path.Combine(ProjectInstance.DataPath, "check.tmp");
                File.WriteAllText(file, "check");
                File.Delete(file);
                AddResult("数据目录", true, ProjectInstance.DataPath);
            }
            catch (Exception ex)
            {
                AddResult("数据目录", false, ex.Message);
            }
        }

        private void CheckDatabase()
        {
            try
            {
                // Any successful count, even zero, means the database is working.
                AddResult("账户数据库", true, "账户数 " + AccountDao.Instance.GetAccountNum());
            }
            catch (Exception ex)
            {
                AddResult("账户数据库", false, ex.Message);
            }
        }

        private void CheckUrl(string name, string url)
        {
            if (string.IsNullOrEmpty(url))
            {
                AddResult(name, false, "未设置");
                return;
            }
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                // Limits the GetResponse wait to 5000 ms, so an unreachable URL delays the run by
                // about that long.
                request.Timeout = 5000;
                // The response is disposed without being read; getting one at all is enough.
                using (request.GetResponse())
                {
                }
                AddResult(name, true, url);
            }
            catch (WebException ex)
            {
                // 服务器有应答（即使是错误页）说明网络是通的
                AddResult(name, ex.Response != null, url + "  " + ex.Message);
            }
            catch (Exception ex)
            {
                AddResult(name, false, url + "  " + ex.Message);
            }
        }

        private void AddResult(string name, bool ok, string detail)
        {
            ListViewItem item = new ListViewItem(new string[] { name, ok ? "正常" : "异常", detail });
            item.ForeColor = ok ? System.Drawing.Color.Black : System.Drawing.Color.Red;
            listViewResult.Items.Add(item);
            // Lets the list repaint after each row, because all the checks run on the UI thread.
            Application.DoEvents();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }
    }
}
