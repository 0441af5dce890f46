namespace eTax.UIControl.TaxAgency
{
    partial class FormAccountGroup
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.labelGroupName = new System.Windows.Forms.Label();
            this.textBoxGroupName = new System.Windows.Forms.TextBox();
            this.checkBoxOnlyOneCA = new System.Windows.Forms.CheckBox();
            this.labelCA = new System.Windows.Forms.Label();
            this.textBoxCA = new System.Windows.Forms.TextBox();
            this.stateButtonConfirm = new eTax.Library.UIControls.StateButton();
            this.stateButtonCancel = new eTax.Library.UIControls.StateButton();
            this.labelTitle = new System.Windows.Forms.Label();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.SuspendLayout();
            // 
            // labelGroupName
            // 
            this.labelGroupName.AutoSize = true;
            this.labelGroupName.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelGroupName.Location = new System.Drawing.Point(46, 65);
            this.labelGroupName.Name = "labelGroupName";
            this.labelGroupName.Size = new System.Drawing.Size(51, 20);
            this.labelGroupName.TabIndex = 0;
            this.labelGroupName.Text = "组   名";
            // 
            // textBoxGroupName
            // 
            this.textBoxGroupName.Location = new System.Drawing.Point(103, 64);
            this.textBoxGroupName.Name = "textBoxGroupName";
            this.textBoxGroupName.Size = new System.Drawing.Size(220, 21);
            this.textBoxGroupName.TabIndex = 1;
            // 
            // checkBoxOnlyOneCA
            // 
            this.checkBoxOnlyOneCA.AutoSize = true;
            this.checkBoxOnlyOneCA.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxOnlyOneCA.Location = new System.Drawing.Point(90, 110);
            this.checkBoxOnlyOneCA.Name = "checkBoxOnlyOneCA";
            this.checkBoxOnlyOneCA.Size = new System.Drawing.Size(195, 24);
            this.checkBoxOnlyOneCA.TabIndex = 2;
            this.checkBoxOnlyOneCA.Text = "只能使用指定CA证书U棒";
            this.checkBoxOnlyOneCA.UseVisualStyleBackColor = true;
            // 
            // labelCA
            // 
            this.labelCA.AutoSize = true;
            this.labelCA.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCA.Location = new System.Drawing.Point(46, 153);
            this.labelCA.Name = "labelCA";
            this.labelCA.Size = new System.Drawing.Size(120, 20);
            this.labelCA.TabIndex = 3;
            this.labelCA.Text = "该CA证书序列号";
            // 
            // textBoxCA
            // 
            this.textBoxCA.Location = new System.Drawing.Point(169, 153);
            this.textBoxCA.Name = "textBoxCA";
            this.textBoxCA.Size = new System.Drawing.Size(158, 21);
            this.textBoxCA.TabIndex = 4;
            // 
            // stateButtonConfirm
            // 
            this.stateButtonConfirm.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonConfirm.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonConfirm.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonConfirm.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonConfirm.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonConfirm.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonConfirm.FlatAppearance.BorderSize = 0;
            this.stateButtonConfirm.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonConfirm.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonConfirm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonConfirm.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonConfirm.ForeColor = System.Drawing.Color.White;
            this.stateButtonConfirm.IsSelected = false;
            this.stateButtonConfirm.Location = new System.Drawing.Point(80, 208);
            this.stateButtonConfirm.Name = "stateButtonConfirm";
            this.stateButtonConfirm.Size = new System.Drawing.Size(70, 30);
            this.stateButtonConfirm.TabIndex = 12;
            this.stateButtonConfirm.Text = "确定";
            this.stateButtonConfirm.UseVisualStyleBackColor = true;
            this.stateButtonConfirm.Click += new System.EventHandler(this.stateButtonConfirm_Click);
            // 
            // stateButtonCancel
            // 
            this.stateButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonCancel.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonCancel.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonCancel.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonCancel.FlatAppearance.BorderSize = 0;
            this.stateButtonCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonCancel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonCancel.ForeColor = System.Drawing.Color.White;
            this.stateButtonCancel.IsSelected = false;
            this.stateButtonCancel.Location = new System.Drawing.Point(231, 208);
            this.stateButtonCancel.Name = "stateButtonCancel";
            this.stateButtonCancel.Size = new System.Drawing.Size(70, 30);
            this.stateButtonCancel.TabIndex = 11;
            this.stateButtonCancel.Text = "取消";
            this.stateButtonCancel.UseVisualStyleBackColor = true;
            this.stateButtonCancel.Click += new System.EventHandler(this.stateButtonCancel_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelTitle.Location = new System.Drawing.Point(9, 7);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(90, 22);
            this.labelTitle.TabIndex = 29;
            this.labelTitle.Text = "新建账户组";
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
            this.buttonClose.Location = new System.Drawing.Point(348, 7);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(30, 30);
            this.buttonClose.TabIndex = 30;
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // FormAccountGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(384, 261);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.stateButtonConfirm);
            this.Controls.Add(this.stateButtonCancel);
            this.Controls.Add(this.textBoxCA);
            this.Controls.Add(this.labelCA);
            this.Controls.Add(this.checkBoxOnlyOneCA);
            this.Controls.Add(this.textBoxGroupName);
            this.Controls.Add(this.labelGroupName);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAccountGroup";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "新建账户组";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormAccountGroup_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormAccountGroup_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormAccountGroup_MouseUp);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelGroupName;
        private System.Windows.Forms.TextBox textBoxGroupName;
        private System.Windows.Forms.CheckBox checkBoxOnlyOneCA;
        private System.Windows.Forms.Label labelCA;
        private System.Windows.Forms.TextBox textBoxCA;
        private eTax.Library.UIControls.StateButton stateButtonCancel;
        private eTax.Library.UIControls.StateButton stateButtonConfirm;
        private System.Windows.Forms.Label labelTitle;
        private eTax.Library.UIControls.StateButton buttonClose;
    }
}
