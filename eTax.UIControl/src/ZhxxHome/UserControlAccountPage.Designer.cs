namespace eTax.UIControl.ZhxxHome
{
    partial class UserControlAccountPage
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
            this.labelZhmc = new System.Windows.Forms.Label();
            this.labelZh = new System.Windows.Forms.Label();
            this.labelSsswjg = new System.Windows.Forms.Label();
            this.labelNsrmc = new System.Windows.Forms.Label();
            this.labelCjsj = new System.Windows.Forms.Label();
            this.labelDjxh = new System.Windows.Forms.Label();
            this.stateTextBoxDjxh = new eTax.Library.UIControls.StateTextBox();
            this.stateTextBoxCjsj = new eTax.Library.UIControls.StateTextBox();
            this.stateTextBoxNsrmc = new eTax.Library.UIControls.StateTextBox();
            this.stateTextBoxZh = new eTax.Library.UIControls.StateTextBox();
            this.stateTextBoxSsswjg = new eTax.Library.UIControls.StateTextBox();
            this.stateTextBoxZhmc = new eTax.Library.UIControls.StateTextBox();
            this.checkBoxPasswordProtect = new eTax.Library.UIControls.CheckBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.comboBoxAutoReceive = new System.Windows.Forms.ComboBox();
            this.stateButtonSave = new eTax.Library.UIControls.StateButton();
            this.SuspendLayout();
            // 
            // labelZhmc
            // 
            this.labelZhmc.AutoSize = true;
            this.labelZhmc.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZhmc.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelZhmc.Location = new System.Drawing.Point(60, 74);
            this.labelZhmc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelZhmc.Name = "labelZhmc";
            this.labelZhmc.Size = new System.Drawing.Size(69, 20);
            this.labelZhmc.TabIndex = 2;
            this.labelZhmc.Text = "账号名称";
            this.labelZhmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelZh
            // 
            this.labelZh.AutoSize = true;
            this.labelZh.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelZh.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelZh.Location = new System.Drawing.Point(60, 187);
            this.labelZh.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelZh.Name = "labelZh";
            this.labelZh.Size = new System.Drawing.Size(39, 20);
            this.labelZh.TabIndex = 3;
            this.labelZh.Text = "账号";
            // 
            // labelSsswjg
            // 
            this.labelSsswjg.AutoSize = true;
            this.labelSsswjg.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelSsswjg.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelSsswjg.Location = new System.Drawing.Point(60, 303);
            this.labelSsswjg.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelSsswjg.Name = "labelSsswjg";
            this.labelSsswjg.Size = new System.Drawing.Size(99, 20);
            this.labelSsswjg.TabIndex = 4;
            this.labelSsswjg.Text = "所属税务机关";
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.AutoSize = true;
            this.labelNsrmc.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelNsrmc.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelNsrmc.Location = new System.Drawing.Point(60, 129);
            this.labelNsrmc.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.Size = new System.Drawing.Size(84, 20);
            this.labelNsrmc.TabIndex = 17;
            this.labelNsrmc.Text = "纳税人名称";
            // 
            // labelCjsj
            // 
            this.labelCjsj.AutoSize = true;
            this.labelCjsj.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelCjsj.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelCjsj.Location = new System.Drawing.Point(60, 363);
            this.labelCjsj.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCjsj.Name = "labelCjsj";
            this.labelCjsj.Size = new System.Drawing.Size(69, 20);
            this.labelCjsj.TabIndex = 19;
            this.labelCjsj.Text = "创建时间";
            // 
            // labelDjxh
            // 
            this.labelDjxh.AutoSize = true;
            this.labelDjxh.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelDjxh.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.labelDjxh.Location = new System.Drawing.Point(60, 245);
            this.labelDjxh.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDjxh.Name = "labelDjxh";
            this.labelDjxh.Size = new System.Drawing.Size(69, 20);
            this.labelDjxh.TabIndex = 22;
            this.labelDjxh.Text = "登记序号";
            // 
            // stateTextBoxDjxh
            // 
            this.stateTextBoxDjxh.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateTextBoxDjxh.IsCanEdit = true;
            this.stateTextBoxDjxh.Location = new System.Drawing.Point(168, 234);
            this.stateTextBoxDjxh.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.stateTextBoxDjxh.Name = "stateTextBoxDjxh";
            this.stateTextBoxDjxh.Size = new System.Drawing.Size(500, 42);
            this.stateTextBoxDjxh.TabIndex = 21;
            this.stateTextBoxDjxh.TextBoxBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.stateTextBoxDjxh.TextBoxBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.stateTextBoxDjxh.TextBoxForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.stateTextBoxDjxh.TextBoxText = "";
            this.stateTextBoxDjxh.UseSystemPasswordChar = false;
            this.stateTextBoxDjxh.WaterText = "";
            // 
            // stateTextBoxCjsj
            // 
            this.stateTextBoxCjsj.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateTextBoxCjsj.IsCanEdit = true;
            this.stateTextBoxCjsj.Location = new System.Drawing.Point(168, 352);
            this.stateTextBoxCjsj.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.stateTextBoxCjsj.Name = "stateTextBoxCjsj";
            this.stateTextBoxCjsj.Size = new System.Drawing.Size(230, 42);
            this.stateTextBoxCjsj.TabIndex = 5;
            this.stateTextBoxCjsj.TextBoxBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.stateTextBoxCjsj.TextBoxBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.stateTextBoxCjsj.TextBoxForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.stateTextBoxCjsj.TextBoxText = "";
            this.stateTextBoxCjsj.UseSystemPasswordChar = false;
            this.stateTextBoxCjsj.WaterText = "";
            // 
            // stateTextBoxNsrmc
            // 
            this.stateTextBoxNsrmc.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateTextBoxNsrmc.IsCanEdit = true;
            this.stateTextBoxNsrmc.Location = new System.Drawing.Point(168, 119);
            this.stateTextBoxNsrmc.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.stateTextBoxNsrmc.Name = "stateTextBoxNsrmc";
            this.stateTextBoxNsrmc.Size = new System.Drawing.Size(500, 42);
            this.stateTextBoxNsrmc.TabIndex = 2;
            this.stateTextBoxNsrmc.TextBoxBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.stateTextBoxNsrmc.TextBoxBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.stateTextBoxNsrmc.TextBoxForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.stateTextBoxNsrmc.TextBoxText = "";
            this.stateTextBoxNsrmc.UseSystemPasswordChar = false;
            this.stateTextBoxNsrmc.WaterText = "";
            // 
            // stateTextBoxZh
            // 
            this.stateTextBoxZh.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateTextBoxZh.IsCanEdit = true;
            this.stateTextBoxZh.Location = new System.Drawing.Point(168, 176);
            this.stateTextBoxZh.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.stateTextBoxZh.Name = "stateTextBoxZh";
            this.stateTextBoxZh.Size = new System.Drawing.Size(500, 42);
            this.stateTextBoxZh.TabIndex = 3;
            this.stateTextBoxZh.TextBoxBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.stateTextBoxZh.TextBoxBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.stateTextBoxZh.TextBoxForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.stateTextBoxZh.TextBoxText = "";
            this.stateTextBoxZh.UseSystemPasswordChar = false;
            this.stateTextBoxZh.WaterText = "";
            // 
            // stateTextBoxSsswjg
            // 
            this.stateTextBoxSsswjg.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateTextBoxSsswjg.IsCanEdit = true;
            this.stateTextBoxSsswjg.Location = new System.Drawing.Point(168, 292);
            this.stateTextBoxSsswjg.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.stateTextBoxSsswjg.Name = "stateTextBoxSsswjg";
            this.stateTextBoxSsswjg.Size = new System.Drawing.Size(500, 42);
            this.stateTextBoxSsswjg.TabIndex = 4;
            this.stateTextBoxSsswjg.TextBoxBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.stateTextBoxSsswjg.TextBoxBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.stateTextBoxSsswjg.TextBoxForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.stateTextBoxSsswjg.TextBoxText = "";
            this.stateTextBoxSsswjg.UseSystemPasswordChar = false;
            this.stateTextBoxSsswjg.WaterText = "";
            // 
            // stateTextBoxZhmc
            // 
            this.stateTextBoxZhmc.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateTextBoxZhmc.IsCanEdit = true;
            this.stateTextBoxZhmc.Location = new System.Drawing.Point(168, 62);
            this.stateTextBoxZhmc.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.stateTextBoxZhmc.Name = "stateTextBoxZhmc";
            this.stateTextBoxZhmc.Size = new System.Drawing.Size(500, 42);
            this.stateTextBoxZhmc.TabIndex = 1;
            this.stateTextBoxZhmc.TextBoxBackColor = System.Drawing.Color.White;
            this.stateTextBoxZhmc.TextBoxBorderColor = System.Drawing.Color.FromArgb(225, 225, 225);
            this.stateTextBoxZhmc.TextBoxForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.stateTextBoxZhmc.TextBoxText = "";
            this.stateTextBoxZhmc.UseSystemPasswordChar = false;
            this.stateTextBoxZhmc.WaterText = "";
            // 
            // checkBoxPasswordProtect
            // 
            this.checkBoxPasswordProtect.AutoSize = true;
            this.checkBoxPasswordProtect.BaseColor = System.Drawing.Color.FromArgb(51, 161, 224);
            this.checkBoxPasswordProtect.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxPasswordProtect.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.checkBoxPasswordProtect.Location = new System.Drawing.Point(168, 482);
            this.checkBoxPasswordProtect.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.checkBoxPasswordProtect.Name = "checkBoxPasswordProtect";
            this.checkBoxPasswordProtect.Size = new System.Drawing.Size(118, 24);
            this.checkBoxPasswordProtect.TabIndex = 7;
            this.checkBoxPasswordProtect.Text = "使用密码保护";
            this.checkBoxPasswordProtect.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.label1.Location = new System.Drawing.Point(60, 424);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 20);
            this.label1.TabIndex = 23;
            this.label1.Text = "回执自动收取";
            // 
            // comboBoxAutoReceive
            // 
            this.comboBoxAutoReceive.BackColor = System.Drawing.Color.White;
            this.comboBoxAutoReceive.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAutoReceive.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBoxAutoReceive.ForeColor = System.Drawing.Color.FromArgb(90, 90, 90);
            this.comboBoxAutoReceive.FormattingEnabled = true;
            this.comboBoxAutoReceive.ItemHeight = 20;
            this.comboBoxAutoReceive.Items.AddRange(new object[] {
            "默认",
            "发送后收取一次",
            "发送后不自动收取"});
            this.comboBoxAutoReceive.Location = new System.Drawing.Point(168, 420);
            this.comboBoxAutoReceive.Name = "comboBoxAutoReceive";
            this.comboBoxAutoReceive.Size = new System.Drawing.Size(230, 28);
            this.comboBoxAutoReceive.TabIndex = 24;
            // 
            // stateButtonSave
            // 
            this.stateButtonSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.stateButtonSave.BackColor = System.Drawing.Color.Transparent;
            this.stateButtonSave.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonSave.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonSave.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonSave.FlatAppearance.BorderSize = 0;
            this.stateButtonSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.stateButtonSave.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.stateButtonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonSave.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.stateButtonSave.ForeColor = System.Drawing.Color.White;
            this.stateButtonSave.IsSelected = false;
            this.stateButtonSave.Location = new System.Drawing.Point(220, 524);
            this.stateButtonSave.Name = "stateButtonSave";
            this.stateButtonSave.Size = new System.Drawing.Size(100, 32);
            this.stateButtonSave.TabIndex = 25;
            this.stateButtonSave.Text = "保存";
            this.stateButtonSave.UseVisualStyleBackColor = false;
            this.stateButtonSave.Click += new System.EventHandler(this.stateButtonSave_Click);
            // 
            // UserControlAccountPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.stateButtonSave);
            this.Controls.Add(this.comboBoxAutoReceive);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.stateTextBoxDjxh);
            this.Controls.Add(this.labelDjxh);
            this.Controls.Add(this.stateTextBoxCjsj);
            this.Controls.Add(this.labelCjsj);
            this.Controls.Add(this.stateTextBoxNsrmc);
            this.Controls.Add(this.labelNsrmc);
            this.Controls.Add(this.stateTextBoxZh);
            this.Controls.Add(this.stateTextBoxSsswjg);
            this.Controls.Add(this.stateTextBoxZhmc);
            this.Controls.Add(this.checkBoxPasswordProtect);
            this.Controls.Add(this.labelSsswjg);
            this.Controls.Add(this.labelZh);
            this.Controls.Add(this.labelZhmc);
            this.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.Name = "UserControlAccountPage";
            this.Size = new System.Drawing.Size(914, 643);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelZhmc;
        private System.Windows.Forms.Label labelZh;
        private System.Windows.Forms.Label labelSsswjg;
        private eTax.Library.UIControls.CheckBoxEx checkBoxPasswordProtect;
        private eTax.Library.UIControls.StateTextBox stateTextBoxZhmc;
        private eTax.Library.UIControls.StateTextBox stateTextBoxSsswjg;
        private eTax.Library.UIControls.StateTextBox stateTextBoxZh;
        private eTax.Library.UIControls.StateTextBox stateTextBoxNsrmc;
        private System.Windows.Forms.Label labelNsrmc;
        private eTax.Library.UIControls.StateTextBox stateTextBoxCjsj;
        private System.Windows.Forms.Label labelCjsj;
        private eTax.Library.UIControls.StateTextBox stateTextBoxDjxh;
        private System.Windows.Forms.Label labelDjxh;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox comboBoxAutoReceive;
        private eTax.Library.UIControls.StateButton stateButtonSave;
    }
}
