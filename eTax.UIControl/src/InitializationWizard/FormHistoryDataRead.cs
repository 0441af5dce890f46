/*
 * Lets the user choose a history account database file and saves its path as a current-user
 * registry value; the form neither opens nor checks the file's contents. Browse fills the text box
 * from a file dialog, and OK checks the path before anything is written.
 */
using System;
using System.IO;
using System.Windows.Forms;

using eTax.Data;

namespace eTax.UIControl.InitializationWizard
{
    /// <summary>
    /// 历史数据读取：选一个历史账户数据库，软件重启后以只读方式打开它
    /// </summary>
    public partial class FormHistoryDataRead : Form
    {
        public FormHistoryDataRead()
        {
            InitializeComponent();
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "账户数据库(*.db;*.dat)|*.db;*.dat|所有文件(*.*)|*.*";
            if (ofd.ShowDialog(this) == DialogResult.OK)
                textBoxFile.Text = ofd.FileName;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The path must name an existing file. An empty or mistyped path shows a prompt, keeps
            // the dialog open and writes nothing to the registry.
            if (!File.Exists(textBoxFile.Text))
            {
                MessageBox.Show(this, "请选择历史数据文件。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // datebase.AccountInstance 启动时读这一项，以只读方式打开该文件
            datebase db = datebase.Instance;
            // Creating the key first makes sure it exists before RegistrySet writes the value; the
            // handle returned is closed at once.
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey(db.RegistryPath).Close();
            RegistryTool.RegistrySet(db.RegistryPath, db.RegistryKeyHistoryDbFile, textBoxFile.Text);
            this.DialogResult = DialogResult.OK;
        }
    }
}
