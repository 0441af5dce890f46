namespace eTax.UIControl.SbbHome
{
    partial class UserControlInboxXM
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.statePanelContent = new eTax.Library.UIControls.StatePanel();
            this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.labelSe = new System.Windows.Forms.Label();
            this.labelZT = new System.Windows.Forms.Label();
            this.labelSQSJ = new System.Windows.Forms.Label();
            this.labelHZLB = new System.Windows.Forms.Label();
            this.statePanelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // statePanelContent
            // 
            this.statePanelContent.Controls.Add(this.pictureBoxIcon);
            this.statePanelContent.Controls.Add(this.labelSe);
            this.statePanelContent.Controls.Add(this.labelZT);
            this.statePanelContent.Controls.Add(this.labelSQSJ);
            this.statePanelContent.Controls.Add(this.labelHZLB);
            this.statePanelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statePanelContent.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.statePanelContent.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.statePanelContent.IsSelected = false;
            this.statePanelContent.Location = new System.Drawing.Point(0, 0);
            this.statePanelContent.Name = "statePanelContent";
            this.statePanelContent.SelectedBackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.statePanelContent.SelectedBorderColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.statePanelContent.Size = new System.Drawing.Size(284, 56);
            this.statePanelContent.TabIndex = 0;
            this.statePanelContent.Click += new System.EventHandler(this.statePanelContent_Click);
            this.statePanelContent.MouseEnter += new System.EventHandler(this.statePanelContent_MouseEnter);
            this.statePanelContent.MouseLeave += new System.EventHandler(this.statePanelContent_MouseLeave);
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Image = global::eTax.UIControl.Properties.Resources.UserControlInboxXM_Default;
            this.pictureBoxIcon.Location = new System.Drawing.Point(7, 10);
            this.pictureBoxIcon.Name = "pictureBoxIcon";
            this.pictureBoxIcon.Size = new System.Drawing.Size(14, 16);
            this.pictureBoxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxIcon.TabIndex = 11;
            this.pictureBoxIcon.TabStop = false;
            // 
            // labelSe
            // 
            this.labelSe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelSe.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSe.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelSe.Location = new System.Drawing.Point(157, 30);
            this.labelSe.Name = "labelSe";
            this.labelSe.Size = new System.Drawing.Size(122, 20);
            this.labelSe.TabIndex = 10;
            this.labelSe.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelSe.Click += new System.EventHandler(this.statePanelContent_Click);
            this.labelSe.MouseEnter += new System.EventHandler(this.statePanelContent_MouseEnter);
            this.labelSe.MouseLeave += new System.EventHandler(this.statePanelContent_MouseLeave);
            // 
            // labelZT
            // 
            this.labelZT.AutoSize = true;
            this.labelZT.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZT.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelZT.Location = new System.Drawing.Point(24, 30);
            this.labelZT.Name = "labelZT";
            this.labelZT.Size = new System.Drawing.Size(0, 20);
            this.labelZT.TabIndex = 9;
            this.labelZT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelZT.Click += new System.EventHandler(this.statePanelContent_Click);
            this.labelZT.MouseEnter += new System.EventHandler(this.statePanelContent_MouseEnter);
            this.labelZT.MouseLeave += new System.EventHandler(this.statePanelContent_MouseLeave);
            // 
            // labelSQSJ
            // 
            this.labelSQSJ.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSQSJ.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelSQSJ.Location = new System.Drawing.Point(24, 7);
            this.labelSQSJ.Name = "labelSQSJ";
            this.labelSQSJ.Size = new System.Drawing.Size(100, 20);
            this.labelSQSJ.TabIndex = 8;
            this.labelSQSJ.Text = "昨天 12:18";
            this.labelSQSJ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSQSJ.Click += new System.EventHandler(this.statePanelContent_Click);
            this.labelSQSJ.MouseEnter += new System.EventHandler(this.statePanelContent_MouseEnter);
            this.labelSQSJ.MouseLeave += new System.EventHandler(this.statePanelContent_MouseLeave);
            // 
            // labelHZLB
            // 
            this.labelHZLB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelHZLB.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelHZLB.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelHZLB.Location = new System.Drawing.Point(175, 7);
            this.labelHZLB.Name = "labelHZLB";
            this.labelHZLB.Size = new System.Drawing.Size(104, 20);
            this.labelHZLB.TabIndex = 7;
            this.labelHZLB.Text = "回执类别";
            this.labelHZLB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelHZLB.Click += new System.EventHandler(this.statePanelContent_Click);
            this.labelHZLB.MouseEnter += new System.EventHandler(this.statePanelContent_MouseEnter);
            this.labelHZLB.MouseLeave += new System.EventHandler(this.statePanelContent_MouseLeave);
            // 
            // UserControlInboxXM
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.statePanelContent);
            this.Name = "UserControlInboxXM";
            this.Size = new System.Drawing.Size(284, 56);
            this.statePanelContent.ResumeLayout(false);
            this.statePanelContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.StatePanel statePanelContent;
        private System.Windows.Forms.Label labelSQSJ;
        private System.Windows.Forms.Label labelHZLB;
        private System.Windows.Forms.Label labelZT;
        private System.Windows.Forms.Label labelSe;
        private System.Windows.Forms.PictureBox pictureBoxIcon;
    }
}
