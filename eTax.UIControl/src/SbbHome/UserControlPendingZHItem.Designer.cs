namespace eTax.UIControl.SbbHome
{
    partial class UserControlPendingZHItem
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
            this.panelContent = new eTax.Library.UIControls.StatePanel();
            this.labelInfo = new System.Windows.Forms.Label();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.labelSbbMc = new System.Windows.Forms.Label();
            this.pictureBoxTag = new System.Windows.Forms.PictureBox();
            this.panelOption = new System.Windows.Forms.Panel();
            this.stateButtonFillIn = new eTax.Library.UIControls.StateButton();
            this.stateButtonEdit = new eTax.Library.UIControls.StateButton();
            this.stateButtonDelete = new eTax.Library.UIControls.StateButton();
            this.panelChildReport = new System.Windows.Forms.Panel();
            this.toolTipError = new System.Windows.Forms.ToolTip();
            this.pictureBoxAccount = new System.Windows.Forms.PictureBox();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTag)).BeginInit();
            this.panelOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.labelInfo);
            this.panelContent.Controls.Add(this.labelBottomLine);
            this.panelContent.Controls.Add(this.labelSbbMc);
            this.panelContent.Controls.Add(this.pictureBoxTag);
            this.panelContent.Controls.Add(this.panelOption);
            this.panelContent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelContent.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelContent.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelContent.IsSelected = false;
            this.panelContent.Location = new System.Drawing.Point(36, 0);
            this.panelContent.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(988, 75);
            this.panelContent.TabIndex = 1;
            this.panelContent.Click += new System.EventHandler(this.panelContent_Click);
            this.panelContent.Paint += new System.Windows.Forms.PaintEventHandler(this.panelContent_Paint);
            this.panelContent.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panelContent.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // labelInfo
            // 
            this.labelInfo.AutoEllipsis = true;
            this.labelInfo.AutoSize = true;
            this.labelInfo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelInfo.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.labelInfo.Location = new System.Drawing.Point(20, 44);
            this.labelInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelInfo.MinimumSize = new System.Drawing.Size(0, 25);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(0, 25);
            this.labelInfo.TabIndex = 13;
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBottomLine.Location = new System.Drawing.Point(20, 74);
            this.labelBottomLine.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(968, 1);
            this.labelBottomLine.TabIndex = 12;
            this.labelBottomLine.Text = "label1";
            // 
            // labelSbbMc
            // 
            this.labelSbbMc.AutoEllipsis = true;
            this.labelSbbMc.AutoSize = true;
            this.labelSbbMc.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbbMc.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelSbbMc.Location = new System.Drawing.Point(20, 6);
            this.labelSbbMc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSbbMc.MinimumSize = new System.Drawing.Size(0, 38);
            this.labelSbbMc.Name = "labelSbbMc";
            this.labelSbbMc.Size = new System.Drawing.Size(0, 38);
            this.labelSbbMc.TabIndex = 11;
            this.labelSbbMc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxTag
            // 
            this.pictureBoxTag.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxTag.Image = global::eTax.UIControl.Properties.Resources.failed;
            this.pictureBoxTag.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTag.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBoxTag.MaximumSize = new System.Drawing.Size(20, 50);
            this.pictureBoxTag.Name = "pictureBoxTag";
            this.pictureBoxTag.Size = new System.Drawing.Size(20, 50);
            this.pictureBoxTag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxTag.TabIndex = 10;
            this.pictureBoxTag.TabStop = false;
            this.pictureBoxTag.Visible = false;
            // 
            // panelOption
            // 
            this.panelOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOption.AutoSize = true;
            this.panelOption.Controls.Add(this.stateButtonFillIn);
            this.panelOption.Controls.Add(this.stateButtonEdit);
            this.panelOption.Controls.Add(this.stateButtonDelete);
            this.panelOption.Location = new System.Drawing.Point(680, 11);
            this.panelOption.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelOption.Name = "panelOption";
            this.panelOption.Size = new System.Drawing.Size(267, 32);
            this.panelOption.TabIndex = 1;
            this.panelOption.Visible = false;
            // 
            // stateButtonFillIn
            // 
            this.stateButtonFillIn.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonFillIn.BackgroundImage = global::eTax.UIControl.Properties.Resources.ReportForm_New_Default;
            this.stateButtonFillIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonFillIn.Dock = System.Windows.Forms.DockStyle.Right;
            this.stateButtonFillIn.EnterBackImage = global::eTax.UIControl.Properties.Resources.ReportForm_New_Enter;
            this.stateButtonFillIn.EnterForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.stateButtonFillIn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonFillIn.FlatAppearance.BorderSize = 0;
            this.stateButtonFillIn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonFillIn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonFillIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonFillIn.ForeColor = System.Drawing.Color.FromArgb(113, 142, 177);
            this.stateButtonFillIn.IsSelected = false;
            this.stateButtonFillIn.Location = new System.Drawing.Point(1, 0);
            this.stateButtonFillIn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonFillIn.Name = "stateButtonFillIn";
            this.stateButtonFillIn.Padding = new System.Windows.Forms.Padding(0, 0, 11, 0);
            this.stateButtonFillIn.Size = new System.Drawing.Size(89, 32);
            this.stateButtonFillIn.TabIndex = 3;
            this.stateButtonFillIn.Text = "新增";
            this.stateButtonFillIn.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.stateButtonFillIn.UseVisualStyleBackColor = false;
            this.stateButtonFillIn.Visible = false;
            this.stateButtonFillIn.Click += new System.EventHandler(this.stateButtonFillIn_Click);
            // 
            // stateButtonEdit
            // 
            this.stateButtonEdit.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.BackgroundImage = global::eTax.UIControl.Properties.Resources.Edit_Default;
            this.stateButtonEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.stateButtonEdit.EnterBackImage = global::eTax.UIControl.Properties.Resources.Edit_MouseEnter;
            this.stateButtonEdit.EnterForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.stateButtonEdit.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonEdit.FlatAppearance.BorderSize = 0;
            this.stateButtonEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonEdit.ForeColor = System.Drawing.Color.FromArgb(113, 142, 177);
            this.stateButtonEdit.IsSelected = false;
            this.stateButtonEdit.Location = new System.Drawing.Point(90, 0);
            this.stateButtonEdit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonEdit.Name = "stateButtonEdit";
            this.stateButtonEdit.Padding = new System.Windows.Forms.Padding(0, 0, 11, 0);
            this.stateButtonEdit.Size = new System.Drawing.Size(89, 32);
            this.stateButtonEdit.TabIndex = 4;
            this.stateButtonEdit.Text = "编辑";
            this.stateButtonEdit.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.stateButtonEdit.UseVisualStyleBackColor = false;
            this.stateButtonEdit.Visible = false;
            this.stateButtonEdit.Click += new System.EventHandler(this.stateButtonEdit_Click);
            // 
            // stateButtonDelete
            // 
            this.stateButtonDelete.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.BackgroundImage = global::eTax.UIControl.Properties.Resources.Delete_Default;
            this.stateButtonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.stateButtonDelete.EnterBackImage = global::eTax.UIControl.Properties.Resources.Delete_MouseEnter;
            this.stateButtonDelete.EnterForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.stateButtonDelete.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonDelete.FlatAppearance.BorderSize = 0;
            this.stateButtonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonDelete.ForeColor = System.Drawing.Color.FromArgb(113, 142, 177);
            this.stateButtonDelete.IsSelected = false;
            this.stateButtonDelete.Location = new System.Drawing.Point(179, 0);
            this.stateButtonDelete.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.stateButtonDelete.Name = "stateButtonDelete";
            this.stateButtonDelete.Padding = new System.Windows.Forms.Padding(0, 0, 11, 0);
            this.stateButtonDelete.Size = new System.Drawing.Size(88, 32);
            this.stateButtonDelete.TabIndex = 5;
            this.stateButtonDelete.Text = "删除";
            this.stateButtonDelete.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.stateButtonDelete.UseVisualStyleBackColor = false;
            this.stateButtonDelete.Click += new System.EventHandler(this.stateButtonDelete_Click);
            // 
            // panelChildReport
            // 
            this.panelChildReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelChildReport.BackColor = System.Drawing.Color.Transparent;
            this.panelChildReport.Location = new System.Drawing.Point(20, 79);
            this.panelChildReport.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panelChildReport.Name = "panelChildReport";
            this.panelChildReport.Size = new System.Drawing.Size(1003, 221);
            this.panelChildReport.TabIndex = 2;
            // 
            // pictureBoxAccount
            // 
            this.pictureBoxAccount.BackgroundImage = global::eTax.UIControl.Properties.Resources.默认的收起小三角;
            this.pictureBoxAccount.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBoxAccount.ImageLocation = "";
            this.pictureBoxAccount.Location = new System.Drawing.Point(8, 0);
            this.pictureBoxAccount.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBoxAccount.Name = "pictureBoxAccount";
            this.pictureBoxAccount.Size = new System.Drawing.Size(28, 50);
            this.pictureBoxAccount.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxAccount.TabIndex = 3;
            this.pictureBoxAccount.TabStop = false;
            this.pictureBoxAccount.Visible = false;
            this.pictureBoxAccount.Click += new System.EventHandler(this.pictureBoxAccount_Click);
            // 
            // UserControlPendingZHItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pictureBoxAccount);
            this.Controls.Add(this.panelChildReport);
            this.Controls.Add(this.panelContent);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "UserControlPendingZHItem";
            this.Size = new System.Drawing.Size(1023, 300);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTag)).EndInit();
            this.panelOption.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAccount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.StatePanel panelContent;
        private System.Windows.Forms.Label labelInfo;
        private System.Windows.Forms.Label labelBottomLine;
        private System.Windows.Forms.Label labelSbbMc;
        private System.Windows.Forms.PictureBox pictureBoxTag;
        private System.Windows.Forms.Panel panelOption;
        private eTax.Library.UIControls.StateButton stateButtonFillIn;
        private eTax.Library.UIControls.StateButton stateButtonEdit;
        private eTax.Library.UIControls.StateButton stateButtonDelete;
        private System.Windows.Forms.Panel panelChildReport;
        private System.Windows.Forms.PictureBox pictureBoxAccount;
        private System.Windows.Forms.ToolTip toolTipError;
    }
}
