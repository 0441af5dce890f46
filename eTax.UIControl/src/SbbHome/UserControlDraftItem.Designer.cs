namespace eTax.UIControl.SbbHome
{
    partial class UserControlDraftItem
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
        /// 设计器支持所需的方法。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelContent = new eTax.Library.UIControls.StatePanel();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.labelSsq = new System.Windows.Forms.Label();
            this.pictureBoxTag = new System.Windows.Forms.PictureBox();
            this.panelOption = new System.Windows.Forms.Panel();
            this.stateButtonDelete = new eTax.Library.UIControls.StateButton();
            this.stateButtonEdit = new eTax.Library.UIControls.StateButton();
            this.labelTime = new System.Windows.Forms.Label();
            this.labelSBXMMC = new System.Windows.Forms.Label();
            this.labelSBXMDM = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.panelContent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTag)).BeginInit();
            this.panelOption.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.labelBottomLine);
            this.panelContent.Controls.Add(this.labelSsq);
            this.panelContent.Controls.Add(this.pictureBoxTag);
            this.panelContent.Controls.Add(this.panelOption);
            this.panelContent.Controls.Add(this.labelTime);
            this.panelContent.Controls.Add(this.labelSBXMMC);
            this.panelContent.Controls.Add(this.labelSBXMDM);
            this.panelContent.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelContent.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelContent.IsSelected = false;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.SelectedBackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.panelContent.SelectedBorderColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.panelContent.Size = new System.Drawing.Size(746, 60);
            this.panelContent.TabIndex = 0;
            this.panelContent.Click += new System.EventHandler(this.panelContent_Click);
            this.panelContent.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panelContent.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelBottomLine.Location = new System.Drawing.Point(0, 59);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(746, 1);
            this.labelBottomLine.TabIndex = 11;
            this.labelBottomLine.Text = "label1";
            this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.panelContent_Paint);
            this.labelBottomLine.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.labelBottomLine.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // labelSsq
            // 
            this.labelSsq.AutoSize = true;
            this.labelSsq.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSsq.ForeColor = System.Drawing.Color.FromArgb(140, 140, 140);
            this.labelSsq.Location = new System.Drawing.Point(35, 34);
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.Size = new System.Drawing.Size(226, 19);
            this.labelSsq.TabIndex = 10;
            this.labelSsq.Text = "所属期：2016-10-01至2016-10-30";
            this.labelSsq.Click += new System.EventHandler(this.panelContent_Click);
            // 
            // pictureBoxTag
            // 
            this.pictureBoxTag.Image = global::eTax.UIControl.Properties.Resources.failed;
            this.pictureBoxTag.Location = new System.Drawing.Point(8, 9);
            this.pictureBoxTag.Name = "pictureBoxTag";
            this.pictureBoxTag.Size = new System.Drawing.Size(15, 20);
            this.pictureBoxTag.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxTag.TabIndex = 9;
            this.pictureBoxTag.TabStop = false;
            this.pictureBoxTag.Visible = false;
            // 
            // panelOption
            // 
            this.panelOption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOption.Controls.Add(this.stateButtonDelete);
            this.panelOption.Controls.Add(this.stateButtonEdit);
            this.panelOption.Location = new System.Drawing.Point(430, 7);
            this.panelOption.Name = "panelOption";
            this.panelOption.Size = new System.Drawing.Size(147, 26);
            this.panelOption.TabIndex = 8;
            this.panelOption.Visible = false;
            this.panelOption.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panelOption.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // stateButtonDelete
            // 
            this.stateButtonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonDelete.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.BackgroundImage = global::eTax.UIControl.Properties.Resources.Delete_Default;
            this.stateButtonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stateButtonDelete.EnterBackImage = global::eTax.UIControl.Properties.Resources.Delete_MouseEnter;
            this.stateButtonDelete.EnterForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.stateButtonDelete.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonDelete.FlatAppearance.BorderSize = 0;
            this.stateButtonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonDelete.ForeColor = System.Drawing.Color.FromArgb(113, 142, 177);
            this.stateButtonDelete.IsSelected = false;
            this.stateButtonDelete.Location = new System.Drawing.Point(84, 2);
            this.stateButtonDelete.Name = "stateButtonDelete";
            this.stateButtonDelete.Size = new System.Drawing.Size(61, 22);
            this.stateButtonDelete.TabIndex = 5;
            this.stateButtonDelete.Text = "删除";
            this.stateButtonDelete.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.stateButtonDelete.UseVisualStyleBackColor = false;
            this.stateButtonDelete.Click += new System.EventHandler(this.stateButtonDelete_Click);
            this.stateButtonDelete.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.stateButtonDelete.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // stateButtonEdit
            // 
            this.stateButtonEdit.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.BackgroundImage = global::eTax.UIControl.Properties.Resources.Edit_Default;
            this.stateButtonEdit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stateButtonEdit.EnterBackImage = global::eTax.UIControl.Properties.Resources.Edit_MouseEnter;
            this.stateButtonEdit.EnterForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.stateButtonEdit.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonEdit.FlatAppearance.BorderSize = 0;
            this.stateButtonEdit.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonEdit.ForeColor = System.Drawing.Color.FromArgb(113, 142, 177);
            this.stateButtonEdit.IsSelected = false;
            this.stateButtonEdit.Location = new System.Drawing.Point(3, 3);
            this.stateButtonEdit.Name = "stateButtonEdit";
            this.stateButtonEdit.Size = new System.Drawing.Size(61, 22);
            this.stateButtonEdit.TabIndex = 4;
            this.stateButtonEdit.Text = "编辑";
            this.stateButtonEdit.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.stateButtonEdit.UseVisualStyleBackColor = false;
            this.stateButtonEdit.Click += new System.EventHandler(this.stateButtonEdit_Click);
            this.stateButtonEdit.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.stateButtonEdit.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // labelTime
            // 
            this.labelTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTime.Font = new System.Drawing.Font("微软雅黑", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTime.ForeColor = System.Drawing.Color.FromArgb(160, 160, 160);
            this.labelTime.Location = new System.Drawing.Point(630, 10);
            this.labelTime.Name = "labelTime";
            this.labelTime.Size = new System.Drawing.Size(100, 19);
            this.labelTime.TabIndex = 7;
            this.labelTime.Text = "2016-10-31";
            this.labelTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelTime.Click += new System.EventHandler(this.panelContent_Click);
            // 
            // labelSBXMMC
            // 
            this.labelSBXMMC.AutoSize = true;
            this.labelSBXMMC.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSBXMMC.ForeColor = System.Drawing.Color.FromArgb(79, 79, 79);
            this.labelSBXMMC.Location = new System.Drawing.Point(88, 10);
            this.labelSBXMMC.Name = "labelSBXMMC";
            this.labelSBXMMC.Size = new System.Drawing.Size(90, 20);
            this.labelSBXMMC.TabIndex = 6;
            this.labelSBXMMC.Text = "061008005";
            this.labelSBXMMC.Click += new System.EventHandler(this.panelContent_Click);
            // 
            // labelSBXMDM
            // 
            this.labelSBXMDM.AutoSize = true;
            this.labelSBXMDM.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSBXMDM.ForeColor = System.Drawing.Color.FromArgb(79, 79, 79);
            this.labelSBXMDM.Location = new System.Drawing.Point(33, 10);
            this.labelSBXMDM.Name = "labelSBXMDM";
            this.labelSBXMDM.Size = new System.Drawing.Size(54, 20);
            this.labelSBXMDM.TabIndex = 5;
            this.labelSBXMDM.Text = "06100";
            this.labelSBXMDM.Click += new System.EventHandler(this.panelContent_Click);
            // 
            // UserControlDraftItem
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlDraftItem";
            this.Size = new System.Drawing.Size(746, 60);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTag)).EndInit();
            this.panelOption.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.StatePanel panelContent;
        private System.Windows.Forms.Label labelSBXMDM;
        private System.Windows.Forms.Label labelSBXMMC;
        private System.Windows.Forms.Label labelTime;
        private System.Windows.Forms.Panel panelOption;
        private eTax.Library.UIControls.StateButton stateButtonDelete;
        private eTax.Library.UIControls.StateButton stateButtonEdit;
        private System.Windows.Forms.PictureBox pictureBoxTag;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label labelSsq;
        private System.Windows.Forms.Label labelBottomLine;
    }
}
