namespace eTax.UIControl.TaxAgency
{
    partial class FormAccountChangeGroup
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.stateButtonConfirm = new eTax.Library.UIControls.StateButton();
            this.stateButtonCancel = new eTax.Library.UIControls.StateButton();
            this.labelAccount = new System.Windows.Forms.Label();
            this.labelNsrsbh = new System.Windows.Forms.Label();
            this.labelNsrmc = new System.Windows.Forms.Label();
            this.labelGroup = new System.Windows.Forms.Label();
            this.comboBoxGroup = new System.Windows.Forms.ComboBox();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.labelTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // stateButtonConfirm
            // 
            this.stateButtonConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonConfirm.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonConfirm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonConfirm.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonConfirm.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonConfirm.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonConfirm.FlatAppearance.BorderSize = 0;
            this.stateButtonConfirm.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonConfirm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonConfirm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonConfirm.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonConfirm.ForeColor = System.Drawing.Color.White;
            this.stateButtonConfirm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonConfirm.IsSelected = false;
            this.stateButtonConfirm.Location = new System.Drawing.Point(127, 244);
            this.stateButtonConfirm.Name = "stateButtonConfirm";
            this.stateButtonConfirm.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.stateButtonConfirm.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonConfirm.Size = new System.Drawing.Size(92, 30);
            this.stateButtonConfirm.TabIndex = 16;
            this.stateButtonConfirm.Text = "确定";
            this.stateButtonConfirm.UseVisualStyleBackColor = true;
            this.stateButtonConfirm.Click += new System.EventHandler(this.stateButtonConfirm_Click);
            // 
            // stateButtonCancel
            // 
            this.stateButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.stateButtonCancel.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCancel.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonCancel.FlatAppearance.BorderSize = 0;
            this.stateButtonCancel.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCancel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCancel.ForeColor = System.Drawing.Color.White;
            this.stateButtonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.stateButtonCancel.IsSelected = false;
            this.stateButtonCancel.Location = new System.Drawing.Point(326, 244);
            this.stateButtonCancel.Name = "stateButtonCancel";
            this.stateButtonCancel.Padding = new System.Windows.Forms.Padding(5, 0, 10, 0);
            this.stateButtonCancel.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonCancel.Size = new System.Drawing.Size(92, 30);
            this.stateButtonCancel.TabIndex = 17;
            this.stateButtonCancel.Text = "取消";
            this.stateButtonCancel.UseVisualStyleBackColor = true;
            this.stateButtonCancel.Click += new System.EventHandler(this.stateButtonCancel_Click);
            // 
            // labelAccount
            // 
            this.labelAccount.AutoSize = true;
            this.labelAccount.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelAccount.Location = new System.Drawing.Point(93, 53);
            this.labelAccount.Name = "labelAccount";
            this.labelAccount.Size = new System.Drawing.Size(58, 21);
            this.labelAccount.TabIndex = 18;
            this.labelAccount.Text = "账号：";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.AutoSize = true;
            this.labelNsrsbh.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrsbh.Location = new System.Drawing.Point(29, 90);
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.Size = new System.Drawing.Size(122, 21);
            this.labelNsrsbh.TabIndex = 19;
            this.labelNsrsbh.Text = "纳税人识别号：";
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.AutoSize = true;
            this.labelNsrmc.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrmc.Location = new System.Drawing.Point(45, 126);
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Size = new System.Drawing.Size(106, 21);
            this.labelNsrmc.TabIndex = 20;
            this.labelNsrmc.Text = "纳税人名称：";
            // 
            // labelGroup
            // 
            this.labelGroup.AutoSize = true;
            this.labelGroup.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGroup.Location = new System.Drawing.Point(77, 166);
            this.labelGroup.Name = "labelGroup";
            this.labelGroup.Size = new System.Drawing.Size(74, 21);
            this.labelGroup.TabIndex = 21;
            this.labelGroup.Text = "账户组：";
            // 
            // comboBoxGroup
            // 
            this.comboBoxGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGroup.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBoxGroup.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(90)))), ((int)(((byte)(90)))), ((int)(((byte)(90)))));
            this.comboBoxGroup.FormattingEnabled = true;
            this.comboBoxGroup.Location = new System.Drawing.Point(141, 165);
            this.comboBoxGroup.Name = "comboBoxGroup";
            this.comboBoxGroup.Size = new System.Drawing.Size(328, 28);
            this.comboBoxGroup.TabIndex = 22;
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Close_Gray_Default;
            this.buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Close_Enter;
            this.buttonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new System.Drawing.Point(510, 2);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(30, 30);
            this.buttonClose.TabIndex = 29;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelTitle.Location = new System.Drawing.Point(5, 5);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(106, 22);
            this.labelTitle.TabIndex = 28;
            this.labelTitle.Text = "更改账号的组";
            // 
            // FormAccountChangeGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(545, 291);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.comboBoxGroup);
            this.Controls.Add(this.labelGroup);
            this.Controls.Add(this.labelNsrmc);
            this.Controls.Add(this.labelNsrsbh);
            this.Controls.Add(this.labelAccount);
            this.Controls.Add(this.stateButtonCancel);
            this.Controls.Add(this.stateButtonConfirm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAccountChangeGroup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "更改账号的组";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormAccountChangeGroup_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormAccountChangeGroup_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormAccountChangeGroup_MouseUp);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private eTax.Library.UIControls.StateButton stateButtonConfirm;
        private eTax.Library.UIControls.StateButton stateButtonCancel;
        private System.Windows.Forms.Label labelAccount;
        private System.Windows.Forms.Label labelNsrsbh;
        private System.Windows.Forms.Label labelNsrmc;
        private System.Windows.Forms.Label labelGroup;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private eTax.Library.UIControls.StateButton buttonClose;
        private System.Windows.Forms.Label labelTitle;
    }
}
