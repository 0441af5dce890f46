/*
 * Modal dialog that lets the user pick one or more export files, checks that each still exists,
 * and extracts each into a tmp folder under the application startup path before closing with OK.
 * The caller sets radioIndex before showing it: 2 selects .kp files unpacked by
 * CheckSBSJ.UpZipFiles, and 3 selects .zip files unpacked by ZipUtility.UnZip2. buttonSearch_Click
 * fills InputFileName and the read-only text box, and buttonNext_Click then reads them. FormCode
 * only changes the window title on load.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Selvoza.Qyd.SBSJCheck;
using eTax.Data.Report.Helper.T961008;
using System.IO;
using eTax.Library.Zip;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T961008.T961008002.R961008002
{
    public class FileSelectionForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set from the open-file dialog's FileNames, so it stays null until the user has browsed;
        /// the caller can read it after the dialog returns OK.
        /// </summary>
        public string[] InputFileName;
        /// <summary>
        /// Must be set before the form is shown; any value other than 2 or 3 leaves the file dialog
        /// unfiltered and skips extraction, so files are only checked for existence.
        /// </summary>
        public int radioIndex;

        //报到代码
        public string FormCode;

        private EtaxLabel label4;
        private System.Windows.Forms.TextBox textBoxFile;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.ComponentModel.IContainer components = null;

        public FileSelectionForm()
        {
            InitializeComponent();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // The text box is read-only and only buttonSearch_Click fills it, so non-empty text
            // here means InputFileName came from a browse.
            if (textBoxFile.Text == "")
                MessageBox.Show("请先选择导入的文件!");
            else
            {
                foreach (var fileName in InputFileName)
                {
                    // A missing file returns at once without setting DialogResult, so the dialog
                    // stays open; files extracted before it remain in tmp.
                    if (!System.IO.File.Exists(fileName))
                    {
                        MessageBox.Show("所选择导入的文件已不存在!");
                        return;
                    }

                    //目录是否存在
                    string strPath = System.IO.Path.Combine(System.Windows.Forms.Application.StartupPath, "tmp");
                    // Only top-level files are deleted, and this runs for every selected file, so
                    // with two files the first one's top-level extracted files are removed before
                    // the second is unpacked.
                    if (System.IO.Directory.Exists(strPath))
                    {
                        string[] newPath = System.IO.Directory.GetFiles(strPath);
                        foreach (string s in newPath)
                            System.IO.File.Delete(s);
                    }
                    else
                        System.IO.Directory.CreateDirectory(strPath);


                    //解压
                    
                    string[] unZipFileArray;

                    if (radioIndex == 2)
                    {
                        unZipFileArray = CheckSBSJ.UpZipFiles(fileName, strPath);
                        // A null or empty list from UpZipFiles is treated as a malformed .kp file
                        // and stops the loop.
                        if (unZipFileArray == null || unZipFileArray.Length == 0)
                        {
                            MessageBox.Show("kp文件格式不对,不能添加!");
                            return;
                        }
                    }
                    if (radioIndex == 3)
                    {
                        // Any exception from UnZip2 is reported as a bad zip and stops the loop.
                        try
                        {
                            ZipUtility.UnZip2(fileName, strPath);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("zip文件格式不对,不能添加!");
                            return;
                        }
                    }
                }
                
                

                // Reached only when every selected file passed its checks; on a form shown with
                // ShowDialog this closes it with OK.
                DialogResult = DialogResult.OK;
            }
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            OpenFileDialog FileDialog = new OpenFileDialog();
            if (radioIndex == 2)
            {
                FileDialog.Filter = "统一开票导出文件(*.kp)|*.kp";
            }
            if (radioIndex == 3)
            {
                FileDialog.Filter = "其他开票导出文件(*.zip)|*.zip";
            }

            FileDialog.Multiselect = true;
            if (FileDialog.ShowDialog() == DialogResult.OK)
            {
                InputFileName = FileDialog.FileNames;
                // Only the first path is shown, even when several files are chosen.
                if (InputFileName.Length != 0)
                    textBoxFile.Text = InputFileName[0];
            }
        }

        private void FileSelectionForm_Load(object sender, EventArgs e)
        {
            // Codes other than FP002 and FP003 keep the title set in InitializeComponent.
            if (this.FormCode == "FP002")
            {
                this.Text = "选择数据文件 – 开票明细报送";
            }
            if (this.FormCode == "FP003")
            {
                this.Text = "选择数据文件 – 开票明细月度申报";
            }
        }

        private void InitializeComponent()
        {
            this.label4 = new EtaxLabel();
            this.textBoxFile = new System.Windows.Forms.TextBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(34, 33);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 15;
            this.label4.Text = "文件路径";
            // 
            // textBoxFile
            // 
            this.textBoxFile.Location = new System.Drawing.Point(36, 58);
            this.textBoxFile.Name = "textBoxFile";
            this.textBoxFile.ReadOnly = true;
            this.textBoxFile.Size = new System.Drawing.Size(269, 21);
            this.textBoxFile.TabIndex = 16;
            // 
            // buttonSearch
            // 
            this.buttonSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonSearch.Location = new System.Drawing.Point(324, 56);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(60, 25);
            this.buttonSearch.TabIndex = 31;
            this.buttonSearch.Text = "浏览";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonOK.Location = new System.Drawing.Point(111, 106);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(60, 25);
            this.buttonOK.TabIndex = 32;
            this.buttonOK.Text = "确定";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonCancel.Location = new System.Drawing.Point(245, 106);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(60, 25);
            this.buttonCancel.TabIndex = 33;
            this.buttonCancel.Text = "取消";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // FileSelectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 143);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonSearch);
            this.Controls.Add(this.textBoxFile);
            this.Controls.Add(this.label4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FileSelectionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择数据文件 – 开票明细报送";
            this.Load += new System.EventHandler(this.FileSelectionForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
