/*
 * Asks for an existing zip backup, confirms, then extracts it over the data directory and closes
 * with OK on success. A failure is shown in a message and the dialog stays open.
 */
using System;
using System.IO;
using System.Windows.Forms;

using eTax.Data.Project;
using eTax.Library.Zip;

namespace eTax.UIControl.InitializationWizard
{
    /// <summary>
    /// 数据恢复：用备份文件覆盖数据目录，完成后需重启软件
    /// </summary>
    public partial class FormDataRecovery : Form
    {
        public FormDataRecovery()
        {
            InitializeComponent();
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "备份文件(*.zip)|*.zip";
            if (ofd.ShowDialog(this) == DialogResult.OK)
                textBoxFile.Text = ofd.FileName;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // File.Exists is also false for an empty path, so this one check covers both no
            // selection and a missing file.
            if (!File.Exists(textBoxFile.Text))
            {
                MessageBox.Show(this, "请选择备份文件。", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // No is the default button because extraction overwrites the current data.
            if (MessageBox.Show(this, "恢复将覆盖现有数据，完成后软件将重新启动。要继续吗？", "eTax@SH 3", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // 备份以数据目录本身为顶层目录（ZipUtility.ZipDirectory），解压到它的上一级
                ZipUtility.UnZip(textBoxFile.Text, Path.GetDirectoryName(ProjectInstance.DataPath));
                // OK is returned only after UnZip finishes without an exception. This form itself
                // does not restart the program.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "数据恢复失败：" + ex.Message, "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
