namespace eTax.TaxForm.T061015.T061015087.R061015168
{
    partial class UserControl061015168_1
    {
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
            this.repositoryItemDateEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.radioButtonBgckz = new System.Windows.Forms.RadioButton();
            this.radioButtonGfkz = new System.Windows.Forms.RadioButton();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelnsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelqymc = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.panel2 = new eTax.Library.UIControls.StatePanel();
            this.radioButtonSjkz = new System.Windows.Forms.RadioButton();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.statePanel1 = new eTax.Library.UIControls.StatePanel();
            this.searchLookUpEditZcgj = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.statePanel2 = new eTax.Library.UIControls.StatePanel();
            this.searchLookUpEditSsgj = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.statePanel4 = new eTax.Library.UIControls.StatePanel();
            this.radioButtonSfssgs_N = new System.Windows.Forms.RadioButton();
            this.radioButtonSfssgs_Y = new System.Windows.Forms.RadioButton();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBox_0 = new System.Windows.Forms.CheckBox();
            this.checkBox_1 = new System.Windows.Forms.CheckBox();
            this.checkBox_3 = new System.Windows.Forms.CheckBox();
            this.checkBox_2 = new System.Windows.Forms.CheckBox();
            this.checkBox_4 = new System.Windows.Forms.CheckBox();
            this.checkBox_8 = new System.Windows.Forms.CheckBox();
            this.checkBox_7 = new System.Windows.Forms.CheckBox();
            this.checkBox_6 = new System.Windows.Forms.CheckBox();
            this.checkBox_9 = new System.Windows.Forms.CheckBox();
            this.checkBox_5 = new System.Windows.Forms.CheckBox();
            this.checkBox_12 = new System.Windows.Forms.CheckBox();
            this.checkBox_11 = new System.Windows.Forms.CheckBox();
            this.checkBox_10 = new System.Windows.Forms.CheckBox();
            this.statePanel6 = new eTax.Library.UIControls.StatePanel();
            this.editBoxQtywhd = new eTax.Library.UIControls.EditBox();
            this.statePanel7 = new eTax.Library.UIControls.StatePanel();
            this.dateTimePickerScqdgqsj = new System.Windows.Forms.DateTimePicker();
            this.statePanel8 = new eTax.Library.UIControls.StatePanel();
            this.textBoxContainerQtywhd = new eTax.Library.UIControls.TextBoxContainer();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).BeginInit();
            this.panel2.SuspendLayout();
            this.statePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditZcgj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.statePanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditSsgj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.statePanel4.SuspendLayout();
            this.statePanel6.SuspendLayout();
            this.statePanel7.SuspendLayout();
            this.statePanel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.White;
            this.panelContent.Size = new System.Drawing.Size(1050, 944);
            // 
            // panelBody
            // 
            this.panelBody.BackColor = System.Drawing.Color.White;
            this.panelBody.Controls.Add(this.statePanel8);
            this.panelBody.Controls.Add(this.statePanel7);
            this.panelBody.Controls.Add(this.statePanel6);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.statePanel4);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.statePanel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.statePanel1);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.panel2);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.etaxLabelqymc);
            this.panelBody.Controls.Add(this.etaxLabelnsrsbh);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Location = new System.Drawing.Point(0, 0);
            this.panelBody.Size = new System.Drawing.Size(1050, 944);
            // 
            // panelFoot
            // 
            this.panelFoot.BackColor = System.Drawing.Color.White;
            this.panelFoot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFoot.Location = new System.Drawing.Point(0, 0);
            this.panelFoot.Size = new System.Drawing.Size(1050, 944);
            // 
            // panelHead
            // 
            this.panelHead.BackColor = System.Drawing.Color.White;
            this.panelHead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelHead.Size = new System.Drawing.Size(1050, 944);
            // 
            // repositoryItemDateEdit4
            // 
            this.repositoryItemDateEdit4.AutoHeight = false;
            this.repositoryItemDateEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit4.Name = "repositoryItemDateEdit4";
            this.repositoryItemDateEdit4.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemDateEdit5
            // 
            this.repositoryItemDateEdit5.AutoHeight = false;
            this.repositoryItemDateEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit5.Name = "repositoryItemDateEdit5";
            this.repositoryItemDateEdit5.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // repositoryItemDateEdit2
            // 
            this.repositoryItemDateEdit2.AutoHeight = false;
            this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
            this.repositoryItemDateEdit2.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(18, 29);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(1005, 30);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "一、报告人信息";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(18, 59);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(180, 36);
            this.label1.TabIndex = 14;
            this.label1.Text = "纳税人统一社会信用代码（纳税人识别号）";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(518, 59);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(180, 36);
            this.label2.TabIndex = 15;
            this.label2.Text = "企业名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(18, 95);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(1005, 30);
            this.label3.TabIndex = 16;
            this.label3.Text = "二、受控外国企业信息";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(518, 185);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = true;
            this.label6.Size = new System.Drawing.Size(180, 30);
            this.label6.TabIndex = 19;
            this.label6.Text = "注册地国家（地区）";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(518, 155);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(180, 30);
            this.label7.TabIndex = 20;
            this.label7.Text = "外国企业名称（中文译文）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(18, 355);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = true;
            this.label12.Size = new System.Drawing.Size(180, 30);
            this.label12.TabIndex = 25;
            this.label12.Text = "报告人持股比例（年末数）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(18, 325);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = true;
            this.label13.Size = new System.Drawing.Size(180, 30);
            this.label13.TabIndex = 26;
            this.label13.Text = "行业类别及代码";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(18, 185);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = true;
            this.label14.Size = new System.Drawing.Size(180, 30);
            this.label14.TabIndex = 27;
            this.label14.Text = "外国企业识别号";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(18, 155);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = true;
            this.label15.Size = new System.Drawing.Size(180, 30);
            this.label15.TabIndex = 28;
            this.label15.Text = "外国企业名称";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(18, 245);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = true;
            this.label16.Size = new System.Drawing.Size(180, 80);
            this.label16.TabIndex = 29;
            this.label16.Text = "主要业务活动";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(18, 385);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(180, 30);
            this.label17.TabIndex = 31;
            this.label17.Text = "报告人实际投资额（年末数）";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(198, 269);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(825, 30);
            this.etaxLabel2.TabIndex = 44;
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.etaxLabel2.Visible = false;
            // 
            // radioButtonBgckz
            // 
            this.radioButtonBgckz.AutoSize = true;
            this.radioButtonBgckz.Location = new System.Drawing.Point(355, 7);
            this.radioButtonBgckz.Name = "radioButtonBgckz";
            this.radioButtonBgckz.Size = new System.Drawing.Size(103, 19);
            this.radioButtonBgckz.TabIndex = 43;
            this.radioButtonBgckz.Text = "不构成控制";
            this.radioButtonBgckz.UseVisualStyleBackColor = true;
            this.radioButtonBgckz.CheckedChanged += new System.EventHandler(this.radioButtonBgckz_CheckedChanged);
            // 
            // radioButtonGfkz
            // 
            this.radioButtonGfkz.AutoSize = true;
            this.radioButtonGfkz.Location = new System.Drawing.Point(19, 7);
            this.radioButtonGfkz.Name = "radioButtonGfkz";
            this.radioButtonGfkz.Size = new System.Drawing.Size(88, 19);
            this.radioButtonGfkz.TabIndex = 42;
            this.radioButtonGfkz.Text = "股份控制";
            this.radioButtonGfkz.UseVisualStyleBackColor = true;
            this.radioButtonGfkz.CheckedChanged += new System.EventHandler(this.radioButtonGfkz_CheckedChanged);
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(18, 715);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = true;
            this.label21.Size = new System.Drawing.Size(180, 30);
            this.label21.TabIndex = 35;
            this.label21.Text = "受控外国企业构成条件";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelnsrsbh
            // 
            this.etaxLabelnsrsbh.Location = new System.Drawing.Point(198, 59);
            this.etaxLabelnsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelnsrsbh.Name = "etaxLabelnsrsbh";
            this.etaxLabelnsrsbh.ShowRedStar = false;
            this.etaxLabelnsrsbh.Size = new System.Drawing.Size(320, 36);
            this.etaxLabelnsrsbh.TabIndex = 43;
            this.etaxLabelnsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelqymc
            // 
            this.etaxLabelqymc.Location = new System.Drawing.Point(698, 59);
            this.etaxLabelqymc.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelqymc.Name = "etaxLabelqymc";
            this.etaxLabelqymc.ShowRedStar = false;
            this.etaxLabelqymc.Size = new System.Drawing.Size(325, 36);
            this.etaxLabelqymc.TabIndex = 44;
            this.etaxLabelqymc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(18, 685);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(1005, 30);
            this.label20.TabIndex = 33;
            this.label20.Text = "（三）受控外国企业信息";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.radioButtonSjkz);
            this.panel2.Controls.Add(this.radioButtonBgckz);
            this.panel2.Controls.Add(this.radioButtonGfkz);
            this.panel2.IsSelected = false;
            this.panel2.Location = new System.Drawing.Point(198, 715);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(825, 31);
            this.panel2.TabIndex = 44;
            // 
            // radioButtonSjkz
            // 
            this.radioButtonSjkz.AutoSize = true;
            this.radioButtonSjkz.Location = new System.Drawing.Point(195, 7);
            this.radioButtonSjkz.Name = "radioButtonSjkz";
            this.radioButtonSjkz.Size = new System.Drawing.Size(88, 19);
            this.radioButtonSjkz.TabIndex = 44;
            this.radioButtonSjkz.Text = "实质控制";
            this.radioButtonSjkz.UseVisualStyleBackColor = true;
            this.radioButtonSjkz.CheckedChanged += new System.EventHandler(this.radioButtonSjkz_CheckedChanged);
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(18, 415);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(1005, 30);
            this.etaxLabel3.TabIndex = 69;
            this.etaxLabel3.Text = "（二）外国企业生产经营信息";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statePanel1
            // 
            this.statePanel1.Controls.Add(this.searchLookUpEditZcgj);
            this.statePanel1.IsSelected = false;
            this.statePanel1.IsShowBoder = true;
            this.statePanel1.Location = new System.Drawing.Point(698, 185);
            this.statePanel1.Name = "statePanel1";
            this.statePanel1.Size = new System.Drawing.Size(325, 30);
            this.statePanel1.TabIndex = 87;
            // 
            // searchLookUpEditZcgj
            // 
            this.searchLookUpEditZcgj.EditValue = " ";
            this.searchLookUpEditZcgj.Location = new System.Drawing.Point(2, 4);
            this.searchLookUpEditZcgj.Name = "searchLookUpEditZcgj";
            this.searchLookUpEditZcgj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEditZcgj.Properties.NullText = "";
            this.searchLookUpEditZcgj.Properties.ShowFooter = false;
            this.searchLookUpEditZcgj.Properties.View = this.gridView3;
            this.searchLookUpEditZcgj.Size = new System.Drawing.Size(321, 25);
            this.searchLookUpEditZcgj.TabIndex = 255;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowColumnHeaders = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowHorzLines = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "gridColumn13";
            this.gridColumn13.FieldName = "GJHDQSZ_DM";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "gridColumn14";
            this.gridColumn14.FieldName = "GJHDQMC";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            // 
            // statePanel2
            // 
            this.statePanel2.Controls.Add(this.searchLookUpEditSsgj);
            this.statePanel2.IsSelected = false;
            this.statePanel2.Location = new System.Drawing.Point(198, 215);
            this.statePanel2.Name = "statePanel2";
            this.statePanel2.Size = new System.Drawing.Size(320, 30);
            this.statePanel2.TabIndex = 90;
            // 
            // searchLookUpEditSsgj
            // 
            this.searchLookUpEditSsgj.EditValue = " ";
            this.searchLookUpEditSsgj.Location = new System.Drawing.Point(2, 5);
            this.searchLookUpEditSsgj.Name = "searchLookUpEditSsgj";
            this.searchLookUpEditSsgj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEditSsgj.Properties.NullText = "";
            this.searchLookUpEditSsgj.Properties.ShowFooter = false;
            this.searchLookUpEditSsgj.Properties.View = this.gridView1;
            this.searchLookUpEditSsgj.Size = new System.Drawing.Size(316, 25);
            this.searchLookUpEditSsgj.TabIndex = 207;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowColumnHeaders = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowHorzLines = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn13";
            this.gridColumn1.FieldName = "GJHDQSZ_DM";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn14";
            this.gridColumn2.FieldName = "GJHDQMC";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(18, 215);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = true;
            this.etaxLabel1.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel1.TabIndex = 88;
            this.etaxLabel1.Text = "税收居民身份所在国家（地区）";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(518, 215);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = true;
            this.etaxLabel4.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel4.TabIndex = 91;
            this.etaxLabel4.Text = "首次取得股权时间";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(378, 385);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(140, 30);
            this.etaxLabel6.TabIndex = 94;
            this.etaxLabel6.Text = "雇员人数";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(518, 325);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = true;
            this.etaxLabel14.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel14.TabIndex = 93;
            this.etaxLabel14.Text = "是否上市公司";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(198, 355);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = true;
            this.etaxLabel15.Size = new System.Drawing.Size(120, 30);
            this.etaxLabel15.TabIndex = 92;
            this.etaxLabel15.Text = "直接持股";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // statePanel4
            // 
            this.statePanel4.Controls.Add(this.radioButtonSfssgs_N);
            this.statePanel4.Controls.Add(this.radioButtonSfssgs_Y);
            this.statePanel4.IsSelected = false;
            this.statePanel4.Location = new System.Drawing.Point(698, 325);
            this.statePanel4.Name = "statePanel4";
            this.statePanel4.Size = new System.Drawing.Size(325, 30);
            this.statePanel4.TabIndex = 97;
            // 
            // radioButtonSfssgs_N
            // 
            this.radioButtonSfssgs_N.AutoSize = true;
            this.radioButtonSfssgs_N.Location = new System.Drawing.Point(158, 7);
            this.radioButtonSfssgs_N.Name = "radioButtonSfssgs_N";
            this.radioButtonSfssgs_N.Size = new System.Drawing.Size(43, 19);
            this.radioButtonSfssgs_N.TabIndex = 45;
            this.radioButtonSfssgs_N.Text = "否";
            this.radioButtonSfssgs_N.UseVisualStyleBackColor = true;
            this.radioButtonSfssgs_N.CheckedChanged += new System.EventHandler(this.radioButtonSfssgs_N_CheckedChanged);
            // 
            // radioButtonSfssgs_Y
            // 
            this.radioButtonSfssgs_Y.AutoSize = true;
            this.radioButtonSfssgs_Y.Location = new System.Drawing.Point(16, 7);
            this.radioButtonSfssgs_Y.Name = "radioButtonSfssgs_Y";
            this.radioButtonSfssgs_Y.Size = new System.Drawing.Size(43, 19);
            this.radioButtonSfssgs_Y.TabIndex = 44;
            this.radioButtonSfssgs_Y.Text = "是";
            this.radioButtonSfssgs_Y.UseVisualStyleBackColor = true;
            this.radioButtonSfssgs_Y.CheckedChanged += new System.EventHandler(this.radioButtonSfssgs_Y_CheckedChanged);
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(608, 355);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.ShowRedStar = true;
            this.etaxLabel19.Size = new System.Drawing.Size(125, 30);
            this.etaxLabel19.TabIndex = 98;
            this.etaxLabel19.Text = "间接持股";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(696, 385);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.ShowRedStar = true;
            this.etaxLabel20.Size = new System.Drawing.Size(145, 30);
            this.etaxLabel20.TabIndex = 99;
            this.etaxLabel20.Text = "外国企业所在层级";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(18, 535);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel21.TabIndex = 107;
            this.etaxLabel21.Text = "资产总额";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(18, 655);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = true;
            this.etaxLabel22.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel22.TabIndex = 106;
            this.etaxLabel22.Text = "其中：未分配利润 ";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(18, 565);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel23.TabIndex = 105;
            this.etaxLabel23.Text = "其中：长期股权投资";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(18, 475);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel24.TabIndex = 104;
            this.etaxLabel24.Text = "利息收入";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(18, 505);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.ShowRedStar = true;
            this.etaxLabel25.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel25.TabIndex = 103;
            this.etaxLabel25.Text = "利润总额";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(18, 595);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel26.TabIndex = 102;
            this.etaxLabel26.Text = "无形资产";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(18, 625);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel27.TabIndex = 101;
            this.etaxLabel27.Text = "所有者权益合计";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(18, 445);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.ShowRedStar = true;
            this.etaxLabel28.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel28.TabIndex = 100;
            this.etaxLabel28.Text = "收入总额";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(18, 125);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(1005, 30);
            this.etaxLabel29.TabIndex = 108;
            this.etaxLabel29.Text = "（一）外国企业基本信息";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(518, 475);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel30.TabIndex = 111;
            this.etaxLabel30.Text = "特许权使用费收入";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(518, 505);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.ShowRedStar = true;
            this.etaxLabel31.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel31.TabIndex = 110;
            this.etaxLabel31.Text = "实际已缴纳所得税额";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Location = new System.Drawing.Point(518, 445);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel32.TabIndex = 109;
            this.etaxLabel32.Text = "股息收入";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(18, 841);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel33.TabIndex = 115;
            this.etaxLabel33.Text = "股东三";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(18, 781);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel34.TabIndex = 114;
            this.etaxLabel34.Text = "股东一";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(18, 811);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel35.TabIndex = 113;
            this.etaxLabel35.Text = "股东二";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(18, 745);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(180, 36);
            this.etaxLabel36.TabIndex = 112;
            this.etaxLabel36.Text = "直接或间接持有外国企业10%以上股份的其他中方股东信息";
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(18, 871);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(180, 30);
            this.etaxLabel37.TabIndex = 116;
            this.etaxLabel37.Text = "股东四";
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(198, 745);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(275, 36);
            this.etaxLabel38.TabIndex = 117;
            this.etaxLabel38.Text = "持股股东名称";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(473, 745);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(275, 36);
            this.etaxLabel39.TabIndex = 118;
            this.etaxLabel39.Text = "纳税人统一社会信用代码（纳税人识别号或身份证号）";
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(748, 745);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(275, 36);
            this.etaxLabel40.TabIndex = 119;
            this.etaxLabel40.Text = "持股比例";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox_0
            // 
            this.checkBox_0.AutoSize = true;
            this.checkBox_0.Location = new System.Drawing.Point(11, 8);
            this.checkBox_0.Name = "checkBox_0";
            this.checkBox_0.Size = new System.Drawing.Size(59, 19);
            this.checkBox_0.TabIndex = 0;
            this.checkBox_0.Text = "研发";
            this.checkBox_0.UseVisualStyleBackColor = true;
            // 
            // checkBox_1
            // 
            this.checkBox_1.AutoSize = true;
            this.checkBox_1.Location = new System.Drawing.Point(65, 8);
            this.checkBox_1.Name = "checkBox_1";
            this.checkBox_1.Size = new System.Drawing.Size(164, 19);
            this.checkBox_1.TabIndex = 1;
            this.checkBox_1.Text = "持有或管理无形资产";
            this.checkBox_1.UseVisualStyleBackColor = true;
            // 
            // checkBox_3
            // 
            this.checkBox_3.AutoSize = true;
            this.checkBox_3.Location = new System.Drawing.Point(268, 8);
            this.checkBox_3.Name = "checkBox_3";
            this.checkBox_3.Size = new System.Drawing.Size(89, 19);
            this.checkBox_3.TabIndex = 3;
            this.checkBox_3.Text = "生产制造";
            this.checkBox_3.UseVisualStyleBackColor = true;
            // 
            // checkBox_2
            // 
            this.checkBox_2.AutoSize = true;
            this.checkBox_2.Location = new System.Drawing.Point(208, 8);
            this.checkBox_2.Name = "checkBox_2";
            this.checkBox_2.Size = new System.Drawing.Size(67, 19);
            this.checkBox_2.TabIndex = 2;
            this.checkBox_2.Text = "采购 ";
            this.checkBox_2.UseVisualStyleBackColor = true;
            // 
            // checkBox_4
            // 
            this.checkBox_4.AutoSize = true;
            this.checkBox_4.Location = new System.Drawing.Point(352, 8);
            this.checkBox_4.Name = "checkBox_4";
            this.checkBox_4.Size = new System.Drawing.Size(179, 19);
            this.checkBox_4.TabIndex = 4;
            this.checkBox_4.Text = "销售、市场营销或分销";
            this.checkBox_4.UseVisualStyleBackColor = true;
            // 
            // checkBox_8
            // 
            this.checkBox_8.AutoSize = true;
            this.checkBox_8.Location = new System.Drawing.Point(321, 32);
            this.checkBox_8.Name = "checkBox_8";
            this.checkBox_8.Size = new System.Drawing.Size(89, 19);
            this.checkBox_8.TabIndex = 9;
            this.checkBox_8.Text = "金融服务";
            this.checkBox_8.UseVisualStyleBackColor = true;
            // 
            // checkBox_7
            // 
            this.checkBox_7.AutoSize = true;
            this.checkBox_7.Location = new System.Drawing.Point(233, 32);
            this.checkBox_7.Name = "checkBox_7";
            this.checkBox_7.Size = new System.Drawing.Size(89, 19);
            this.checkBox_7.TabIndex = 8;
            this.checkBox_7.Text = "提供劳务";
            this.checkBox_7.UseVisualStyleBackColor = true;
            // 
            // checkBox_6
            // 
            this.checkBox_6.AutoSize = true;
            this.checkBox_6.Location = new System.Drawing.Point(169, 32);
            this.checkBox_6.Name = "checkBox_6";
            this.checkBox_6.Size = new System.Drawing.Size(59, 19);
            this.checkBox_6.TabIndex = 7;
            this.checkBox_6.Text = "融资";
            this.checkBox_6.UseVisualStyleBackColor = true;
            // 
            // checkBox_9
            // 
            this.checkBox_9.AutoSize = true;
            this.checkBox_9.Location = new System.Drawing.Point(410, 32);
            this.checkBox_9.Name = "checkBox_9";
            this.checkBox_9.Size = new System.Drawing.Size(59, 19);
            this.checkBox_9.TabIndex = 6;
            this.checkBox_9.Text = "保险";
            this.checkBox_9.UseVisualStyleBackColor = true;
            // 
            // checkBox_5
            // 
            this.checkBox_5.AutoSize = true;
            this.checkBox_5.Location = new System.Drawing.Point(11, 32);
            this.checkBox_5.Name = "checkBox_5";
            this.checkBox_5.Size = new System.Drawing.Size(179, 19);
            this.checkBox_5.TabIndex = 5;
            this.checkBox_5.Text = "行政、管理或支持服务";
            this.checkBox_5.UseVisualStyleBackColor = true;
            // 
            // checkBox_12
            // 
            this.checkBox_12.AutoSize = true;
            this.checkBox_12.Location = new System.Drawing.Point(284, 54);
            this.checkBox_12.Name = "checkBox_12";
            this.checkBox_12.Size = new System.Drawing.Size(59, 19);
            this.checkBox_12.TabIndex = 12;
            this.checkBox_12.Text = "其他";
            this.checkBox_12.UseVisualStyleBackColor = true;
            this.checkBox_12.CheckedChanged += new System.EventHandler(this.checkBoxQty_CheckedChanged);
            // 
            // checkBox_11
            // 
            this.checkBox_11.AutoSize = true;
            this.checkBox_11.Location = new System.Drawing.Point(183, 54);
            this.checkBox_11.Name = "checkBox_11";
            this.checkBox_11.Size = new System.Drawing.Size(104, 19);
            this.checkBox_11.TabIndex = 11;
            this.checkBox_11.Text = "非营运企业";
            this.checkBox_11.UseVisualStyleBackColor = true;
            // 
            // checkBox_10
            // 
            this.checkBox_10.AutoSize = true;
            this.checkBox_10.Location = new System.Drawing.Point(11, 54);
            this.checkBox_10.Name = "checkBox_10";
            this.checkBox_10.Size = new System.Drawing.Size(194, 19);
            this.checkBox_10.TabIndex = 10;
            this.checkBox_10.Text = "持有股份或其他权益工具";
            this.checkBox_10.UseVisualStyleBackColor = true;
            // 
            // statePanel6
            // 
            this.statePanel6.Controls.Add(this.checkBox_12);
            this.statePanel6.Controls.Add(this.checkBox_11);
            this.statePanel6.Controls.Add(this.checkBox_10);
            this.statePanel6.Controls.Add(this.checkBox_8);
            this.statePanel6.Controls.Add(this.checkBox_7);
            this.statePanel6.Controls.Add(this.checkBox_6);
            this.statePanel6.Controls.Add(this.checkBox_9);
            this.statePanel6.Controls.Add(this.checkBox_5);
            this.statePanel6.Controls.Add(this.checkBox_4);
            this.statePanel6.Controls.Add(this.checkBox_3);
            this.statePanel6.Controls.Add(this.checkBox_2);
            this.statePanel6.Controls.Add(this.checkBox_1);
            this.statePanel6.Controls.Add(this.checkBox_0);
            this.statePanel6.IsSelected = false;
            this.statePanel6.Location = new System.Drawing.Point(198, 245);
            this.statePanel6.Name = "statePanel6";
            this.statePanel6.Size = new System.Drawing.Size(500, 80);
            this.statePanel6.TabIndex = 126;
            // 
            // editBoxQtywhd
            // 
            this.editBoxQtywhd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.editBoxQtywhd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.editBoxQtywhd.DecimalFormat = "#,##0.#0";
            this.editBoxQtywhd.EditFormat = "";
            this.editBoxQtywhd.Enabled = false;
            this.editBoxQtywhd.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.editBoxQtywhd.IsDecimalControl = true;
            this.editBoxQtywhd.IsModified = false;
            this.editBoxQtywhd.Location = new System.Drawing.Point(5, 10);
            this.editBoxQtywhd.Multiline = true;
            this.editBoxQtywhd.Name = "editBoxQtywhd";
            this.editBoxQtywhd.NullIfZero = false;
            this.editBoxQtywhd.ShowError = false;
            this.editBoxQtywhd.ShowRedStar = false;
            this.editBoxQtywhd.Size = new System.Drawing.Size(315, 61);
            this.editBoxQtywhd.TabIndex = 128;
            // 
            // statePanel7
            // 
            this.statePanel7.Controls.Add(this.dateTimePickerScqdgqsj);
            this.statePanel7.IsSelected = false;
            this.statePanel7.Location = new System.Drawing.Point(698, 215);
            this.statePanel7.Name = "statePanel7";
            this.statePanel7.Size = new System.Drawing.Size(325, 30);
            this.statePanel7.TabIndex = 129;
            // 
            // dateTimePickerScqdgqsj
            // 
            this.dateTimePickerScqdgqsj.CalendarFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePickerScqdgqsj.CustomFormat = " ";
            this.dateTimePickerScqdgqsj.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dateTimePickerScqdgqsj.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePickerScqdgqsj.Location = new System.Drawing.Point(2, 5);
            this.dateTimePickerScqdgqsj.Name = "dateTimePickerScqdgqsj";
            this.dateTimePickerScqdgqsj.Size = new System.Drawing.Size(321, 25);
            this.dateTimePickerScqdgqsj.TabIndex = 78;
            this.dateTimePickerScqdgqsj.CloseUp += new System.EventHandler(this.dateTimePickerScqdgqsj_CloseUp);
            // 
            // statePanel8
            // 
            this.statePanel8.Controls.Add(this.editBoxQtywhd);
            this.statePanel8.Controls.Add(this.textBoxContainerQtywhd);
            this.statePanel8.IsSelected = false;
            this.statePanel8.Location = new System.Drawing.Point(698, 245);
            this.statePanel8.Name = "statePanel8";
            this.statePanel8.Size = new System.Drawing.Size(325, 80);
            this.statePanel8.TabIndex = 130;
            // 
            // textBoxContainerQtywhd
            // 
            this.textBoxContainerQtywhd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxContainerQtywhd.Location = new System.Drawing.Point(3, 8);
            this.textBoxContainerQtywhd.Name = "textBoxContainerQtywhd";
            this.textBoxContainerQtywhd.Size = new System.Drawing.Size(319, 65);
            this.textBoxContainerQtywhd.TabIndex = 129;
            // 
            // UserControl061015168_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015168_1";
            this.Size = new System.Drawing.Size(1052, 946);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.statePanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditZcgj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.statePanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEditSsgj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.statePanel4.ResumeLayout(false);
            this.statePanel4.PerformLayout();
            this.statePanel6.ResumeLayout(false);
            this.statePanel6.PerformLayout();
            this.statePanel7.ResumeLayout(false);
            this.statePanel8.ResumeLayout(false);
            this.statePanel8.PerformLayout();
            this.ResumeLayout(false);

        }

        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel label17;
        private eTax.Library.UIControls.EtaxLabel label16;
        private eTax.Library.UIControls.EtaxLabel label15;
        private eTax.Library.UIControls.EtaxLabel label14;
        private eTax.Library.UIControls.EtaxLabel label13;
        private eTax.Library.UIControls.EtaxLabel label12;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelqymc;
        private eTax.Library.UIControls.EtaxLabel etaxLabelnsrsbh;
        public System.Windows.Forms.RadioButton radioButtonBgckz;
        public System.Windows.Forms.RadioButton radioButtonGfkz;
        private eTax.Library.UIControls.EtaxLabel label21;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private eTax.Library.UIControls.EtaxLabel label20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.StatePanel panel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.StatePanel statePanel4;
        public System.Windows.Forms.RadioButton radioButtonSfssgs_N;
        public System.Windows.Forms.RadioButton radioButtonSfssgs_Y;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.StatePanel statePanel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.StatePanel statePanel1;
        public System.Windows.Forms.RadioButton radioButtonSjkz;
        private System.Windows.Forms.CheckBox checkBox_0;
        private System.Windows.Forms.CheckBox checkBox_11;
        private System.Windows.Forms.CheckBox checkBox_10;
        private System.Windows.Forms.CheckBox checkBox_8;
        private System.Windows.Forms.CheckBox checkBox_7;
        private System.Windows.Forms.CheckBox checkBox_6;
        private System.Windows.Forms.CheckBox checkBox_9;
        private System.Windows.Forms.CheckBox checkBox_5;
        private System.Windows.Forms.CheckBox checkBox_4;
        private System.Windows.Forms.CheckBox checkBox_3;
        private System.Windows.Forms.CheckBox checkBox_2;
        private System.Windows.Forms.CheckBox checkBox_1;
        private eTax.Library.UIControls.StatePanel statePanel6;
        private eTax.Library.UIControls.StatePanel statePanel7;
        private eTax.Library.UIControls.StatePanel statePanel8;
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEditZcgj;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        public DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEditSsgj;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        public System.Windows.Forms.DateTimePicker dateTimePickerScqdgqsj;
        public System.Windows.Forms.CheckBox checkBox_12;
        public eTax.Library.UIControls.EditBox editBoxQtywhd;
        private eTax.Library.UIControls.TextBoxContainer textBoxContainerQtywhd;
    }
}
