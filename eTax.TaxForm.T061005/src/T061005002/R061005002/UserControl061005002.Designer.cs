namespace eTax.TaxForm.T061005.T061005002.R061005002
{
    partial class UserControl061005002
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.lookUpEdit1 = new DevExpress.XtraEditors.LookUpEdit();
            this.hh1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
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
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.lookUpEdit2 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit3 = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEdit4 = new DevExpress.XtraEditors.LookUpEdit();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.userControl061005002BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userControl061005002BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userControl061005002BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userControl061005002BindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(996, 691);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.radioButton2);
            this.panelBody.Controls.Add(this.radioButton1);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.lookUpEdit4);
            this.panelBody.Controls.Add(this.lookUpEdit3);
            this.panelBody.Controls.Add(this.lookUpEdit2);
            this.panelBody.Controls.Add(this.dateTimePicker4);
            this.panelBody.Controls.Add(this.dateTimePicker3);
            this.panelBody.Controls.Add(this.dateTimePicker2);
            this.panelBody.Controls.Add(this.dateTimePicker1);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.hh1);
            this.panelBody.Controls.Add(this.lookUpEdit1);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Location = new System.Drawing.Point(0, 108);
            this.panelBody.Size = new System.Drawing.Size(996, 583);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 691);
            this.panelFoot.Size = new System.Drawing.Size(996, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Size = new System.Drawing.Size(996, 108);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(382, 21);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(232, 20);
            this.label1.TabIndex = 20;
            this.label1.Text = "扣缴企业所得税合同备案登记表";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(694, 50);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(280, 23);
            this.nsrsbh.TabIndex = 25;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(31, 50);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(397, 23);
            this.nsrmc.TabIndex = 24;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(31, 73);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(261, 23);
            this.tbrq.TabIndex = 23;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lookUpEdit1
            // 
            this.lookUpEdit1.Location = new System.Drawing.Point(274, 3);
            this.lookUpEdit1.Name = "lookUpEdit1";
            this.lookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("bh", "Name2"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("fjmqyzwmc", "Name1")});
            this.lookUpEdit1.Properties.NullText = "";
            this.lookUpEdit1.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lookUpEdit1.Properties.ShowFooter = false;
            this.lookUpEdit1.Properties.ShowHeader = false;
            this.lookUpEdit1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUpEdit1.Size = new System.Drawing.Size(700, 21);
            this.lookUpEdit1.TabIndex = 0;
            this.lookUpEdit1.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
            // 
            // hh1
            // 
            this.hh1.Location = new System.Drawing.Point(24, 0);
            this.hh1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hh1.Name = "hh1";
            this.hh1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.hh1.ShowRedStar = false;
            this.hh1.Size = new System.Drawing.Size(250, 28);
            this.hh1.TabIndex = 16;
            this.hh1.Text = "合同登记编号";
            this.hh1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(24, 28);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(50, 56);
            this.etaxLabel1.TabIndex = 25;
            this.etaxLabel1.Text = "扣缴义务人";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(74, 28);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = true;
            this.etaxLabel2.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel2.TabIndex = 26;
            this.etaxLabel2.Text = "英文名称";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(474, 28);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = true;
            this.etaxLabel3.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel3.TabIndex = 27;
            this.etaxLabel3.Text = "注册地址";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(74, 56);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel4.TabIndex = 28;
            this.etaxLabel4.Text = "财务负责人";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(374, 56);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel5.TabIndex = 29;
            this.etaxLabel5.Text = "传真";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(574, 56);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = true;
            this.etaxLabel6.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel6.TabIndex = 30;
            this.etaxLabel6.Text = "联系人";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(774, 56);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel7.TabIndex = 31;
            this.etaxLabel7.Text = "电话";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(774, 28);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel8.TabIndex = 32;
            this.etaxLabel8.Text = "邮政编码";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(24, 84);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(50, 252);
            this.etaxLabel9.TabIndex = 33;
            this.etaxLabel9.Text = "非居民企业";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(74, 112);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel10.TabIndex = 35;
            this.etaxLabel10.Text = "英文名称";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(74, 84);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel11.TabIndex = 34;
            this.etaxLabel11.Text = "中文名称";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(74, 168);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = true;
            this.etaxLabel12.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel12.TabIndex = 37;
            this.etaxLabel12.Text = "在其居民国纳税人中文名称";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(74, 140);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = true;
            this.etaxLabel13.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel13.TabIndex = 36;
            this.etaxLabel13.Text = "纳税人识别号";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(74, 224);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = true;
            this.etaxLabel14.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel14.TabIndex = 39;
            this.etaxLabel14.Text = "国家（地区）";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(74, 196);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = true;
            this.etaxLabel15.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel15.TabIndex = 38;
            this.etaxLabel15.Text = "在其居民国纳税人英文名称";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(74, 280);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = true;
            this.etaxLabel16.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel16.TabIndex = 41;
            this.etaxLabel16.Text = "在其居民国地址（英文）";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(74, 252);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = true;
            this.etaxLabel17.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel17.TabIndex = 40;
            this.etaxLabel17.Text = "在其居民国地址（中文）";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(74, 308);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel18.TabIndex = 42;
            this.etaxLabel18.Text = "财务负责人";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(774, 308);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel19.TabIndex = 45;
            this.etaxLabel19.Text = "电话";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(574, 308);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel20.ShowRedStar = false;
            this.etaxLabel20.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel20.TabIndex = 44;
            this.etaxLabel20.Text = "联系人";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(374, 308);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel21.TabIndex = 43;
            this.etaxLabel21.Text = "传真";
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(24, 336);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(50, 224);
            this.etaxLabel22.TabIndex = 46;
            this.etaxLabel22.Text = "非居民企业";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(74, 532);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel23.TabIndex = 54;
            this.etaxLabel23.Text = "其他资料名称";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(74, 504);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel24.TabIndex = 53;
            this.etaxLabel24.Text = "付款次数";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(74, 476);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = true;
            this.etaxLabel25.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel25.TabIndex = 52;
            this.etaxLabel25.Text = "支付项目";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(74, 448);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel26.TabIndex = 51;
            this.etaxLabel26.Text = "合同有效期限";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(74, 420);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel27.ShowRedStar = true;
            this.etaxLabel27.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel27.TabIndex = 50;
            this.etaxLabel27.Text = "是否支付标准";
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(74, 392);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel28.ShowRedStar = true;
            this.etaxLabel28.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel28.TabIndex = 49;
            this.etaxLabel28.Text = "合同执行起始日期";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(74, 364);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel29.TabIndex = 48;
            this.etaxLabel29.Text = "合同签约日期";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(74, 336);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel30.ShowRedStar = true;
            this.etaxLabel30.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel30.TabIndex = 47;
            this.etaxLabel30.Text = "合同或协议名称";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(574, 336);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel31.TabIndex = 55;
            this.etaxLabel31.Text = "企业合同编号";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel32.Location = new System.Drawing.Point(574, 392);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel32.TabIndex = 56;
            this.etaxLabel32.Text = "合同执行终止日期";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(574, 420);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel33.ShowRedStar = true;
            this.etaxLabel33.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel33.TabIndex = 57;
            this.etaxLabel33.Text = "合同金额";
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Location = new System.Drawing.Point(574, 448);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel34.ShowRedStar = true;
            this.etaxLabel34.Size = new System.Drawing.Size(100, 28);
            this.etaxLabel34.TabIndex = 58;
            this.etaxLabel34.Text = "合同币种";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(274, 368);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(700, 21);
            this.dateTimePicker1.TabIndex = 59;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(274, 394);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(300, 21);
            this.dateTimePicker2.TabIndex = 60;
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.Location = new System.Drawing.Point(674, 396);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(300, 21);
            this.dateTimePicker3.TabIndex = 61;
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.Location = new System.Drawing.Point(274, 452);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(300, 21);
            this.dateTimePicker4.TabIndex = 62;
            // 
            // lookUpEdit2
            // 
            this.lookUpEdit2.Location = new System.Drawing.Point(674, 451);
            this.lookUpEdit2.Name = "lookUpEdit2";
            this.lookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HBMC", "Name3")});
            this.lookUpEdit2.Properties.NullText = "";
            this.lookUpEdit2.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lookUpEdit2.Properties.ShowFooter = false;
            this.lookUpEdit2.Properties.ShowHeader = false;
            this.lookUpEdit2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUpEdit2.Size = new System.Drawing.Size(300, 21);
            this.lookUpEdit2.TabIndex = 63;
            // 
            // lookUpEdit3
            // 
            this.lookUpEdit3.Location = new System.Drawing.Point(274, 228);
            this.lookUpEdit3.Name = "lookUpEdit3";
            this.lookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit3.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQMC", "Name8")});
            this.lookUpEdit3.Properties.NullText = "";
            this.lookUpEdit3.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lookUpEdit3.Properties.ShowFooter = false;
            this.lookUpEdit3.Properties.ShowHeader = false;
            this.lookUpEdit3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUpEdit3.Size = new System.Drawing.Size(700, 21);
            this.lookUpEdit3.TabIndex = 64;
            // 
            // lookUpEdit4
            // 
            this.lookUpEdit4.Location = new System.Drawing.Point(274, 478);
            this.lookUpEdit4.Name = "lookUpEdit4";
            this.lookUpEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit4.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("value", "Name4"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("display", "Name5")});
            this.lookUpEdit4.Properties.NullText = "";
            this.lookUpEdit4.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.lookUpEdit4.Properties.ShowFooter = false;
            this.lookUpEdit4.Properties.ShowHeader = false;
            this.lookUpEdit4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUpEdit4.Size = new System.Drawing.Size(700, 21);
            this.lookUpEdit4.TabIndex = 65;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(274, 0);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel35.TabIndex = 66;
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(274, 224);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel36.TabIndex = 67;
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(274, 364);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel37.TabIndex = 68;
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(274, 392);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel38.TabIndex = 69;
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(274, 476);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(700, 28);
            this.etaxLabel39.TabIndex = 70;
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(674, 392);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel40.TabIndex = 71;
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(274, 448);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel41.TabIndex = 72;
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Location = new System.Drawing.Point(674, 448);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel42.TabIndex = 73;
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Location = new System.Drawing.Point(274, 420);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(300, 28);
            this.etaxLabel43.TabIndex = 74;
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(348, 427);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(35, 16);
            this.radioButton1.TabIndex = 75;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "是";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(467, 427);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(35, 16);
            this.radioButton2.TabIndex = 76;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "否";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // userControl061005002BindingSource
            // 
            this.userControl061005002BindingSource.DataSource = typeof(UserControl061005002);
            // 
            // userControl061005002BindingSource1
            // 
            this.userControl061005002BindingSource1.DataSource = typeof(UserControl061005002);
            // 
            // UserControl061005002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061005002";
            this.Size = new System.Drawing.Size(998, 693);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userControl061005002BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userControl061005002BindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel tbrq;
        public DevExpress.XtraEditors.LookUpEdit lookUpEdit1;
        private eTax.Library.UIControls.EtaxLabel hh1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel34;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel etaxLabel32;
        private eTax.Library.UIControls.EtaxLabel etaxLabel31;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit4;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit3;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel35;
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel etaxLabel37;
        private eTax.Library.UIControls.EtaxLabel etaxLabel38;
        private eTax.Library.UIControls.EtaxLabel etaxLabel39;
        private eTax.Library.UIControls.EtaxLabel etaxLabel40;
        private eTax.Library.UIControls.EtaxLabel etaxLabel41;
        private eTax.Library.UIControls.EtaxLabel etaxLabel42;
        private System.Windows.Forms.BindingSource userControl061005002BindingSource;
        private System.Windows.Forms.BindingSource userControl061005002BindingSource1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel43;
    }
}
