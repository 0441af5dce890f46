/*
 * Lets the user choose a zip path, prefilled with a dated name in the user's documents folder, and
 * compresses the whole data directory into it.
 */
using System;
using System.IO;
using System.Windows.Forms;

using eTax.Data.Project;
using eTax.Library.Zip;

namespace eTax.UIControl.InitializationWizard
{
    /// <summary>
    /// 数据备份：把数据目录压缩成一个备份文件
    /// </summary>
    public partial class FormDataBackup : Form
    {
        public FormDataBackup()
        {
            InitializeComponent();
            // The default name is eTaxBackup, then the yyyyMMdd date from
            // ProjectInstance.Instance.Now, then .zip.
            textBoxFile.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal),
                "eTaxBackup" + ProjectInstance.Instance.Now.ToString("yyyyMMdd") + ".zip");
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "备份文件(*.zip)|*.zip";
            // Only the file name is passed to the dialog; the folder part of the current text is
            // not.
            sfd.FileName = Path.GetFileName(textBoxFile.Text);
            if (sfd.ShowDialog(this) == DialogResult.OK)
                textBoxFile.Text = sfd.FileName;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked here. Other path problems come out as exceptions from
            // ZipDirectory and are reported by the catch below.
            if (string.IsNullOrEmpty(textBoxFile.Text))
            {
                MessageBox.Show(this, "请选择备份文件。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                ZipUtility.ZipDirectory(ProjectInstance.DataPath, textBoxFile.Text);
                MessageBox.Show(this, "数据已备份到 " + textBoxFile.Text, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Closes the dialog with OK only after the zip succeeds. On failure the dialog
                // stays open so the user can try again.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "数据备份失败：" + ex.Message, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
