namespace eTax.TaxForm {
  partial class TaxDeferralForm {
    /// <summary>
    /// 必需的设计器变量。
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.Panel panel1;
    private eTax.Library.UIControls.StateButton stateButtonOK;
    private eTax.Library.UIControls.CheckBoxEx checkBoxNo;
    private eTax.Library.UIControls.CheckBoxEx checkBoxXwqy;
    private eTax.Library.UIControls.CheckBoxEx checkBoxZxqy;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Panel panel2;
    private eTax.Library.UIControls.StateButton stateButtonBack;
    private System.Windows.Forms.Panel panelXFS;
    private eTax.Library.UIControls.RadioButtonEx radioButtonXs_XFS;
    private eTax.Library.UIControls.EtaxLabel etaxLabel6;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.RichTextBox richTextBoxBxsly_XFS;
    private System.Windows.Forms.ComboBox comboBoxBxsYy_XFS;
    private eTax.Library.UIControls.RadioButtonEx radioButtonNoXs_XFS;
    private eTax.Library.UIControls.EtaxLabel etaxLabel7;
    private eTax.Library.UIControls.EtaxLabel etaxLabel8;
    private eTax.Library.UIControls.EtaxLabel etaxLabel11;
    private System.Windows.Forms.Panel panelZZS;
    private eTax.Library.UIControls.RadioButtonEx radioButtonXS_ZZS;
    private eTax.Library.UIControls.EtaxLabel etaxLabel3;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.RichTextBox richTextBoxBxsly_ZZS;
    private System.Windows.Forms.ComboBox comboBoxBxsYy_ZZS;
    private eTax.Library.UIControls.RadioButtonEx radioButtonNoXs_ZZS;
    private eTax.Library.UIControls.EtaxLabel etaxLabel4;
    private eTax.Library.UIControls.EtaxLabel etaxLabel5;
    private eTax.Library.UIControls.EtaxLabel etaxLabel9;
    private System.Windows.Forms.Panel panelSDS;
    private eTax.Library.UIControls.RadioButtonEx radioButtonXS_SDS;
    private eTax.Library.UIControls.EtaxLabel etaxLabel1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.RichTextBox richTextBoxBxsly_SDS;
    private System.Windows.Forms.ComboBox comboBoxBxsYy_SDS;
    private eTax.Library.UIControls.RadioButtonEx radioButtonNoXs_SDS;
    private eTax.Library.UIControls.EtaxLabel etaxLabel19;
    private eTax.Library.UIControls.EtaxLabel etaxLabel2;
    private eTax.Library.UIControls.EtaxLabel etaxLabel10;
    private eTax.Library.UIControls.StateButton stateButtonOK_ZZY;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Panel panel3;
    private eTax.Library.UIControls.StateButton stateButtonNo;
    private eTax.Library.UIControls.StateButton stateButtonYes;
    private System.Windows.Forms.Label label6;

    /// <summary>
    /// 清理所有正在使用的资源。
    /// </summary>
    /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows 窗体设计器生成的代码

    /// <summary>
    /// 设计器支持所需的方法 - 不要修改
    /// 使用代码编辑器修改此方法的内容。
    /// </summary>
    private void InitializeComponent() {
      this.panel1 = new System.Windows.Forms.Panel();
      this.stateButtonOK = new eTax.Library.UIControls.StateButton();
      this.checkBoxNo = new eTax.Library.UIControls.CheckBoxEx();
      this.checkBoxXwqy = new eTax.Library.UIControls.CheckBoxEx();
      this.checkBoxZxqy = new eTax.Library.UIControls.CheckBoxEx();
      this.label1 = new System.Windows.Forms.Label();
      this.panel2 = new System.Windows.Forms.Panel();
      this.stateButtonBack = new eTax.Library.UIControls.StateButton();
      this.panelXFS = new System.Windows.Forms.Panel();
      this.radioButtonXs_XFS = new eTax.Library.UIControls.RadioButtonEx();
      this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
      this.label4 = new System.Windows.Forms.Label();
      this.richTextBoxBxsly_XFS = new System.Windows.Forms.RichTextBox();
      this.comboBoxBxsYy_XFS = new System.Windows.Forms.ComboBox();
      this.radioButtonNoXs_XFS = new eTax.Library.UIControls.RadioButtonEx();
      this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
      this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
      this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
      this.panelZZS = new System.Windows.Forms.Panel();
      this.radioButtonXS_ZZS = new eTax.Library.UIControls.RadioButtonEx();
      this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
      this.label3 = new System.Windows.Forms.Label();
      this.richTextBoxBxsly_ZZS = new System.Windows.Forms.RichTextBox();
      this.comboBoxBxsYy_ZZS = new System.Windows.Forms.ComboBox();
      this.radioButtonNoXs_ZZS = new eTax.Library.UIControls.RadioButtonEx();
      this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
      this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
      this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
      this.panelSDS = new System.Windows.Forms.Panel();
      this.radioButtonXS_SDS = new eTax.Library.UIControls.RadioButtonEx();
      this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
      this.label2 = new System.Windows.Forms.Label();
      this.richTextBoxBxsly_SDS = new System.Windows.Forms.RichTextBox();
      this.comboBoxBxsYy_SDS = new System.Windows.Forms.ComboBox();
      this.radioButtonNoXs_SDS = new eTax.Library.UIControls.RadioButtonEx();
      this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
      this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
      this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
      this.stateButtonOK_ZZY = new eTax.Library.UIControls.StateButton();
      this.label5 = new System.Windows.Forms.Label();
      this.panel3 = new System.Windows.Forms.Panel();
      this.stateButtonNo = new eTax.Library.UIControls.StateButton();
      this.stateButtonYes = new eTax.Library.UIControls.StateButton();
      this.label6 = new System.Windows.Forms.Label();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panelXFS.SuspendLayout();
      this.panelZZS.SuspendLayout();
      this.panelSDS.SuspendLayout();
      this.panel3.SuspendLayout();
      this.SuspendLayout();
      //
      // panel1
      //
      this.panel1.Controls.Add(this.stateButtonOK);
      this.panel1.Controls.Add(this.checkBoxNo);
      this.panel1.Controls.Add(this.checkBoxXwqy);
      this.panel1.Controls.Add(this.checkBoxZxqy);
      this.panel1.Controls.Add(this.label1);
      this.panel1.Location = new System.Drawing.Point(12, 679);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(578, 300);
      this.panel1.TabIndex = 0;
      //
      // stateButtonOK
      //
      this.stateButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.stateButtonOK.EnterForeColor = System.Drawing.Color.Empty;
      this.stateButtonOK.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
      this.stateButtonOK.IsSelected = false;
      this.stateButtonOK.Location = new System.Drawing.Point(219, 220);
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
      this.label1.Size = new System.Drawing.Size(578, 116);
      this.label1.TabIndex = 11;
      this.label1.Text = "       请您确认是否符合年销售额在2000万元以上（含2000万元）4亿元以下（不含4亿元）的制造业中型企业标准，或年销售额2000万元以下（不含2000万元）的制造业小微企业（含个体工商户）标准？";
      //
      // panel2
      //
      this.panel2.Controls.Add(this.stateButtonBack);
      this.panel2.Controls.Add(this.panelXFS);
      this.panel2.Controls.Add(this.panelZZS);
      this.panel2.Controls.Add(this.panelSDS);
      this.panel2.Controls.Add(this.stateButtonOK_ZZY);
      this.panel2.Controls.Add(this.label5);
      this.panel2.Location = new System.Drawing.Point(12, 12);
      this.panel2.Name = "panel2";
      this.panel2.Size = new System.Drawing.Size(578, 667);
      this.panel2.TabIndex = 1;
      //
      // stateButtonBack
      //
      this.stateButtonBack.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.stateButtonBack.EnterForeColor = System.Drawing.Color.Empty;
      this.stateButtonBack.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
      this.stateButtonBack.IsSelected = false;
      this.stateButtonBack.Location = new System.Drawing.Point(323, 616);
      this.stateButtonBack.Margin = new System.Windows.Forms.Padding(4);
      this.stateButtonBack.Name = "stateButtonBack";
      this.stateButtonBack.Size = new System.Drawing.Size(125, 37);
      this.stateButtonBack.TabIndex = 25;
      this.stateButtonBack.Text = "返回";
      this.stateButtonBack.UseVisualStyleBackColor = true;
      this.stateButtonBack.Click += new System.EventHandler(this.stateButtonBack_Click);
      //
      // panelXFS
      //
      this.panelXFS.Controls.Add(this.radioButtonXs_XFS);
      this.panelXFS.Controls.Add(this.etaxLabel6);
      this.panelXFS.Controls.Add(this.label4);
      this.panelXFS.Controls.Add(this.richTextBoxBxsly_XFS);
      this.panelXFS.Controls.Add(this.comboBoxBxsYy_XFS);
      this.panelXFS.Controls.Add(this.radioButtonNoXs_XFS);
      this.panelXFS.Controls.Add(this.etaxLabel7);
      this.panelXFS.Controls.Add(this.etaxLabel8);
      this.panelXFS.Controls.Add(this.etaxLabel11);
      this.panelXFS.Location = new System.Drawing.Point(3, 485);
      this.panelXFS.Name = "panelXFS";
      this.panelXFS.Size = new System.Drawing.Size(575, 108);
      this.panelXFS.TabIndex = 24;
      //
      // radioButtonXs_XFS
      //
      this.radioButtonXs_XFS.AutoSize = true;
      this.radioButtonXs_XFS.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
      this.radioButtonXs_XFS.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.radioButtonXs_XFS.Location = new System.Drawing.Point(106, 3);
      this.radioButtonXs_XFS.Name = "radioButtonXs_XFS";
      this.radioButtonXs_XFS.Size = new System.Drawing.Size(60, 25);
      this.radioButtonXs_XFS.TabIndex = 11;
      this.radioButtonXs_XFS.TabStop = true;
      this.radioButtonXs_XFS.Text = "享受";
      this.radioButtonXs_XFS.UseVisualStyleBackColor = true;
      //
      // etaxLabel6
      //
      this.etaxLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.etaxLabel6.Location = new System.Drawing.Point(0, 0);
      this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel6.Name = "etaxLabel6";
      this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel6.ShowRedStar = false;
      this.etaxLabel6.Size = new System.Drawing.Size(100, 30);
      this.etaxLabel6.TabIndex = 51;
      this.etaxLabel6.Text = "消费税";
      this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // label4
      //
      this.label4.AutoSize = true;
      this.label4.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.label4.Location = new System.Drawing.Point(286, 5);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(106, 21);
      this.label4.TabIndex = 13;
      this.label4.Text = "不享受原因：";
      this.label4.Visible = false;
      //
      // richTextBoxBxsly_XFS
      //
      this.richTextBoxBxsly_XFS.Location = new System.Drawing.Point(282, 44);
      this.richTextBoxBxsly_XFS.Name = "richTextBoxBxsly_XFS";
      this.richTextBoxBxsly_XFS.Size = new System.Drawing.Size(275, 52);
      this.richTextBoxBxsly_XFS.TabIndex = 15;
      this.richTextBoxBxsly_XFS.Text = "";
      this.richTextBoxBxsly_XFS.Visible = false;
      //
      // comboBoxBxsYy_XFS
      //
      this.comboBoxBxsYy_XFS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxBxsYy_XFS.FormattingEnabled = true;
      this.comboBoxBxsYy_XFS.Items.AddRange(new object[] {
      "经营需要",
      "相关部门办理证照需要",
      "其他"});
      this.comboBoxBxsYy_XFS.Location = new System.Drawing.Point(391, 5);
      this.comboBoxBxsYy_XFS.Name = "comboBoxBxsYy_XFS";
      this.comboBoxBxsYy_XFS.Size = new System.Drawing.Size(168, 20);
      this.comboBoxBxsYy_XFS.TabIndex = 14;
      this.comboBoxBxsYy_XFS.Visible = false;
      this.comboBoxBxsYy_XFS.SelectedIndexChanged += new System.EventHandler(this.comboBoxBxsYy_XFS_SelectedIndexChanged);
      //
      // radioButtonNoXs_XFS
      //
      this.radioButtonNoXs_XFS.AutoSize = true;
      this.radioButtonNoXs_XFS.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
      this.radioButtonNoXs_XFS.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.radioButtonNoXs_XFS.Location = new System.Drawing.Point(183, 3);
      this.radioButtonNoXs_XFS.Name = "radioButtonNoXs_XFS";
      this.radioButtonNoXs_XFS.Size = new System.Drawing.Size(76, 25);
      this.radioButtonNoXs_XFS.TabIndex = 12;
      this.radioButtonNoXs_XFS.TabStop = true;
      this.radioButtonNoXs_XFS.Text = "不享受";
      this.radioButtonNoXs_XFS.UseVisualStyleBackColor = true;
      this.radioButtonNoXs_XFS.CheckedChanged += new System.EventHandler(this.radioButtonNoXs_XFS_CheckedChanged);
      //
      // etaxLabel7
      //
      this.etaxLabel7.Location = new System.Drawing.Point(100, 0);
      this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel7.Name = "etaxLabel7";
      this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel7.ShowRedStar = false;
      this.etaxLabel7.Size = new System.Drawing.Size(180, 30);
      this.etaxLabel7.TabIndex = 72;
      this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.etaxLabel7.Visible = false;
      //
      // etaxLabel8
      //
      this.etaxLabel8.Location = new System.Drawing.Point(280, 0);
      this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel8.Name = "etaxLabel8";
      this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel8.ShowRedStar = false;
      this.etaxLabel8.Size = new System.Drawing.Size(292, 30);
      this.etaxLabel8.TabIndex = 73;
      this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.etaxLabel8.Visible = false;
      //
      // etaxLabel11
      //
      this.etaxLabel11.Location = new System.Drawing.Point(0, 30);
      this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel11.Name = "etaxLabel11";
      this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel11.ShowRedStar = false;
      this.etaxLabel11.Size = new System.Drawing.Size(567, 77);
      this.etaxLabel11.TabIndex = 75;
      this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // panelZZS
      //
      this.panelZZS.Controls.Add(this.radioButtonXS_ZZS);
      this.panelZZS.Controls.Add(this.etaxLabel3);
      this.panelZZS.Controls.Add(this.label3);
      this.panelZZS.Controls.Add(this.richTextBoxBxsly_ZZS);
      this.panelZZS.Controls.Add(this.comboBoxBxsYy_ZZS);
      this.panelZZS.Controls.Add(this.radioButtonNoXs_ZZS);
      this.panelZZS.Controls.Add(this.etaxLabel4);
      this.panelZZS.Controls.Add(this.etaxLabel5);
      this.panelZZS.Controls.Add(this.etaxLabel9);
      this.panelZZS.Location = new System.Drawing.Point(3, 269);
      this.panelZZS.Name = "panelZZS";
      this.panelZZS.Size = new System.Drawing.Size(575, 108);
      this.panelZZS.TabIndex = 23;
      //
      // radioButtonXS_ZZS
      //
      this.radioButtonXS_ZZS.AutoSize = true;
      this.radioButtonXS_ZZS.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
      this.radioButtonXS_ZZS.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.radioButtonXS_ZZS.Location = new System.Drawing.Point(106, 3);
      this.radioButtonXS_ZZS.Name = "radioButtonXS_ZZS";
      this.radioButtonXS_ZZS.Size = new System.Drawing.Size(60, 25);
      this.radioButtonXS_ZZS.TabIndex = 11;
      this.radioButtonXS_ZZS.TabStop = true;
      this.radioButtonXS_ZZS.Text = "享受";
      this.radioButtonXS_ZZS.UseVisualStyleBackColor = true;
      //
      // etaxLabel3
      //
      this.etaxLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.etaxLabel3.Location = new System.Drawing.Point(0, 0);
      this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel3.Name = "etaxLabel3";
      this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel3.ShowRedStar = false;
      this.etaxLabel3.Size = new System.Drawing.Size(100, 30);
      this.etaxLabel3.TabIndex = 51;
      this.etaxLabel3.Text = "增值税";
      this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // label3
      //
      this.label3.AutoSize = true;
      this.label3.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.label3.Location = new System.Drawing.Point(286, 5);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(106, 21);
      this.label3.TabIndex = 13;
      this.label3.Text = "不享受原因：";
      this.label3.Visible = false;
      //
      // richTextBoxBxsly_ZZS
      //
      this.richTextBoxBxsly_ZZS.Location = new System.Drawing.Point(282, 44);
      this.richTextBoxBxsly_ZZS.Name = "richTextBoxBxsly_ZZS";
      this.richTextBoxBxsly_ZZS.Size = new System.Drawing.Size(275, 52);
      this.richTextBoxBxsly_ZZS.TabIndex = 15;
      this.richTextBoxBxsly_ZZS.Text = "";
      this.richTextBoxBxsly_ZZS.Visible = false;
      //
      // comboBoxBxsYy_ZZS
      //
      this.comboBoxBxsYy_ZZS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxBxsYy_ZZS.FormattingEnabled = true;
      this.comboBoxBxsYy_ZZS.Items.AddRange(new object[] {
      "经营需要",
      "相关部门办理证照需要",
      "其他"});
      this.comboBoxBxsYy_ZZS.Location = new System.Drawing.Point(391, 5);
      this.comboBoxBxsYy_ZZS.Name = "comboBoxBxsYy_ZZS";
      this.comboBoxBxsYy_ZZS.Size = new System.Drawing.Size(168, 20);
      this.comboBoxBxsYy_ZZS.TabIndex = 14;
      this.comboBoxBxsYy_ZZS.Visible = false;
      this.comboBoxBxsYy_ZZS.SelectedIndexChanged += new System.EventHandler(this.comboBoxBxsYy_ZZS_SelectedIndexChanged);
      //
      // radioButtonNoXs_ZZS
      //
      this.radioButtonNoXs_ZZS.AutoSize = true;
      this.radioButtonNoXs_ZZS.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
      this.radioButtonNoXs_ZZS.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.radioButtonNoXs_ZZS.Location = new System.Drawing.Point(183, 3);
      this.radioButtonNoXs_ZZS.Name = "radioButtonNoXs_ZZS";
      this.radioButtonNoXs_ZZS.Size = new System.Drawing.Size(76, 25);
      this.radioButtonNoXs_ZZS.TabIndex = 12;
      this.radioButtonNoXs_ZZS.TabStop = true;
      this.radioButtonNoXs_ZZS.Text = "不享受";
      this.radioButtonNoXs_ZZS.UseVisualStyleBackColor = true;
      this.radioButtonNoXs_ZZS.CheckedChanged += new System.EventHandler(this.radioButtonNoXs_ZZS_CheckedChanged);
      //
      // etaxLabel4
      //
      this.etaxLabel4.Location = new System.Drawing.Point(100, 0);
      this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel4.Name = "etaxLabel4";
      this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel4.ShowRedStar = false;
      this.etaxLabel4.Size = new System.Drawing.Size(180, 30);
      this.etaxLabel4.TabIndex = 72;
      this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // etaxLabel5
      //
      this.etaxLabel5.Location = new System.Drawing.Point(280, 0);
      this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel5.Name = "etaxLabel5";
      this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel5.ShowRedStar = false;
      this.etaxLabel5.Size = new System.Drawing.Size(292, 30);
      this.etaxLabel5.TabIndex = 73;
      this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // etaxLabel9
      //
      this.etaxLabel9.Location = new System.Drawing.Point(0, 30);
      this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel9.Name = "etaxLabel9";
      this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel9.ShowRedStar = false;
      this.etaxLabel9.Size = new System.Drawing.Size(572, 77);
      this.etaxLabel9.TabIndex = 74;
      this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // panelSDS
      //
      this.panelSDS.Controls.Add(this.radioButtonXS_SDS);
      this.panelSDS.Controls.Add(this.etaxLabel1);
      this.panelSDS.Controls.Add(this.label2);
      this.panelSDS.Controls.Add(this.richTextBoxBxsly_SDS);
      this.panelSDS.Controls.Add(this.comboBoxBxsYy_SDS);
      this.panelSDS.Controls.Add(this.radioButtonNoXs_SDS);
      this.panelSDS.Controls.Add(this.etaxLabel19);
      this.panelSDS.Controls.Add(this.etaxLabel2);
      this.panelSDS.Controls.Add(this.etaxLabel10);
      this.panelSDS.Location = new System.Drawing.Point(3, 377);
      this.panelSDS.Name = "panelSDS";
      this.panelSDS.Size = new System.Drawing.Size(575, 108);
      this.panelSDS.TabIndex = 22;
      //
      // radioButtonXS_SDS
      //
      this.radioButtonXS_SDS.AutoSize = true;
      this.radioButtonXS_SDS.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
      this.radioButtonXS_SDS.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.radioButtonXS_SDS.Location = new System.Drawing.Point(106, 3);
      this.radioButtonXS_SDS.Name = "radioButtonXS_SDS";
      this.radioButtonXS_SDS.Size = new System.Drawing.Size(60, 25);
      this.radioButtonXS_SDS.TabIndex = 11;
      this.radioButtonXS_SDS.TabStop = true;
      this.radioButtonXS_SDS.Text = "享受";
      this.radioButtonXS_SDS.UseVisualStyleBackColor = true;
      //
      // etaxLabel1
      //
      this.etaxLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.etaxLabel1.Location = new System.Drawing.Point(0, 0);
      this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel1.Name = "etaxLabel1";
      this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel1.ShowRedStar = false;
      this.etaxLabel1.Size = new System.Drawing.Size(100, 30);
      this.etaxLabel1.TabIndex = 51;
      this.etaxLabel1.Text = "企业所得税";
      this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // label2
      //
      this.label2.AutoSize = true;
      this.label2.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.label2.Location = new System.Drawing.Point(286, 5);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(106, 21);
      this.label2.TabIndex = 13;
      this.label2.Text = "不享受原因：";
      this.label2.Visible = false;
      //
      // richTextBoxBxsly_SDS
      //
      this.richTextBoxBxsly_SDS.Location = new System.Drawing.Point(282, 44);
      this.richTextBoxBxsly_SDS.Name = "richTextBoxBxsly_SDS";
      this.richTextBoxBxsly_SDS.Size = new System.Drawing.Size(275, 52);
      this.richTextBoxBxsly_SDS.TabIndex = 15;
      this.richTextBoxBxsly_SDS.Text = "";
      this.richTextBoxBxsly_SDS.Visible = false;
      //
      // comboBoxBxsYy_SDS
      //
      this.comboBoxBxsYy_SDS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBoxBxsYy_SDS.FormattingEnabled = true;
      this.comboBoxBxsYy_SDS.Items.AddRange(new object[] {
      "经营需要",
      "相关部门办理证照需要",
      "其他"});
      this.comboBoxBxsYy_SDS.Location = new System.Drawing.Point(391, 5);
      this.comboBoxBxsYy_SDS.Name = "comboBoxBxsYy_SDS";
      this.comboBoxBxsYy_SDS.Size = new System.Drawing.Size(168, 20);
      this.comboBoxBxsYy_SDS.TabIndex = 14;
      this.comboBoxBxsYy_SDS.Visible = false;
      this.comboBoxBxsYy_SDS.SelectedIndexChanged += new System.EventHandler(this.comboBoxBxsYy_SDS_SelectedIndexChanged);
      //
      // radioButtonNoXs_SDS
      //
      this.radioButtonNoXs_SDS.AutoSize = true;
      this.radioButtonNoXs_SDS.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(161)))), ((int)(((byte)(224)))));
      this.radioButtonNoXs_SDS.Font = new System.Drawing.Font("微软雅黑", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.radioButtonNoXs_SDS.Location = new System.Drawing.Point(183, 3);
      this.radioButtonNoXs_SDS.Name = "radioButtonNoXs_SDS";
      this.radioButtonNoXs_SDS.Size = new System.Drawing.Size(76, 25);
      this.radioButtonNoXs_SDS.TabIndex = 12;
      this.radioButtonNoXs_SDS.TabStop = true;
      this.radioButtonNoXs_SDS.Text = "不享受";
      this.radioButtonNoXs_SDS.UseVisualStyleBackColor = true;
      this.radioButtonNoXs_SDS.CheckedChanged += new System.EventHandler(this.radioButtonNoXs_SDS_CheckedChanged);
      //
      // etaxLabel19
      //
      this.etaxLabel19.Location = new System.Drawing.Point(100, 0);
      this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel19.Name = "etaxLabel19";
      this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel19.ShowRedStar = false;
      this.etaxLabel19.Size = new System.Drawing.Size(180, 30);
      this.etaxLabel19.TabIndex = 72;
      this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.etaxLabel19.Visible = false;
      //
      // etaxLabel2
      //
      this.etaxLabel2.Location = new System.Drawing.Point(280, 0);
      this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel2.Name = "etaxLabel2";
      this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel2.ShowRedStar = false;
      this.etaxLabel2.Size = new System.Drawing.Size(292, 30);
      this.etaxLabel2.TabIndex = 73;
      this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.etaxLabel2.Visible = false;
      //
      // etaxLabel10
      //
      this.etaxLabel10.Location = new System.Drawing.Point(0, 30);
      this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.etaxLabel10.Name = "etaxLabel10";
      this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
      this.etaxLabel10.ShowRedStar = false;
      this.etaxLabel10.Size = new System.Drawing.Size(572, 77);
      this.etaxLabel10.TabIndex = 75;
      this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // stateButtonOK_ZZY
      //
      this.stateButtonOK_ZZY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.stateButtonOK_ZZY.EnterForeColor = System.Drawing.Color.Empty;
      this.stateButtonOK_ZZY.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
      this.stateButtonOK_ZZY.IsSelected = false;
      this.stateButtonOK_ZZY.Location = new System.Drawing.Point(142, 616);
      this.stateButtonOK_ZZY.Margin = new System.Windows.Forms.Padding(4);
      this.stateButtonOK_ZZY.Name = "stateButtonOK_ZZY";
      this.stateButtonOK_ZZY.Size = new System.Drawing.Size(125, 37);
      this.stateButtonOK_ZZY.TabIndex = 21;
      this.stateButtonOK_ZZY.Text = "确定";
      this.stateButtonOK_ZZY.UseVisualStyleBackColor = true;
      this.stateButtonOK_ZZY.Click += new System.EventHandler(this.stateButtonOK_ZZY_Click);
      //
      // label5
      //
      this.label5.Dock = System.Windows.Forms.DockStyle.Top;
      this.label5.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.label5.Location = new System.Drawing.Point(0, 0);
      this.label5.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
      this.label5.Name = "label5";
      this.label5.Padding = new System.Windows.Forms.Padding(10, 5, 10, 0);
      this.label5.Size = new System.Drawing.Size(578, 266);
      this.label5.TabIndex = 20;
      this.label5.Text = "       请您确认是否符合制造业小微企业缓缴条件，享受企业所得税、个人所得税、增值税、消费税及附征的城市维护建设税、教育费附加、地方教育附加延缓3个月缴纳政策？";
      //
      // panel3
      //
      this.panel3.Controls.Add(this.stateButtonNo);
      this.panel3.Controls.Add(this.stateButtonYes);
      this.panel3.Controls.Add(this.label6);
      this.panel3.Location = new System.Drawing.Point(12, 985);
      this.panel3.Name = "panel3";
      this.panel3.Size = new System.Drawing.Size(578, 187);
      this.panel3.TabIndex = 2;
      //
      // stateButtonNo
      //
      this.stateButtonNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.stateButtonNo.EnterForeColor = System.Drawing.Color.Empty;
      this.stateButtonNo.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
      this.stateButtonNo.IsSelected = false;
      this.stateButtonNo.Location = new System.Drawing.Point(323, 122);
      this.stateButtonNo.Margin = new System.Windows.Forms.Padding(4);
      this.stateButtonNo.Name = "stateButtonNo";
      this.stateButtonNo.Size = new System.Drawing.Size(125, 37);
      this.stateButtonNo.TabIndex = 17;
      this.stateButtonNo.Text = "否";
      this.stateButtonNo.UseVisualStyleBackColor = true;
      this.stateButtonNo.Click += new System.EventHandler(this.stateButtonNo_Click);
      //
      // stateButtonYes
      //
      this.stateButtonYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.stateButtonYes.EnterForeColor = System.Drawing.Color.Empty;
      this.stateButtonYes.FlatAppearance.BorderColor = System.Drawing.SystemColors.Window;
      this.stateButtonYes.IsSelected = false;
      this.stateButtonYes.Location = new System.Drawing.Point(142, 122);
      this.stateButtonYes.Margin = new System.Windows.Forms.Padding(4);
      this.stateButtonYes.Name = "stateButtonYes";
      this.stateButtonYes.Size = new System.Drawing.Size(125, 37);
      this.stateButtonYes.TabIndex = 16;
      this.stateButtonYes.Text = "是";
      this.stateButtonYes.UseVisualStyleBackColor = true;
      this.stateButtonYes.Click += new System.EventHandler(this.stateButtonYes_Click);
      //
      // label6
      //
      this.label6.Dock = System.Windows.Forms.DockStyle.Top;
      this.label6.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.label6.Location = new System.Drawing.Point(0, 0);
      this.label6.Margin = new System.Windows.Forms.Padding(4, 10, 4, 0);
      this.label6.Name = "label6";
      this.label6.Padding = new System.Windows.Forms.Padding(10, 20, 10, 0);
      this.label6.Size = new System.Drawing.Size(578, 77);
      this.label6.TabIndex = 12;
      this.label6.Text = "       请您确认是否为首次申报的新办纳税人？";
      //
      // TaxDeferralForm
      //
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.BackColor = System.Drawing.SystemColors.Window;
      this.ClientSize = new System.Drawing.Size(602, 1184);
      this.Controls.Add(this.panel3);
      this.Controls.Add(this.panel2);
      this.Controls.Add(this.panel1);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
      this.Name = "TaxDeferralForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "制造业中小企业是否享受延缓缴纳-eTax@SH 3";
      this.panel1.ResumeLayout(false);
      this.panel1.PerformLayout();
      this.panel2.ResumeLayout(false);
      this.panelXFS.ResumeLayout(false);
      this.panelXFS.PerformLayout();
      this.panelZZS.ResumeLayout(false);
      this.panelZZS.PerformLayout();
      this.panelSDS.ResumeLayout(false);
      this.panelSDS.PerformLayout();
      this.panel3.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion
  }
}
