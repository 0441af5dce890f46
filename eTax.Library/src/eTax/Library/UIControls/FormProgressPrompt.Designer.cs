namespace eTax.Library.UIControls
{
    partial class FormProgressPrompt
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposed in its own modal loop, the prompt is hidden, which ends the loop, and disposed when ShowDialog
            // returns: Mono ends the loop of a disposed form only on a quit message, which a message box shown next takes
            if (disposing && Modal)
            {
                disposeAfterDialog = true;
                Hide();
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelContent = new System.Windows.Forms.Label();
            this.panelProgress = new System.Windows.Forms.Panel();
            this.labelProgressInfo = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.panelProgress.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelContent
            // 
            this.labelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelContent.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelContent.ForeColor = System.Drawing.Color.White;
            this.labelContent.Location = new System.Drawing.Point(0, 0);
            this.labelContent.Name = "labelContent";
            this.labelContent.Size = new System.Drawing.Size(259, 55);
            this.labelContent.TabIndex = 0;
            this.labelContent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelContent.MouseClick += new System.Windows.Forms.MouseEventHandler(this.labelContent_MouseClick);
            // 
            // panelProgress
            // 
            this.panelProgress.BackColor = System.Drawing.Color.White;
            this.panelProgress.Controls.Add(this.progressBar1);
            this.panelProgress.Controls.Add(this.labelProgressInfo);
            this.panelProgress.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelProgress.Location = new System.Drawing.Point(0, 55);
            this.panelProgress.Name = "panelProgress";
            this.panelProgress.Size = new System.Drawing.Size(259, 45);
            this.panelProgress.TabIndex = 1;
            this.panelProgress.Visible = false;
            // 
            // labelProgressInfo
            // 
            this.labelProgressInfo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelProgressInfo.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelProgressInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(36)))), ((int)(((byte)(36)))), ((int)(((byte)(36)))));
            this.labelProgressInfo.Location = new System.Drawing.Point(17, 3);
            this.labelProgressInfo.Name = "labelProgressInfo";
            this.labelProgressInfo.Size = new System.Drawing.Size(224, 19);
            this.labelProgressInfo.TabIndex = 0;
            this.labelProgressInfo.Text = " ";
            this.labelProgressInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.progressBar1.Location = new System.Drawing.Point(17, 24);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(224, 12);
            this.progressBar1.TabIndex = 1;
            // 
            // FormProgressPrompt
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(58)))), ((int)(((byte)(147)))), ((int)(((byte)(242)))));
            this.ClientSize = new System.Drawing.Size(259, 100);
            this.Controls.Add(this.labelContent);
            this.Controls.Add(this.panelProgress);
            this.Name = "FormProgressPrompt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormProgressPrompt";
            this.panelProgress.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label labelContent;
        private System.Windows.Forms.Panel panelProgress;
        public System.Windows.Forms.Label labelProgressInfo;
        public System.Windows.Forms.ProgressBar progressBar1;
    }
}
