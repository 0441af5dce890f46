using System.Windows.Forms;
namespace eTax.TaxForm.T061001 {
    partial class FormQYZDQTRYCJ {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormQYZDQTRYCJ));
            this.panelTool = new System.Windows.Forms.Panel();
            this.buttonPrint = new eTax.Library.UIControls.StateButton();
            this.buttonImport = new eTax.Library.UIControls.StateButton();
            this.buttonDownload = new eTax.Library.UIControls.StateButton();
            this.buttonCommit = new eTax.Library.UIControls.StateButton();
            this.panelFoot = new System.Windows.Forms.Panel();
            this.buttonDelete = new eTax.Library.UIControls.StateButton();
            this.buttonAdd = new eTax.Library.UIControls.StateButton();
            this.imageListRedStar = new System.Windows.Forms.ImageList();
            this.panelBody = new System.Windows.Forms.Panel();
            this.panelTool.SuspendLayout();
            this.panelFoot.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTool
            // 
            this.panelTool.Controls.Add(this.buttonPrint);
            this.panelTool.Controls.Add(this.buttonImport);
            this.panelTool.Controls.Add(this.buttonDownload);
            this.panelTool.Controls.Add(this.buttonCommit);
            this.panelTool.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTool.Location = new System.Drawing.Point(0, 0);
            this.panelTool.Margin = new System.Windows.Forms.Padding(2);
            this.panelTool.Name = "panelTool";
            this.panelTool.Size = new System.Drawing.Size(968, 56);
            this.panelTool.TabIndex = 0;
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPrint.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPrint.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonPrint.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPrint.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonPrint.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonPrint.IsSelected = false;
            this.buttonPrint.Location = new System.Drawing.Point(315, 12);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(81, 33);
            this.buttonPrint.TabIndex = 270;
            this.buttonPrint.Text = "打印";
            this.buttonPrint.UseVisualStyleBackColor = true;
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonImport
            // 
            this.buttonImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonImport.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonImport.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonImport.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonImport.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonImport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonImport.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonImport.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonImport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonImport.IsSelected = false;
            this.buttonImport.Location = new System.Drawing.Point(219, 12);
            this.buttonImport.Name = "buttonImport";
            this.buttonImport.Size = new System.Drawing.Size(81, 33);
            this.buttonImport.TabIndex = 269;
            this.buttonImport.Text = "导入";
            this.buttonImport.UseVisualStyleBackColor = true;
            this.buttonImport.Click += new System.EventHandler(this.buttonImport_Click);
            // 
            // buttonDownload
            // 
            this.buttonDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDownload.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonDownload.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonDownload.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonDownload.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonDownload.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDownload.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonDownload.ForeColor = System.Drawing.Color.White;
            this.buttonDownload.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDownload.IsSelected = false;
            this.buttonDownload.Location = new System.Drawing.Point(123, 12);
            this.buttonDownload.Name = "buttonDownload";
            this.buttonDownload.Size = new System.Drawing.Size(81, 33);
            this.buttonDownload.TabIndex = 268;
            this.buttonDownload.Text = "模板下载";
            this.buttonDownload.UseVisualStyleBackColor = true;
            this.buttonDownload.Click += new System.EventHandler(this.buttonDownload_Click);
            // 
            // buttonCommit
            // 
            this.buttonCommit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonCommit.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonCommit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonCommit.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonCommit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonCommit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCommit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonCommit.ForeColor = System.Drawing.Color.White;
            this.buttonCommit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCommit.IsSelected = false;
            this.buttonCommit.Location = new System.Drawing.Point(27, 12);
            this.buttonCommit.Name = "buttonCommit";
            this.buttonCommit.Size = new System.Drawing.Size(81, 33);
            this.buttonCommit.TabIndex = 267;
            this.buttonCommit.Text = "提交";
            this.buttonCommit.UseVisualStyleBackColor = true;
            this.buttonCommit.Click += new System.EventHandler(this.buttonCommit_Click);
            // 
            // panelFoot
            // 
            this.panelFoot.Controls.Add(this.buttonDelete);
            this.panelFoot.Controls.Add(this.buttonAdd);
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFoot.Location = new System.Drawing.Point(0, 441);
            this.panelFoot.Margin = new System.Windows.Forms.Padding(2);
            this.panelFoot.Name = "panelFoot";
            this.panelFoot.Size = new System.Drawing.Size(968, 58);
            this.panelFoot.TabIndex = 267;
            // 
            // buttonDelete
            // 
            this.buttonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonDelete.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Gray_EnterBackImg;
            this.buttonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonDelete.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonDelete.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDelete.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.buttonDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonDelete.IsSelected = false;
            this.buttonDelete.Location = new System.Drawing.Point(838, 13);
            this.buttonDelete.Name = "buttonDelete";
            this.buttonDelete.Size = new System.Drawing.Size(81, 33);
            this.buttonDelete.TabIndex = 266;
            this.buttonDelete.Text = "删行";
            this.buttonDelete.UseVisualStyleBackColor = true;
            this.buttonDelete.Click += new System.EventHandler(this.buttonDelete_Click);
            // 
            // buttonAdd
            // 
            this.buttonAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAdd.BackgroundImage = global::eTax.TaxForm.T061001.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.buttonAdd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonAdd.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonAdd.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonAdd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAdd.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.buttonAdd.ForeColor = System.Drawing.Color.White;
            this.buttonAdd.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAdd.IsSelected = false;
            this.buttonAdd.Location = new System.Drawing.Point(712, 13);
            this.buttonAdd.Name = "buttonAdd";
            this.buttonAdd.Size = new System.Drawing.Size(81, 33);
            this.buttonAdd.TabIndex = 265;
            this.buttonAdd.Text = "增行";
            this.buttonAdd.UseVisualStyleBackColor = true;
            this.buttonAdd.Click += new System.EventHandler(this.buttonAdd_Click);
            // 
            // imageListRedStar
            // 
            this.imageListRedStar.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListRedStar.ImageStream")));
            this.imageListRedStar.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListRedStar.Images.SetKeyName(0, "RedStar.png");
            // 
            // panelBody
            // 
            this.panelBody.AutoScroll = true;
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(0, 56);
            this.panelBody.Margin = new System.Windows.Forms.Padding(2);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(968, 385);
            this.panelBody.TabIndex = 268;
            // 
            // FormQYZDQTRYCJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(968, 499);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.panelFoot);
            this.Controls.Add(this.panelTool);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "FormQYZDQTRYCJ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "企业重点群体人员采集";
            this.Load += new System.EventHandler(this.FormQYZDQTRYCJ_Load);
            this.panelTool.ResumeLayout(false);
            this.panelFoot.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.ComponentModel.BackgroundWorker backgroundWorkerLoadZdqtry;
        private System.ComponentModel.BackgroundWorker backgroundWorkerCommitZdqtry;
        private Panel panelTool;
        private Panel panelFoot;
        private ImageList imageListRedStar;
        private Panel panelBody;
        private Library.UIControls.StateButton buttonPrint;
        private Library.UIControls.StateButton buttonImport;
        private Library.UIControls.StateButton buttonDownload;
        private Library.UIControls.StateButton buttonCommit;
        private Library.UIControls.StateButton buttonDelete;
        private Library.UIControls.StateButton buttonAdd;
    }
}
