namespace eTax.TaxForm
{
    partial class ManufacturingDeferralForm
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
            this.panelHJTip = new System.Windows.Forms.Panel();
            this.checkBoxZzyN = new eTax.Library.UIControls.CheckBoxEx();
            this.checkBoxZzyY = new eTax.Library.UIControls.CheckBoxEx();
            this.richTextBoxEx1 = new eTax.Library.UIControls.RichTextBoxEx();
            this.stateButtonBack = new eTax.Library.UIControls.StateButton();
            this.stateButtonOK_ZZY = new eTax.Library.UIControls.StateButton();
            this.panelScsb = new System.Windows.Forms.Panel();
            this.stateButtonOK = new eTax.Library.UIControls.StateButton();
            this.checkBoxNo = new eTax.Library.UIControls.CheckBoxEx();
            this.checkBoxXwqy = new eTax.Library.UIControls.CheckBoxEx();
            this.checkBoxZxqy = new eTax.Library.UIControls.CheckBoxEx();
            this.label1 = new System.Windows.Forms.Label();
            this.panelZzyY = new System.Windows.Forms.Panel();
            this.richTextBoxBxsly = new System.Windows.Forms.RichTextBox();
            this.comboBoxBxsly = new System.Windows.Forms.ComboBox();
            this.checkBoxExBXiangS = new eTax.Library.UIControls.CheckBoxEx();
            this.checkBoxExXiangS = new eTax.Library.UIControls.CheckBoxEx();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.stateButton1 = new eTax.Library.UIControls.StateButton();
            this.label2 = new System.Windows.Forms.Label();
            this.panelZzyN = new System.Windows.Forms.Panel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.stateButton3 = new eTax.Library.UIControls.StateButton();
            this.stateButton2 = new eTax.Library.UIControls.StateButton();
            this.label7 = new System.Windows.Forms.Label();
            this.panelZzyN1 = new System.Windows.Forms.Panel();
            this.stateButton4 = new eTax.Library.UIControls.StateButton();
            this.label8 = new System.Windows.Forms.Label();
            this.panelHJTip.SuspendLayout();
            this.panelScsb.SuspendLayout();
            this.panelZzyY.SuspendLayout();
            this.panelZzyN.SuspendLayout();
            this.panelZzyN1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelHJTip
            // 
            this.panelHJTip.Controls.Add(this.checkBoxZzyN);
            this.panelHJTip.Controls.Add(this.checkBoxZzyY);
            this.panelHJTip.Controls.Add(this.richTextBoxEx1);
            this.panelHJTip.Controls.Add(this.stateButtonBack);
            this.panelHJTip.Controls.Add(this.stateButtonOK_ZZY);
            this.panelHJTip.Location = new System.Drawing.Point(3, 2);
            this.panelHJTip.Name = "panelHJTip";
            this.panelHJTip.Size = new System.Drawing.Size(582, 148);
            this.panelHJTip.TabIndex = 0;
            // 
            // checkBoxZzyN
            // 
            this.checkBoxZzyN.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.checkBoxZzyN.AutoSize = true;
            this.checkBoxZzyN.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.checkBoxZzyN.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxZzyN.Location = new System.Drawing.Point(308, 34);
            this.checkBoxZzyN.Name = "checkBoxZzyN";
            this.checkBoxZzyN.Size = new System.Drawing.Size(45, 25);
            this.checkBoxZzyN.TabIndex = 30;
            this.checkBoxZzyN.Text = "否";
            this.checkBoxZzyN.UseVisualStyleBackColor = true;
            this.checkBoxZzyN.CheckedChanged += new System.EventHandler(this.checkBoxZzyN_CheckedChanged);
            // 
            // checkBoxZzyY
            // 
            this.checkBoxZzyY.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.checkBoxZzyY.AutoSize = true;
            this.checkBoxZzyY.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.checkBoxZzyY.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxZzyY.Location = new System.Drawing.Point(228, 34);
            this.checkBoxZzyY.Name = "checkBoxZzyY";
            this.checkBoxZzyY.Size = new System.Drawing.Size(45, 25);
            this.checkBoxZzyY.TabIndex = 29;
            this.checkBoxZzyY.Text = "是";
            this.checkBoxZzyY.UseVisualStyleBackColor = true;
            this.checkBoxZzyY.CheckedChanged += new System.EventHandler(this.checkBoxZzyY_CheckedChanged);
            // 
            // richTextBoxEx1
            // 
            this.richTextBoxEx1.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBoxEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBoxEx1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(134)));
            this.richTextBoxEx1.HiglightColor = eTax.Library.UIControls.RtfColor.White;
            this.richTextBoxEx1.Location = new System.Drawing.Point(18, 16);
            this.richTextBoxEx1.Name = "richTextBoxEx1";
            this.richTextBoxEx1.ReadOnly = true;
            this.richTextBoxEx1.Size = new System.Drawing.Size(550, 73);
            this.richTextBoxEx1.TabIndex = 28;
            this.richTextBoxEx1.Text = "       根据您...";
            this.richTextBoxEx1.TextColor = eTax.Library.UIControls.RtfColor.Black;
            // 
            // stateButtonBack
            // 
            this.stateButtonBack.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonBack.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonBack.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButtonBack.IsSelected = false;
            this.stateButtonBack.Location = new System.Drawing.Point(314, 96);
            this.stateButtonBack.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonBack.Name = "stateButtonBack";
            this.stateButtonBack.Size = new System.Drawing.Size(125, 37);
            this.stateButtonBack.TabIndex = 27;
            this.stateButtonBack.Text = "返回";
            this.stateButtonBack.UseVisualStyleBackColor = true;
            this.stateButtonBack.Click += new System.EventHandler(this.stateButtonBack_Click);
            // 
            // stateButtonOK_ZZY
            // 
            this.stateButtonOK_ZZY.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.stateButtonOK_ZZY.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK_ZZY.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButtonOK_ZZY.IsSelected = false;
            this.stateButtonOK_ZZY.Location = new System.Drawing.Point(145, 96);
            this.stateButtonOK_ZZY.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOK_ZZY.Name = "stateButtonOK_ZZY";
            this.stateButtonOK_ZZY.Size = new System.Drawing.Size(125, 37);
            this.stateButtonOK_ZZY.TabIndex = 26;
            this.stateButtonOK_ZZY.Text = "确认";
            this.stateButtonOK_ZZY.UseVisualStyleBackColor = true;
            this.stateButtonOK_ZZY.Click += new System.EventHandler(this.stateButtonOK_ZZY_Click);
            // 
            // panelScsb
            // 
            this.panelScsb.Controls.Add(this.stateButtonOK);
            this.panelScsb.Controls.Add(this.checkBoxNo);
            this.panelScsb.Controls.Add(this.checkBoxXwqy);
            this.panelScsb.Controls.Add(this.checkBoxZxqy);
            this.panelScsb.Controls.Add(this.label1);
            this.panelScsb.Location = new System.Drawing.Point(3, 154);
            this.panelScsb.Name = "panelScsb";
            this.panelScsb.Size = new System.Drawing.Size(582, 294);
            this.panelScsb.TabIndex = 1;
            // 
            // stateButtonOK
            // 
            this.stateButtonOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButtonOK.IsSelected = false;
            this.stateButtonOK.Location = new System.Drawing.Point(219, 223);
            this.stateButtonOK.Margin = new System.Windows.Forms.Padding(4);
            this.stateButtonOK.Name = "stateButtonOK";
            this.stateButtonOK.Size = new System.Drawing.Size(125, 37);
            this.stateButtonOK.TabIndex = 15;
            this.stateButtonOK.Text = "确定";
            this.stateButtonOK.UseVisualStyleBackColor = true;
            this.stateButtonOK.Click += new System.EventHandler(this.stateButtonOK_Click);
            // 
            // checkBoxNo
            // 
            this.checkBoxNo.AutoSize = true;
            this.checkBoxNo.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.checkBoxNo.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxNo.Location = new System.Drawing.Point(368, 150);
            this.checkBoxNo.Name = "checkBoxNo";
            this.checkBoxNo.Size = new System.Drawing.Size(93, 25);
            this.checkBoxNo.TabIndex = 14;
            this.checkBoxNo.Text = "均不符合";
            this.checkBoxNo.UseVisualStyleBackColor = true;
            this.checkBoxNo.CheckedChanged += new System.EventHandler(this.checkBoxNo_CheckedChanged);
            // 
            // checkBoxXwqy
            // 
            this.checkBoxXwqy.AutoSize = true;
            this.checkBoxXwqy.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.checkBoxXwqy.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxXwqy.Location = new System.Drawing.Point(198, 150);
            this.checkBoxXwqy.Name = "checkBoxXwqy";
            this.checkBoxXwqy.Size = new System.Drawing.Size(141, 25);
            this.checkBoxXwqy.TabIndex = 13;
            this.checkBoxXwqy.Text = "制造业小微企业";
            this.checkBoxXwqy.UseVisualStyleBackColor = true;
            this.checkBoxXwqy.CheckedChanged += new System.EventHandler(this.checkBoxXwqy_CheckedChanged);
            // 
            // checkBoxZxqy
            // 
            this.checkBoxZxqy.AutoSize = true;
            this.checkBoxZxqy.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.checkBoxZxqy.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxZxqy.Location = new System.Drawing.Point(32, 150);
            this.checkBoxZxqy.Name = "checkBoxZxqy";
            this.checkBoxZxqy.Size = new System.Drawing.Size(141, 25);
            this.checkBoxZxqy.TabIndex = 12;
            this.checkBoxZxqy.Text = "制造业中型企业";
            this.checkBoxZxqy.UseVisualStyleBackColor = true;
            this.checkBoxZxqy.CheckedChanged += new System.EventHandler(this.checkBoxZxqy_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label1.Name = "label1";
            this.label1.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label1.Size = new System.Drawing.Size(582, 116);
            this.label1.TabIndex = 11;
            this.label1.Text = "       请您确认是否符合年销售额在2000万元以上（含2000万元）4亿元以下（不含4亿元）的制造业中型企业标准，或年销售额2000万元以下（不含2000万元）的制造业小微企业（含个体工商户）标准？";
            // 
            // panelZzyY
            // 
            this.panelZzyY.Controls.Add(this.richTextBoxBxsly);
            this.panelZzyY.Controls.Add(this.comboBoxBxsly);
            this.panelZzyY.Controls.Add(this.checkBoxExBXiangS);
            this.panelZzyY.Controls.Add(this.checkBoxExXiangS);
            this.panelZzyY.Controls.Add(this.label4);
            this.panelZzyY.Controls.Add(this.label3);
            this.panelZzyY.Controls.Add(this.stateButton1);
            this.panelZzyY.Controls.Add(this.label2);
            this.panelZzyY.Location = new System.Drawing.Point(3, 452);
            this.panelZzyY.Name = "panelZzyY";
            this.panelZzyY.Size = new System.Drawing.Size(582, 528);
            this.panelZzyY.TabIndex = 16;
            this.panelZzyY.Visible = false;
            // 
            // richTextBoxBxsly
            // 
            this.richTextBoxBxsly.Location = new System.Drawing.Point(305, 384);
            this.richTextBoxBxsly.Name = "richTextBoxBxsly";
            this.richTextBoxBxsly.Size = new System.Drawing.Size(233, 64);
            this.richTextBoxBxsly.TabIndex = 34;
            this.richTextBoxBxsly.Text = "";
            this.richTextBoxBxsly.Visible = false;
            // 
            // comboBoxBxsly
            // 
            this.comboBoxBxsly.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBxsly.Enabled = false;
            this.comboBoxBxsly.FormattingEnabled = true;
            this.comboBoxBxsly.Location = new System.Drawing.Point(305, 353);
            this.comboBoxBxsly.Name = "comboBoxBxsly";
            this.comboBoxBxsly.Size = new System.Drawing.Size(233, 20);
            this.comboBoxBxsly.TabIndex = 33;
            this.comboBoxBxsly.SelectedIndexChanged += new System.EventHandler(this.comboBoxBxsly_SelectedIndexChanged);
            // 
            // checkBoxExBXiangS
            // 
            this.checkBoxExBXiangS.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.checkBoxExBXiangS.AutoSize = true;
            this.checkBoxExBXiangS.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.checkBoxExBXiangS.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxExBXiangS.Location = new System.Drawing.Point(165, 353);
            this.checkBoxExBXiangS.Name = "checkBoxExBXiangS";
            this.checkBoxExBXiangS.Size = new System.Drawing.Size(141, 25);
            this.checkBoxExBXiangS.TabIndex = 32;
            this.checkBoxExBXiangS.Text = "不享受，理由：";
            this.checkBoxExBXiangS.UseVisualStyleBackColor = true;
            this.checkBoxExBXiangS.CheckedChanged += new System.EventHandler(this.checkBoxExBXiangS_CheckedChanged);
            // 
            // checkBoxExXiangS
            // 
            this.checkBoxExXiangS.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.checkBoxExXiangS.AutoSize = true;
            this.checkBoxExXiangS.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
            this.checkBoxExXiangS.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.checkBoxExXiangS.Location = new System.Drawing.Point(58, 353);
            this.checkBoxExXiangS.Name = "checkBoxExXiangS";
            this.checkBoxExXiangS.Size = new System.Drawing.Size(61, 25);
            this.checkBoxExXiangS.TabIndex = 31;
            this.checkBoxExXiangS.Text = "享受";
            this.checkBoxExXiangS.UseVisualStyleBackColor = true;
            this.checkBoxExXiangS.CheckedChanged += new System.EventHandler(this.checkBoxExXiangS_CheckedChanged);
            // 
            // label4
            // 
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label4.Location = new System.Drawing.Point(0, 265);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label4.Size = new System.Drawing.Size(582, 77);
            this.label4.TabIndex = 17;
            this.label4.Text = "      若您需要退还已缴纳的符合2号公告延缓缴纳条件的税费，可申请办理退税（费）。";
            // 
            // label3
            // 
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label3.Location = new System.Drawing.Point(0, 161);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label3.Name = "label3";
            this.label3.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label3.Size = new System.Drawing.Size(582, 104);
            this.label3.TabIndex = 16;
            this.label3.Text = "       同时提示您，若您已享受制造业中小微企业2021年第四季度部分税费延缓3个月缴纳的政策，2021年第四季度相关税费缓缴期限继续延长6个月。";
            // 
            // stateButton1
            // 
            this.stateButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.stateButton1.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton1.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButton1.IsSelected = false;
            this.stateButton1.Location = new System.Drawing.Point(214, 476);
            this.stateButton1.Margin = new System.Windows.Forms.Padding(4);
            this.stateButton1.Name = "stateButton1";
            this.stateButton1.Size = new System.Drawing.Size(125, 37);
            this.stateButton1.TabIndex = 15;
            this.stateButton1.Text = "确定";
            this.stateButton1.UseVisualStyleBackColor = true;
            this.stateButton1.Click += new System.EventHandler(this.stateButton1_Click);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label2.Name = "label2";
            this.label2.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label2.Size = new System.Drawing.Size(582, 161);
            this.label2.TabIndex = 11;
            this.label2.Text = "       对制造业中小微企业实施缓缴税费是党中央、国务院助企纾困的重要举措，请您确认是否属于制造业小微企业，并选择享受《国家税务总局 财政部关于延续实施制造业中小微企业延缓缴纳部分税费有关事项的公告》（国家税务总局公告2022年第2号）规定的2022年第一季度、第二季度部分税费延缓6个月缴纳政策。";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // panelZzyN
            // 
            this.panelZzyN.Controls.Add(this.etaxLabel12);
            this.panelZzyN.Controls.Add(this.textBox2);
            this.panelZzyN.Controls.Add(this.textBox1);
            this.panelZzyN.Controls.Add(this.etaxLabel13);
            this.panelZzyN.Controls.Add(this.stateButton3);
            this.panelZzyN.Controls.Add(this.stateButton2);
            this.panelZzyN.Controls.Add(this.label7);
            this.panelZzyN.Location = new System.Drawing.Point(3, 986);
            this.panelZzyN.Name = "panelZzyN";
            this.panelZzyN.Size = new System.Drawing.Size(582, 291);
            this.panelZzyN.TabIndex = 17;
            this.panelZzyN.Visible = false;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel12.Location = new System.Drawing.Point(44, 170);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(80, 21);
            this.etaxLabel12.TabIndex = 60;
            this.etaxLabel12.Text = "联系人：";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(367, 170);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(171, 21);
            this.textBox2.TabIndex = 59;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(124, 170);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(122, 21);
            this.textBox1.TabIndex = 58;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel13.Location = new System.Drawing.Point(271, 170);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(96, 21);
            this.etaxLabel13.TabIndex = 57;
            this.etaxLabel13.Text = "联系方式：";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // stateButton3
            // 
            this.stateButton3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.stateButton3.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton3.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButton3.IsSelected = false;
            this.stateButton3.Location = new System.Drawing.Point(314, 225);
            this.stateButton3.Margin = new System.Windows.Forms.Padding(4);
            this.stateButton3.Name = "stateButton3";
            this.stateButton3.Size = new System.Drawing.Size(125, 37);
            this.stateButton3.TabIndex = 16;
            this.stateButton3.Text = "返回";
            this.stateButton3.UseVisualStyleBackColor = true;
            this.stateButton3.Click += new System.EventHandler(this.stateButton3_Click);
            // 
            // stateButton2
            // 
            this.stateButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.stateButton2.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton2.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButton2.IsSelected = false;
            this.stateButton2.Location = new System.Drawing.Point(124, 225);
            this.stateButton2.Margin = new System.Windows.Forms.Padding(4);
            this.stateButton2.Name = "stateButton2";
            this.stateButton2.Size = new System.Drawing.Size(125, 37);
            this.stateButton2.TabIndex = 15;
            this.stateButton2.Text = "确认";
            this.stateButton2.UseVisualStyleBackColor = true;
            this.stateButton2.Click += new System.EventHandler(this.stateButton2_Click);
            // 
            // label7
            // 
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label7.Size = new System.Drawing.Size(582, 158);
            this.label7.TabIndex = 11;
            this.label7.Text = "       我已知晓《国家税务总局 财政部关于延续实施制造业中小微企业延缓缴纳部分税费有关事项的公告》(税务总局公告2022年第2号)规定的2022年第一季度、第二季度部分税费延缓6个月缴纳政策。因不符合制造业小微企业/中型企业缓税条件，不享受本次申报相关税费的延缓缴纳。";
            // 
            // panelZzyN1
            // 
            this.panelZzyN1.Controls.Add(this.stateButton4);
            this.panelZzyN1.Controls.Add(this.label8);
            this.panelZzyN1.Location = new System.Drawing.Point(3, 1243);
            this.panelZzyN1.Name = "panelZzyN1";
            this.panelZzyN1.Size = new System.Drawing.Size(582, 155);
            this.panelZzyN1.TabIndex = 18;
            this.panelZzyN1.Visible = false;
            // 
            // stateButton4
            // 
            this.stateButton4.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.stateButton4.EnterForeColor = System.Drawing.Color.Empty;
            this.stateButton4.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
            this.stateButton4.IsSelected = false;
            this.stateButton4.Location = new System.Drawing.Point(214, 99);
            this.stateButton4.Margin = new System.Windows.Forms.Padding(4);
            this.stateButton4.Name = "stateButton4";
            this.stateButton4.Size = new System.Drawing.Size(125, 37);
            this.stateButton4.TabIndex = 15;
            this.stateButton4.Text = "确定";
            this.stateButton4.UseVisualStyleBackColor = true;
            this.stateButton4.Click += new System.EventHandler(this.stateButton4_Click);
            // 
            // label8
            // 
            this.label8.Dock = System.Windows.Forms.DockStyle.Top;
            this.label8.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label8.Location = new System.Drawing.Point(0, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
            this.label8.Name = "label8";
            this.label8.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
            this.label8.Size = new System.Drawing.Size(582, 147);
            this.label8.TabIndex = 11;
            this.label8.Text = "      后续将有专人与您联系，确认并调整您所登记的国民经济行业。调整后，将不再享受制造业相关税收优惠政策。感谢您对税务工作的支持！";
            // 
            // ManufacturingDeferralForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(590, 1405);
            this.Controls.Add(this.panelZzyN1);
            this.Controls.Add(this.panelZzyN);
            this.Controls.Add(this.panelZzyY);
            this.Controls.Add(this.panelScsb);
            this.Controls.Add(this.panelHJTip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ManufacturingDeferralForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "制造业中小企业享受延缓缴纳-eTax@SH 3";
            this.panelHJTip.ResumeLayout(false);
            this.panelHJTip.PerformLayout();
            this.panelScsb.ResumeLayout(false);
            this.panelScsb.PerformLayout();
            this.panelZzyY.ResumeLayout(false);
            this.panelZzyY.PerformLayout();
            this.panelZzyN.ResumeLayout(false);
            this.panelZzyN.PerformLayout();
            this.panelZzyN1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panelHJTip;
        private Library.UIControls.StateButton stateButtonBack;
        private Library.UIControls.StateButton stateButtonOK_ZZY;
        private System.Windows.Forms.Panel panelScsb;
        private Library.UIControls.StateButton stateButtonOK;
        private Library.UIControls.CheckBoxEx checkBoxNo;
        private Library.UIControls.CheckBoxEx checkBoxXwqy;
        private Library.UIControls.CheckBoxEx checkBoxZxqy;
        private System.Windows.Forms.Label label1;
        private Library.UIControls.RichTextBoxEx richTextBoxEx1;
        private Library.UIControls.CheckBoxEx checkBoxZzyN;
        private Library.UIControls.CheckBoxEx checkBoxZzyY;
        private System.Windows.Forms.Panel panelZzyY;
        private Library.UIControls.StateButton stateButton1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelZzyN;
        private Library.UIControls.StateButton stateButton2;
        private System.Windows.Forms.Label label7;
        private Library.UIControls.StateButton stateButton3;
        private Library.UIControls.EtaxLabel etaxLabel12;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox1;
        private Library.UIControls.EtaxLabel etaxLabel13;
        private System.Windows.Forms.Panel panelZzyN1;
        private Library.UIControls.StateButton stateButton4;
        private System.Windows.Forms.Label label8;
        private Library.UIControls.CheckBoxEx checkBoxExBXiangS;
        private Library.UIControls.CheckBoxEx checkBoxExXiangS;
        private System.Windows.Forms.ComboBox comboBoxBxsly;
        private System.Windows.Forms.RichTextBox richTextBoxBxsly;
    }
}
