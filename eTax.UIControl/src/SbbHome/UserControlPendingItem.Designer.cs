namespace eTax.UIControl.SbbHome
{
    partial class UserControlPendingItem
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTipError = new System.Windows.Forms.ToolTip(this.components);
            this.panelContent = new eTax.Library.UIControls.StatePanel();
            this.labelInfo = new System.Windows.Forms.Label();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.labelSbbMc = new System.Windows.Forms.Label();
            this.pictureBoxTag = new System.Windows.Forms.PictureBox();
            this.panelOption = new System.Windows.Forms.Panel();
            this.stateButtonFillIn = new eTax.Library.UIControls.StateButton();
            this.stateButtonEdit = new eTax.Library.UIControls.StateButton();
            this.stateButtonDelete = new eTax.Library.UIControls.StateButton();
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTag)).BeginInit();
            this.panelOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelContent.Controls.Add(this.labelInfo);
            this.panelContent.Controls.Add(this.labelBottomLine);
            this.panelContent.Controls.Add(this.labelSbbMc);
            this.panelContent.Controls.Add(this.pictureBoxTag);
            this.panelContent.Controls.Add(this.panelOption);
            this.panelContent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelContent.EnterBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.panelContent.EnterBoderColor = System.Drawing.Color.FromArgb(((int)(((byte)(183)))), ((int)(((byte)(211)))), ((int)(((byte)(246)))));
            this.panelContent.IsSelected = false;
            this.panelContent.Location = new System.Drawing.Point(26, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.Size = new System.Drawing.Size(741, 60);
            this.panelContent.TabIndex = 0;
            this.panelContent.Click += new System.EventHandler(this.panelContent_Click);
            this.panelContent.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panelContent.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // labelInfo
            // 
            this.labelInfo.AutoEllipsis = true;
            this.labelInfo.AutoSize = true;
            this.labelInfo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.labelInfo.Location = new System.Drawing.Point(15, 35);
            this.labelInfo.MinimumSize = new System.Drawing.Size(0, 20);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(0, 20);
            this.labelInfo.TabIndex = 13;
            this.labelInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBottomLine.Location = new System.Drawing.Point(15, 59);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(726, 1);
            this.labelBottomLine.TabIndex = 12;
            this.labelBottomLine.Text = "label1";
            this.labelBottomLine.Click += new System.EventHandler(this.panelContent_Click);
            this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.panelContent_Paint);
            this.labelBottomLine.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.labelBottomLine.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // labelSbbMc
            // 
            this.labelSbbMc.AutoEllipsis = true;
            this.labelSbbMc.AutoSize = true;
            this.labelSbbMc.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSbbMc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelSbbMc.Location = new System.Drawing.Point(15, 5);
            this.labelSbbMc.MinimumSize = new System.Drawing.Size(0, 30);
            this.labelSbbMc.Name = "labelSbbMc";
            this.labelSbbMc.Size = new System.Drawing.Size(0, 30);
            this.labelSbbMc.TabIndex = 11;
            this.labelSbbMc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelSbbMc.Click += new System.EventHandler(this.panelContent_Click);
            this.labelSbbMc.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.labelSbbMc.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // pictureBoxTag
            // 
            this.pictureBoxTag.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxTag.Image = eTax.UIControl.Properties.Resources.failed;
            this.pictureBoxTag.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxTag.MaximumSize = new System.Drawing.Size(15, 40);
            this.pictureBoxTag.Name = "pictureBoxTag";
            this.pictureBoxTag.Size = new System.Drawing.Size(15, 40);
            this.pictureBoxTag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxTag.TabIndex = 10;
            this.pictureBoxTag.TabStop = false;
            this.pictureBoxTag.Visible = false;
            this.pictureBoxTag.Click += new System.EventHandler(this.panelContent_Click);
            this.pictureBoxTag.Paint += new System.Windows.Forms.PaintEventHandler(this.panelContent_Paint);
            this.pictureBoxTag.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.pictureBoxTag.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // panelOption
            // 
            this.panelOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOption.AutoSize = true;
            this.panelOption.Controls.Add(this.stateButtonFillIn);
            this.panelOption.Controls.Add(this.stateButtonEdit);
            this.panelOption.Controls.Add(this.stateButtonDelete);
            this.panelOption.Location = new System.Drawing.Point(510, 9);
            this.panelOption.Name = "panelOption";
            this.panelOption.Size = new System.Drawing.Size(200, 26);
            this.panelOption.TabIndex = 1;
            this.panelOption.Visible = false;
            this.panelOption.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panelOption.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // stateButtonFillIn
            // 
            this.stateButtonFillIn.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonFillIn.BackgroundImage = eTax.UIControl.Properties.Resources.ReportForm_New_Default;
            this.stateButtonFillIn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonFillIn.Dock = System.Windows.Forms.DockStyle.Right;
            this.stateButtonFillIn.EnterBackImage = eTax.UIControl.Properties.Resources.ReportForm_New_Enter;
            this.stateButtonFillIn.EnterForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.stateButtonFillIn.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonFillIn.FlatAppearance.BorderSize = 0;
            this.stateButtonFillIn.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonFillIn.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonFillIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonFillIn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(142)))), ((int)(((byte)(177)))));
            this.stateButtonFillIn.IsSelected = false;
            this.stateButtonFillIn.Location = new System.Drawing.Point(0, 0);
            this.stateButtonFillIn.Name = "stateButtonFillIn";
            this.stateButtonFillIn.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.stateButtonFillIn.Size = new System.Drawing.Size(67, 26);
            this.stateButtonFillIn.TabIndex = 3;
            this.stateButtonFillIn.Text = "新增";
            this.stateButtonFillIn.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.stateButtonFillIn.UseVisualStyleBackColor = false;
            this.stateButtonFillIn.Visible = false;
            this.stateButtonFillIn.Click += new System.EventHandler(this.stateButtonFillIn_Click);
            this.stateButtonFillIn.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.stateButtonFillIn.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // stateButtonEdit
            // 
            this.stateButtonEdit.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.BackgroundImage = eTax.UIControl.Properties.Resources.Edit_Default;
            this.stateButtonEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonEdit.Dock = System.Windows.Forms.DockStyle.Right;
            this.stateButtonEdit.EnterBackImage = eTax.UIControl.Properties.Resources.Edit_MouseEnter;
            this.stateButtonEdit.EnterForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.stateButtonEdit.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonEdit.FlatAppearance.BorderSize = 0;
            this.stateButtonEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonEdit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(142)))), ((int)(((byte)(177)))));
            this.stateButtonEdit.IsSelected = false;
            this.stateButtonEdit.Location = new System.Drawing.Point(67, 0);
            this.stateButtonEdit.Name = "stateButtonEdit";
            this.stateButtonEdit.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.stateButtonEdit.Size = new System.Drawing.Size(67, 26);
            this.stateButtonEdit.TabIndex = 4;
            this.stateButtonEdit.Text = "编辑";
            this.stateButtonEdit.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.stateButtonEdit.UseVisualStyleBackColor = false;
            this.stateButtonEdit.Visible = false;
            this.stateButtonEdit.Click += new System.EventHandler(this.stateButtonEdit_Click);
            this.stateButtonEdit.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.stateButtonEdit.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // stateButtonDelete
            // 
            this.stateButtonDelete.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.BackgroundImage = eTax.UIControl.Properties.Resources.Delete_Default;
            this.stateButtonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonDelete.Dock = System.Windows.Forms.DockStyle.Right;
            this.stateButtonDelete.EnterBackImage = eTax.UIControl.Properties.Resources.Delete_MouseEnter;
            this.stateButtonDelete.EnterForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(148)))), ((int)(((byte)(254)))));
            this.stateButtonDelete.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonDelete.FlatAppearance.BorderSize = 0;
            this.stateButtonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonDelete.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(113)))), ((int)(((byte)(142)))), ((int)(((byte)(177)))));
            this.stateButtonDelete.IsSelected = false;
            this.stateButtonDelete.Location = new System.Drawing.Point(134, 0);
            this.stateButtonDelete.Name = "stateButtonDelete";
            this.stateButtonDelete.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.stateButtonDelete.Size = new System.Drawing.Size(66, 26);
            this.stateButtonDelete.TabIndex = 5;
            this.stateButtonDelete.Text = "删除";
            this.stateButtonDelete.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.stateButtonDelete.UseVisualStyleBackColor = false;
            this.stateButtonDelete.Click += new System.EventHandler(this.stateButtonDelete_Click);
            this.stateButtonDelete.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.stateButtonDelete.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // UserControlPendingItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlPendingItem";
            this.Size = new System.Drawing.Size(767, 60);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTag)).EndInit();
            this.panelOption.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.StatePanel panelContent;
        private System.Windows.Forms.Panel panelOption;
        private eTax.Library.UIControls.StateButton stateButtonFillIn;
        private eTax.Library.UIControls.StateButton stateButtonEdit;
        private eTax.Library.UIControls.StateButton stateButtonDelete;
        private System.Windows.Forms.PictureBox pictureBoxTag;
        private System.Windows.Forms.ToolTip toolTipError;
        private System.Windows.Forms.Label labelSbbMc;
        private System.Windows.Forms.Label labelBottomLine;
        private System.Windows.Forms.Label labelInfo;
    }
}
