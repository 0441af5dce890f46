/*
 * A modal dialog that lets the user pick an XML file and hands its path back to the caller. Browse
 * fills the read-only text box from a file dialog. Import copies that text into filePath and
 * closes with OK. Cancel or Esc closes with Cancel and leaves filePath empty. The caller sets
 * NSRSBH before showing the dialog so that the Load handler can display it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T961008.T961008003.R961008003
{
    /// <summary>
    /// 选择要导入的海关缴款书 XML 文件；取消时 filePath 为空
    /// </summary>
    public class Import : System.Windows.Forms.Form
    {
        public ReportHelper helper;
        public string NSRSBH;
        /// <summary>
        /// This stays empty unless Import is clicked. Clicking Import without browsing still
        /// returns OK, with an empty string.
        /// </summary>
        public string filePath = string.Empty;

        /// <summary>
        /// The box is read-only, so the path can only come from the file dialog.
        /// </summary>
        TextBox textFile = new TextBox() { ReadOnly = true, Location = new Point(16, 40), Width = 300 };

        public Import()
        {
            Text = "导入海关缴款书";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(420, 120);
            Label label = new Label() { Location = new Point(16, 14), AutoSize = true };
            Button buttonBrowse = new Button() { Text = "浏览...", Location = new Point(326, 38) };
            Button buttonOK = new Button() { Text = "导入", Location = new Point(240, 80) };
            Button buttonCancel = new Button() { Text = "取消", Location = new Point(326, 80), DialogResult = DialogResult.Cancel };
            buttonBrowse.Click += delegate
            {
                using (OpenFileDialog dialog = new OpenFileDialog() { Filter = "XML文件(*.xml)|*.xml" })
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                        textFile.Text = dialog.FileName;
            };
            buttonOK.Click += delegate
            {
                filePath = textFile.Text;
                DialogResult = DialogResult.OK;
            };
            // The label is filled on Load, so an NSRSBH assigned after construction but before the
            // dialog is shown is still displayed.
            Load += delegate { label.Text = "纳税人识别号：" + NSRSBH; };
            Controls.AddRange(new Control[] { label, textFile, buttonBrowse, buttonOK, buttonCancel });
            // CancelButton maps Esc to buttonCancel, whose DialogResult closes the dialog with
            // Cancel.
            CancelButton = buttonCancel;
        }
    }
}
