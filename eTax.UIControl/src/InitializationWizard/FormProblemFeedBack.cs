/*
 * One dialog serves two modes, chosen by the constructor's type argument, which is kept in _type
 * and read again when OK is clicked. In mode 2 the text box is hidden, and OK zips the
 * application's Log folder into a file the user names. In any other mode, OK needs non-blank text
 * and writes it to the log. Both paths end with the same thanks message and an OK result.
 * Cancelling the save dialog, or leaving the text blank, returns early with the dialog still open.
 */
using System;
using System.IO;
using System.Windows.Forms;

using eTax.Data.Project;
using eTax.Library.Log;
using eTax.Library.Zip;

namespace eTax.UIControl.InitializationWizard
{
    /// <summary>
    /// 问题反馈（1）把填写的问题记入日志；提交错误日志（2）把日志目录打包成一个文件，交给客服
    /// </summary>
    public partial class FormProblemFeedBack : Form
    {
        /// <summary>
        /// Any value other than 2, including unexpected numbers, behaves as feedback mode.
        /// </summary>
        private readonly int _type;

        /// <param name="type">1 问题反馈，2 提交错误日志</param>
        public FormProblemFeedBack(int type)
        {
            InitializeComponent();
            _type = type;
            if (type == 2)
            {
                this.Text = "提交错误日志";
                labelTip.Text = "错误日志将打包保存为一个文件，请把该文件发给客服。";
                textBoxContent.Visible = false;
            }
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            if (_type == 2)
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "日志文件(*.zip)|*.zip";
                sfd.FileName = "eTaxLog" + ProjectInstance.Instance.Now.ToString("yyyyMMddHHmm") + ".zip";
                if (sfd.ShowDialog(this) != DialogResult.OK)
                    return;
                string logDirectory = Path.Combine(LogUtility.AppStartPath, "Log");
                // The Log folder is created when missing, so ZipDirectory is always given a
                // directory that exists.
                if (!Directory.Exists(logDirectory))
                    Directory.CreateDirectory(logDirectory);
                ZipUtility.ZipDirectory(logDirectory, sfd.FileName);
            }
            else
            {
                // Text made only of spaces counts as empty, and the trimmed text is what gets
                // logged.
                if (textBoxContent.Text.Trim().Length == 0)
                {
                    MessageBox.Show(this, "请填写要反馈的问题。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                LogUtility.WriteLog("问题反馈：" + textBoxContent.Text.Trim());
            }
            MessageBox.Show(this, "已完成，谢谢您的反馈。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            this.DialogResult = DialogResult.OK;
        }
    }
}
