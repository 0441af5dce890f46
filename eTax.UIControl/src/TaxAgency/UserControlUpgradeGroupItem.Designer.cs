namespace eTax.UIControl.TaxAgency
{
    partial class UserControlUpgradeGroupItem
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

        private void InitializeComponent()
        {
            this.labelUpgradedAccount = new System.Windows.Forms.Label();
            this.labelGroupName = new System.Windows.Forms.Label();
            this.stateButtonUpgrade = new eTax.Library.UIControls.StateButton();
            this.stateButtonDelete = new eTax.Library.UIControls.StateButton();
            this.labelLine = new System.Windows.Forms.Label();
            this.panelContent = new eTax.Library.UIControls.StatePanel();
            this.labelBottomLine = new System.Windows.Forms.Label();
            this.panelContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelUpgradedAccount
            // 
            this.labelUpgradedAccount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelUpgradedAccount.AutoSize = true;
            this.labelUpgradedAccount.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelUpgradedAccount.Location = new System.Drawing.Point(305, 10);
            this.labelUpgradedAccount.Name = "labelUpgradedAccount";
            this.labelUpgradedAccount.Size = new System.Drawing.Size(103, 20);
            this.labelUpgradedAccount.TabIndex = 0;
            this.labelUpgradedAccount.Text = "30/50户未升级";
            // 
            // labelGroupName
            // 
            this.labelGroupName.AutoSize = true;
            this.labelGroupName.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGroupName.Location = new System.Drawing.Point(10, 10);
            this.labelGroupName.Name = "labelGroupName";
            this.labelGroupName.Size = new System.Drawing.Size(59, 20);
            this.labelGroupName.TabIndex = 1;
            this.labelGroupName.Text = "账户组1";
            // 
            // stateButtonUpgrade
            // 
            this.stateButtonUpgrade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonUpgrade.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonUpgrade.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonUpgrade.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stateButtonUpgrade.EnterForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.stateButtonUpgrade.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonUpgrade.FlatAppearance.BorderSize = 0;
            this.stateButtonUpgrade.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonUpgrade.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonUpgrade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonUpgrade.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonUpgrade.ForeColor = System.Drawing.Color.FromArgb(113, 142, 177);
            this.stateButtonUpgrade.IsSelected = false;
            this.stateButtonUpgrade.Location = new System.Drawing.Point(678, 5);
            this.stateButtonUpgrade.Name = "stateButtonUpgrade";
            this.stateButtonUpgrade.Size = new System.Drawing.Size(45, 30);
            this.stateButtonUpgrade.TabIndex = 5;
            this.stateButtonUpgrade.Text = "升级 ";
            this.stateButtonUpgrade.UseVisualStyleBackColor = false;
            this.stateButtonUpgrade.Click += new System.EventHandler(this.stateButtonUpgrade_Click);
            // 
            // stateButtonDelete
            // 
            this.stateButtonDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonDelete.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.stateButtonDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stateButtonDelete.EnterForeColor = System.Drawing.Color.FromArgb(62, 148, 254);
            this.stateButtonDelete.FlatAppearance.BorderColor = System.Drawing.SystemColors.Control;
            this.stateButtonDelete.FlatAppearance.BorderSize = 0;
            this.stateButtonDelete.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonDelete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonDelete.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonDelete.ForeColor = System.Drawing.Color.FromArgb(113, 142, 177);
            this.stateButtonDelete.IsSelected = false;
            this.stateButtonDelete.Location = new System.Drawing.Point(732, 5);
            this.stateButtonDelete.Name = "stateButtonDelete";
            this.stateButtonDelete.Size = new System.Drawing.Size(45, 30);
            this.stateButtonDelete.TabIndex = 6;
            this.stateButtonDelete.Text = "删除";
            this.stateButtonDelete.UseVisualStyleBackColor = false;
            this.stateButtonDelete.Click += new System.EventHandler(this.stateButtonDelete_Click);
            // 
            // labelLine
            // 
            this.labelLine.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelLine.AutoSize = true;
            this.labelLine.ForeColor = System.Drawing.Color.FromArgb(113, 142, 177);
            this.labelLine.Location = new System.Drawing.Point(721, 16);
            this.labelLine.Name = "labelLine";
            this.labelLine.Size = new System.Drawing.Size(11, 12);
            this.labelLine.TabIndex = 7;
            this.labelLine.Text = "|";
            // 
            // panelContent
            // 
            this.panelContent.Controls.Add(this.labelBottomLine);
            this.panelContent.Controls.Add(this.stateButtonDelete);
            this.panelContent.Controls.Add(this.stateButtonUpgrade);
            this.panelContent.Controls.Add(this.labelGroupName);
            this.panelContent.Controls.Add(this.labelUpgradedAccount);
            this.panelContent.Controls.Add(this.labelLine);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.EnterBackColor = System.Drawing.Color.FromArgb(241, 247, 255);
            this.panelContent.EnterBoderColor = System.Drawing.Color.FromArgb(183, 211, 246);
            this.panelContent.IsSelected = false;
            this.panelContent.Location = new System.Drawing.Point(0, 0);
            this.panelContent.Name = "panelContent";
            this.panelContent.SelectedBackColor = System.Drawing.Color.FromArgb(203, 226, 255);
            this.panelContent.SelectedBorderColor = System.Drawing.Color.FromArgb(144, 191, 250);
            this.panelContent.Size = new System.Drawing.Size(800, 41);
            this.panelContent.TabIndex = 8;
            this.panelContent.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.panelContent.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // labelBottomLine
            // 
            this.labelBottomLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labelBottomLine.Location = new System.Drawing.Point(0, 40);
            this.labelBottomLine.Name = "labelBottomLine";
            this.labelBottomLine.Size = new System.Drawing.Size(800, 1);
            this.labelBottomLine.TabIndex = 8;
            this.labelBottomLine.Text = "label1";
            this.labelBottomLine.Paint += new System.Windows.Forms.PaintEventHandler(this.labelBottomLine_Paint);
            this.labelBottomLine.MouseEnter += new System.EventHandler(this.panelContent_MouseEnter);
            this.labelBottomLine.MouseLeave += new System.EventHandler(this.panelContent_MouseLeave);
            // 
            // UserControlUpgradeGroupItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelContent);
            this.Name = "UserControlUpgradeGroupItem";
            this.Size = new System.Drawing.Size(800, 41);
            this.panelContent.ResumeLayout(false);
            this.panelContent.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelUpgradedAccount;
        private System.Windows.Forms.Label labelGroupName;
        private eTax.Library.UIControls.StateButton stateButtonUpgrade;
        private eTax.Library.UIControls.StateButton stateButtonDelete;
        private System.Windows.Forms.Label labelLine;
        private eTax.Library.UIControls.StatePanel panelContent;
        private System.Windows.Forms.Label labelBottomLine;
    }
}
