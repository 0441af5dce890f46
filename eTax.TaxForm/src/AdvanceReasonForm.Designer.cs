namespace eTax.TaxForm
{
    partial class AdvanceReasonForm
    {
        private System.Windows.Forms.Label label1;
        private eTax.Library.UIControls.StateButton stateButtonOK;
        private System.Windows.Forms.RichTextBox richTextBoxTqjkly;
        private eTax.Library.UIControls.StateButton stateButtonBack;
        private System.Windows.Forms.ComboBox comboBoxTqjkLy;
        private eTax.Library.UIControls.EtaxLabel etaxLabelLxr;
        private System.Windows.Forms.TextBox textBoxLxfs;
        private System.Windows.Forms.TextBox textBoxLxr;
        private eTax.Library.UIControls.EtaxLabel etaxLabelLxfs;
        private eTax.Library.UIControls.EtaxLabel etaxLabelJtyy;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.richTextBoxTqjkly = new System.Windows.Forms.RichTextBox();
            this.stateButtonBack = new eTax.Library.UIControls.StateButton();
            this.comboBoxTqjkLy = new System.Windows.Forms.ComboBox();
            this.etaxLabelLxr = new eTax.Library.UIControls.EtaxLabel();
            this.textBoxLxfs = new System.Windows.Forms.TextBox();
            this.textBoxLxr = new System.Windows.Forms.TextBox();
            this.etaxLabelLxfs = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelJtyy = new eTax.Library.UIControls.EtaxLabel();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label1.Size = new System.Drawing.Size(569, 77);
            this.label1.TabIndex = 3;
            this.label1.Text = "      您已享受缓缴税政策，尚未到期。请输入提前缴纳已缓缴税费的原因：";
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonOK.BackgroundImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(132, 239);
            this.stateButtonOK.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.SelectedBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonOK.Size = new System.Drawing.Size(125, 37);
            this.stateButtonOK.TabIndex = 10;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // richTextBoxTqjkly
            // 
            this.richTextBoxTqjkly.BackColor = System.Drawing.Color.White;
            this.richTextBoxTqjkly.Location = new System.Drawing.Point(44, 131);
            this.richTextBoxTqjkly.Name = "richTextBoxTqjkly";
            this.richTextBoxTqjkly.Size = new System.Drawing.Size(496, 51);
            this.richTextBoxTqjkly.TabIndex = 15;
            this.richTextBoxTqjkly.Text = "";
            // 
            // stateButtonBack
            // 
            this.stateButtonBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonBack.BackgroundImage = global::eTax.TaxForm.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonBack.EnterBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonBack.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonBack.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButtonBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonBack.IsSelected = false;
            this.stateButtonBack.Location = new System.Drawing.Point(311, 239);
            this.stateButtonBack.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonBack.Name = "stateButtonBack";
            this.stateButtonBack.SelectedBackImage = global::eTax.TaxForm.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonBack.Size = new System.Drawing.Size(125, 37);
            this.stateButtonBack.TabIndex = 19;
            this.stateButtonBack.Text = "返回";
            this.stateButtonBack.UseVisualStyleBackColor = true;
            this.stateButtonBack.Click += new System.EventHandler(this.stateButtonBack_Click);
            // 
            // comboBoxTqjkLy
            // 
            this.comboBoxTqjkLy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.comboBoxTqjkLy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTqjkLy.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.comboBoxTqjkLy.FormattingEnabled = true;
            this.comboBoxTqjkLy.ItemHeight = 20;
            this.comboBoxTqjkLy.Items.AddRange(new object[] {
            "办理证照需要",
            "总部或上级集团要求",
            "资金安排",
            "办理贷款需要",
            "落户积分需要",
            "其他"});
            this.comboBoxTqjkLy.Location = new System.Drawing.Point(44, 75);
            this.comboBoxTqjkLy.Name = "comboBoxTqjkLy";
            this.comboBoxTqjkLy.Size = new System.Drawing.Size(268, 26);
            this.comboBoxTqjkLy.TabIndex = 20;
            this.comboBoxTqjkLy.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBoxTqjkLy_DrawItem);
            this.comboBoxTqjkLy.SelectedIndexChanged += new System.EventHandler(this.comboBoxTqjkLy_SelectedIndexChanged);
            // 
            // etaxLabelLxr
            // 
            this.etaxLabelLxr.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.etaxLabelLxr.Location = new System.Drawing.Point(40, 193);
            this.etaxLabelLxr.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelLxr.Name = "etaxLabelLxr";
            this.etaxLabelLxr.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelLxr.ShowRedStar = false;
            this.etaxLabelLxr.Size = new System.Drawing.Size(80, 21);
            this.etaxLabelLxr.TabIndex = 60;
            this.etaxLabelLxr.Text = "联系人:";
            this.etaxLabelLxr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBoxLxfs
            // 
            this.textBoxLxfs.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.textBoxLxfs.Location = new System.Drawing.Point(344, 190);
            this.textBoxLxfs.Name = "textBoxLxfs";
            this.textBoxLxfs.Size = new System.Drawing.Size(191, 27);
            this.textBoxLxfs.TabIndex = 59;
            // 
            // textBoxLxr
            // 
            this.textBoxLxr.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.textBoxLxr.Location = new System.Drawing.Point(120, 190);
            this.textBoxLxr.Name = "textBoxLxr";
            this.textBoxLxr.Size = new System.Drawing.Size(101, 27);
            this.textBoxLxr.TabIndex = 58;
            // 
            // etaxLabelLxfs
            // 
            this.etaxLabelLxfs.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.etaxLabelLxfs.Location = new System.Drawing.Point(254, 193);
            this.etaxLabelLxfs.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelLxfs.Name = "etaxLabelLxfs";
            this.etaxLabelLxfs.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelLxfs.ShowRedStar = false;
            this.etaxLabelLxfs.Size = new System.Drawing.Size(96, 21);
            this.etaxLabelLxfs.TabIndex = 57;
            this.etaxLabelLxfs.Text = "联系方式:";
            this.etaxLabelLxfs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelJtyy
            // 
            this.etaxLabelJtyy.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.etaxLabelJtyy.ForeColor = System.Drawing.Color.FromArgb(120, 120, 120);
            this.etaxLabelJtyy.Location = new System.Drawing.Point(40, 107);
            this.etaxLabelJtyy.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelJtyy.Name = "etaxLabelJtyy";
            this.etaxLabelJtyy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelJtyy.ShowRedStar = false;
            this.etaxLabelJtyy.Size = new System.Drawing.Size(246, 21);
            this.etaxLabelJtyy.TabIndex = 61;
            this.etaxLabelJtyy.Text = "具体原因（选“其他”时必填）:";
            this.etaxLabelJtyy.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // AdvanceReasonForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(569, 300);
            this.Controls.Add(this.comboBoxTqjkLy);
            this.Controls.Add(this.etaxLabelJtyy);
            this.Controls.Add(this.etaxLabelLxr);
            this.Controls.Add(this.textBoxLxfs);
            this.Controls.Add(this.textBoxLxr);
            this.Controls.Add(this.etaxLabelLxfs);
            this.Controls.Add(this.stateButtonBack);
            this.Controls.Add(this.richTextBoxTqjkly);
            this.Controls.Add(this.stateButtonOK);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "AdvanceReasonForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "提前缴纳已缓缴税费原因-eTax@SH 3";
            this.Load += new System.EventHandler(this.AdvanceReasonForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
