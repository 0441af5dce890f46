namespace eTax.UIControl.UserHome
{
    partial class FormUser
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
            this.labelYhm = new System.Windows.Forms.Label();
            this.textBoxYhm = new System.Windows.Forms.TextBox();
            this.labelJs = new System.Windows.Forms.Label();
            this.labelMm = new System.Windows.Forms.Label();
            this.textBoxMm = new System.Windows.Forms.TextBox();
            this.labelSm = new System.Windows.Forms.Label();
            this.richTextBoxSm = new System.Windows.Forms.RichTextBox();
            this.comboBoxJs = new System.Windows.Forms.ComboBox();
            this.labelTitle = new System.Windows.Forms.Label();
            this.buttonClose = new eTax.Library.UIControls.StateButton();
            this.stateButtonSave = new eTax.Library.UIControls.StateButton();
            this.SuspendLayout();
            // 
            // labelYhm
            // 
            this.labelYhm.AutoSize = true;
            this.labelYhm.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelYhm.Location = new System.Drawing.Point(43, 53);
            this.labelYhm.Name = "labelYhm";
            this.labelYhm.Size = new System.Drawing.Size(74, 21);
            this.labelYhm.TabIndex = 0;
            this.labelYhm.Text = "用户名：";
            // 
            // textBoxYhm
            // 
            this.textBoxYhm.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxYhm.Location = new System.Drawing.Point(131, 51);
            this.textBoxYhm.Name = "textBoxYhm";
            this.textBoxYhm.Size = new System.Drawing.Size(318, 26);
            this.textBoxYhm.TabIndex = 1;
            // 
            // labelJs
            // 
            this.labelJs.AutoSize = true;
            this.labelJs.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelJs.Location = new System.Drawing.Point(43, 153);
            this.labelJs.Name = "labelJs";
            this.labelJs.Size = new System.Drawing.Size(58, 21);
            this.labelJs.TabIndex = 2;
            this.labelJs.Text = "角色：";
            // 
            // labelMm
            // 
            this.labelMm.AutoSize = true;
            this.labelMm.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelMm.Location = new System.Drawing.Point(43, 103);
            this.labelMm.Name = "labelMm";
            this.labelMm.Size = new System.Drawing.Size(58, 21);
            this.labelMm.TabIndex = 4;
            this.labelMm.Text = "密码：";
            // 
            // textBoxMm
            // 
            this.textBoxMm.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textBoxMm.Location = new System.Drawing.Point(131, 101);
            this.textBoxMm.Name = "textBoxMm";
            this.textBoxMm.Size = new System.Drawing.Size(318, 26);
            this.textBoxMm.TabIndex = 5;
            this.textBoxMm.UseSystemPasswordChar = true;
            // 
            // labelSm
            // 
            this.labelSm.AutoSize = true;
            this.labelSm.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSm.Location = new System.Drawing.Point(43, 203);
            this.labelSm.Name = "labelSm";
            this.labelSm.Size = new System.Drawing.Size(58, 21);
            this.labelSm.TabIndex = 6;
            this.labelSm.Text = "说明：";
            // 
            // richTextBoxSm
            // 
            this.richTextBoxSm.Location = new System.Drawing.Point(131, 200);
            this.richTextBoxSm.Name = "richTextBoxSm";
            this.richTextBoxSm.Size = new System.Drawing.Size(318, 80);
            this.richTextBoxSm.TabIndex = 7;
            this.richTextBoxSm.Text = "";
            // 
            // comboBoxJs
            // 
            this.comboBoxJs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxJs.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBoxJs.FormattingEnabled = true;
            this.comboBoxJs.Items.AddRange(new object[] {
            "管理员",
            "填表人员",
            "查看人员",
            "发送人员"});
            this.comboBoxJs.Location = new System.Drawing.Point(131, 150);
            this.comboBoxJs.Name = "comboBoxJs";
            this.comboBoxJs.Size = new System.Drawing.Size(318, 28);
            this.comboBoxJs.TabIndex = 17;
            // 
            // labelTitle
            // 
            this.labelTitle.BackColor = System.Drawing.Color.White;
            this.labelTitle.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.labelTitle.Location = new System.Drawing.Point(1, 1);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(498, 37);
            this.labelTitle.TabIndex = 19;
            this.labelTitle.Text = "添加用户";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelTitle.Click += new System.EventHandler(this.labelTitle_Click);
            this.labelTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormUser_MouseDown);
            this.labelTitle.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormUser_MouseMove);
            this.labelTitle.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormUser_MouseUp);
            // 
            // buttonClose
            // 
            this.buttonClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClose.BackColor = System.Drawing.Color.White;
            this.buttonClose.BackgroundImage = global::eTax.UIControl.Properties.Resources.Close_Gray_Default;
            this.buttonClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.buttonClose.EnterBackImage = global::eTax.UIControl.Properties.Resources.Close_Enter;
            this.buttonClose.EnterForeColor = System.Drawing.Color.Empty;
            this.buttonClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.buttonClose.FlatAppearance.BorderSize = 0;
            this.buttonClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClose.IsSelected = false;
            this.buttonClose.Location = new System.Drawing.Point(469, 1);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Close_Clicked;
            this.buttonClose.Size = new System.Drawing.Size(30, 30);
            this.buttonClose.TabIndex = 20;
            this.buttonClose.UseVisualStyleBackColor = false;
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // stateButtonSave
            // 
            this.stateButtonSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonSave.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonSave.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonSave.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonSave.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonSave.FlatAppearance.BorderSize = 0;
            this.stateButtonSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonSave.ForeColor = System.Drawing.Color.White;
            this.stateButtonSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.stateButtonSave.IsSelected = false;
            this.stateButtonSave.Location = new System.Drawing.Point(329, 324);
            this.stateButtonSave.Name = "stateButtonSave";
            this.stateButtonSave.Size = new System.Drawing.Size(120, 34);
            this.stateButtonSave.TabIndex = 21;
            this.stateButtonSave.Text = "保存用户信息";
            this.stateButtonSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.stateButtonSave.UseVisualStyleBackColor = true;
            this.stateButtonSave.Click += new System.EventHandler(this.stateButtonSave_Click);
            // 
            // FormUser
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(500, 380);
            this.Controls.Add(this.stateButtonSave);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.comboBoxJs);
            this.Controls.Add(this.richTextBoxSm);
            this.Controls.Add(this.labelSm);
            this.Controls.Add(this.textBoxMm);
            this.Controls.Add(this.labelMm);
            this.Controls.Add(this.labelJs);
            this.Controls.Add(this.textBoxYhm);
            this.Controls.Add(this.labelYhm);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormUser";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormUser";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelYhm;
        private System.Windows.Forms.TextBox textBoxYhm;
        private System.Windows.Forms.Label labelJs;
        private System.Windows.Forms.Label labelMm;
        private System.Windows.Forms.TextBox textBoxMm;
        private System.Windows.Forms.Label labelSm;
        private System.Windows.Forms.RichTextBox richTextBoxSm;
        private System.Windows.Forms.ComboBox comboBoxJs;
        private System.Windows.Forms.Label labelTitle;
        private Library.UIControls.StateButton buttonClose;
        private Library.UIControls.StateButton stateButtonSave;

    }
}
