namespace eTax.TaxForm.T061015.T061015003
{
    partial class Form1
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// 第一步（panelZC）的政策说明
        /// </summary>
        private void setFormContext()
        {
            this.richTextBox1.Text = "固定资产加速折旧优惠条件\r\n\r\n"
                + "企业在所列行业范围内新购进的固定资产，可以缩短折旧年限或者采取加速折旧的方法。"
                + "请按“下一步”，选择纳税人是否符合享受固定资产加速折旧税收优惠政策条件，并选择纳税人所属行业。";
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelContent = new System.Windows.Forms.Panel();
            this.panelZC = new System.Windows.Forms.Panel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.panelSelect = new System.Windows.Forms.Panel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.ly = new eTax.Library.UIControls.EtaxLabel();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panelContent.SuspendLayout();
            this.panelZC.SuspendLayout();
            this.panelSelect.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // panelContent
            this.panelContent.Controls.Add(this.panelZC);
            this.panelContent.Controls.Add(this.panelSelect);
            this.panelContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelContent.Name = "panelContent";
            // panelZC
            this.panelZC.Controls.Add(this.richTextBox1);
            this.panelZC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelZC.Name = "panelZC";
            // richTextBox1
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            // panelSelect
            this.panelSelect.Controls.Add(this.etaxLabel25);
            this.panelSelect.Controls.Add(this.radioButton1);
            this.panelSelect.Controls.Add(this.radioButton2);
            this.panelSelect.Controls.Add(this.etaxLabel26);
            this.panelSelect.Controls.Add(this.comboBox1);
            this.panelSelect.Controls.Add(this.etaxLabel27);
            this.panelSelect.Controls.Add(this.ly);
            this.panelSelect.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSelect.Name = "panelSelect";
            // etaxLabel25
            this.etaxLabel25.Location = new System.Drawing.Point(20, 20);
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Size = new System.Drawing.Size(420, 24);
            this.etaxLabel25.Text = "纳税人是否符合享受固定资产加速折旧税收优惠政策条件：";
            // radioButton1
            this.radioButton1.Location = new System.Drawing.Point(40, 50);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(60, 24);
            this.radioButton1.Text = "是";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // radioButton2
            this.radioButton2.Location = new System.Drawing.Point(120, 50);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(60, 24);
            this.radioButton2.Text = "否";
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // etaxLabel26
            this.etaxLabel26.Location = new System.Drawing.Point(20, 90);
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.Size = new System.Drawing.Size(120, 24);
            this.etaxLabel26.Text = "纳税人所属行业：";
            // comboBox1
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(140, 90);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(300, 24);
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // etaxLabel27
            this.etaxLabel27.Location = new System.Drawing.Point(20, 130);
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.Size = new System.Drawing.Size(120, 24);
            this.etaxLabel27.Text = "所属领域：";
            // ly
            this.ly.Location = new System.Drawing.Point(140, 130);
            this.ly.Name = "ly";
            this.ly.Size = new System.Drawing.Size(300, 24);
            // panelBottom
            this.panelBottom.Controls.Add(this.button2);
            this.panelBottom.Controls.Add(this.button1);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(480, 44);
            // button1
            this.button1.Location = new System.Drawing.Point(370, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 24);
            this.button1.Text = "下一步";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // button2
            this.button2.Enabled = false;
            this.button2.Location = new System.Drawing.Point(270, 10);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(90, 24);
            this.button2.Text = "上一步";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // Form1
            this.ClientSize = new System.Drawing.Size(480, 260);
            this.Controls.Add(this.panelContent);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "固定资产加速折旧优惠条件";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.panelContent.ResumeLayout(false);
            this.panelZC.ResumeLayout(false);
            this.panelSelect.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
