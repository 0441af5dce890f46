namespace eTax.UIControl.Receive
{
    partial class FormLdtsyycjqrd
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLdtsyycjqrd));
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelTip = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.etaxLabelYyxx = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxYyxx = new System.Windows.Forms.ComboBox();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.textBoxLxr = new System.Windows.Forms.TextBox();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.textBoxLxfs = new System.Windows.Forms.TextBox();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.textBoxTbr = new System.Windows.Forms.TextBox();
            this.stateButtonPrint = new eTax.Library.UIControls.StateButton();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.treeViewComboBoxZbsqtsyy = new eTax.Library.UIControls.TreeViewComboBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelTip);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(16, 27);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(624, 169);
            this.panel1.TabIndex = 0;
            // 
            // labelTip
            // 
            this.labelTip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelTip.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelTip.Location = new System.Drawing.Point(0, 0);
            this.labelTip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTip.Name = "labelTip";
            this.labelTip.Size = new System.Drawing.Size(624, 169);
            this.labelTip.TabIndex = 2;
            this.labelTip.Text = resources.GetString("labelTip.Text");
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(0, 169);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(624, 0);
            this.label2.TabIndex = 1;
            this.label2.Text = "        请您及时、准确地判定是否符合上述政策规定的申请退还增量留抵税额的条件。如符合，您可以通过电子税务局或前往办税服务厅申请退还增量留抵税额。";
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonOK.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_DefaultBackImg;
            this.stateButtonOK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonOK.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_EnterBackImg;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonOK.ForeColor = System.Drawing.Color.White;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(271, 387);
            this.stateButtonOK.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Blue_ClickBackImg;
            this.stateButtonOK.Size = new System.Drawing.Size(125, 37);
            this.stateButtonOK.TabIndex = 3;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // etaxLabelYyxx
            // 
            this.etaxLabelYyxx.Location = new System.Drawing.Point(66, 194);
            this.etaxLabelYyxx.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabelYyxx.Name = "etaxLabelYyxx";
            this.etaxLabelYyxx.ShowRedStar = true;
            this.etaxLabelYyxx.Size = new System.Drawing.Size(84, 23);
            this.etaxLabelYyxx.TabIndex = 4;
            this.etaxLabelYyxx.Text = "原因选项  ";
            this.etaxLabelYyxx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboBoxYyxx
            // 
            this.comboBoxYyxx.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxYyxx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxYyxx.ForeColor = System.Drawing.SystemColors.WindowText;
            this.comboBoxYyxx.FormattingEnabled = true;
            this.comboBoxYyxx.ItemHeight = 20;
            this.comboBoxYyxx.Location = new System.Drawing.Point(156, 192);
            this.comboBoxYyxx.Name = "comboBoxYyxx";
            this.comboBoxYyxx.Size = new System.Drawing.Size(240, 26);
            this.comboBoxYyxx.TabIndex = 5;
            this.comboBoxYyxx.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.comboBoxYyxx_DrawItem);
            this.comboBoxYyxx.SelectedIndexChanged += new System.EventHandler(this.comboBoxYyxx_SelectedIndexChanged);
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(12, 233);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = true;
            this.etaxLabel1.Size = new System.Drawing.Size(138, 23);
            this.etaxLabel1.TabIndex = 6;
            this.etaxLabel1.Text = "不申请退税原因  ";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(72, 275);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = true;
            this.etaxLabel2.Size = new System.Drawing.Size(78, 23);
            this.etaxLabel2.TabIndex = 8;
            this.etaxLabel2.Text = "联系人  ";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxLxr
            // 
            this.textBoxLxr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLxr.Location = new System.Drawing.Point(156, 274);
            this.textBoxLxr.MaxLength = 10;
            this.textBoxLxr.Name = "textBoxLxr";
            this.textBoxLxr.Size = new System.Drawing.Size(161, 25);
            this.textBoxLxr.TabIndex = 9;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(323, 275);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = true;
            this.etaxLabel3.Size = new System.Drawing.Size(89, 23);
            this.etaxLabel3.TabIndex = 10;
            this.etaxLabel3.Text = "联系电话  ";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxLxfs
            // 
            this.textBoxLxfs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLxfs.Location = new System.Drawing.Point(418, 274);
            this.textBoxLxfs.MaxLength = 20;
            this.textBoxLxfs.Name = "textBoxLxfs";
            this.textBoxLxfs.Size = new System.Drawing.Size(170, 25);
            this.textBoxLxfs.TabIndex = 11;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(75, 315);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = true;
            this.etaxLabel4.Size = new System.Drawing.Size(75, 23);
            this.etaxLabel4.TabIndex = 12;
            this.etaxLabel4.Text = "填报人  ";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxTbr
            // 
            this.textBoxTbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTbr.Location = new System.Drawing.Point(156, 314);
            this.textBoxTbr.MaxLength = 10;
            this.textBoxTbr.Name = "textBoxTbr";
            this.textBoxTbr.Size = new System.Drawing.Size(161, 25);
            this.textBoxTbr.TabIndex = 13;
            // 
            // stateButtonPrint
            // 
            this.stateButtonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.stateButtonPrint.BackgroundImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_DefaultBackImg;
            this.stateButtonPrint.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.stateButtonPrint.EnterBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_EnterBackImg;
            this.stateButtonPrint.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonPrint.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.stateButtonPrint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.stateButtonPrint.IsSelected = false;
            this.stateButtonPrint.Location = new System.Drawing.Point(199, 387);
            this.stateButtonPrint.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonPrint.Name = "stateButtonPrint";
            this.stateButtonPrint.SelectedBackImage = global::eTax.UIControl.Properties.Resources.Btn_Gray_ClickBackImg;
            this.stateButtonPrint.Size = new System.Drawing.Size(118, 37);
            this.stateButtonPrint.TabIndex = 14;
            this.stateButtonPrint.Text = "打印";
            this.stateButtonPrint.UseVisualStyleBackColor = true;
            this.stateButtonPrint.Visible = false;
            this.stateButtonPrint.Click += new System.EventHandler(this.stateButtonPrint_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(392, 315);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(196, 23);
            this.comboBox1.TabIndex = 17;
            this.comboBox1.Visible = false;
            // 
            // treeViewComboBoxZbsqtsyy
            // 
            this.treeViewComboBoxZbsqtsyy.DisplayText = "";
            this.treeViewComboBoxZbsqtsyy.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.treeViewComboBoxZbsqtsyy.DropDownHeight = 200;
            this.treeViewComboBoxZbsqtsyy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.treeViewComboBoxZbsqtsyy.FormattingEnabled = true;
            this.treeViewComboBoxZbsqtsyy.IntegralHeight = false;
            this.treeViewComboBoxZbsqtsyy.Location = new System.Drawing.Point(156, 234);
            this.treeViewComboBoxZbsqtsyy.MultiSelect = false;
            this.treeViewComboBoxZbsqtsyy.Name = "treeViewComboBoxZbsqtsyy";
            this.treeViewComboBoxZbsqtsyy.SelectedItem = null;
            this.treeViewComboBoxZbsqtsyy.SelectedValue = "";
            this.treeViewComboBoxZbsqtsyy.Size = new System.Drawing.Size(240, 26);
            this.treeViewComboBoxZbsqtsyy.TabIndex = 18;
            // 
            // FormLdtsyycjqrd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(656, 464);
            this.Controls.Add(this.treeViewComboBoxZbsqtsyy);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.stateButtonOK);
            this.Controls.Add(this.stateButtonPrint);
            this.Controls.Add(this.textBoxTbr);
            this.Controls.Add(this.etaxLabel4);
            this.Controls.Add(this.textBoxLxfs);
            this.Controls.Add(this.etaxLabel3);
            this.Controls.Add(this.textBoxLxr);
            this.Controls.Add(this.etaxLabel2);
            this.Controls.Add(this.etaxLabel1);
            this.Controls.Add(this.comboBoxYyxx);
            this.Controls.Add(this.etaxLabelYyxx);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLdtsyycjqrd";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "提示 - eTax@SH 3";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormZZSQMLDTS_FormClosing);
            this.Load += new System.EventHandler(this.FormLdtsyycjqrd_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private eTax.Library.UIControls.StateButton stateButtonOK;
        private System.Windows.Forms.Label label2;
        private eTax.Library.UIControls.EtaxLabel etaxLabelYyxx;
        private System.Windows.Forms.ComboBox comboBoxYyxx;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private System.Windows.Forms.TextBox textBoxLxr;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private System.Windows.Forms.TextBox textBoxLxfs;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private System.Windows.Forms.TextBox textBoxTbr;
        private eTax.Library.UIControls.StateButton stateButtonPrint;
        private System.Windows.Forms.ComboBox comboBox1;
        private eTax.Library.UIControls.TreeViewComboBox treeViewComboBoxZbsqtsyy;
        private System.Windows.Forms.Label labelTip;
    }
}
