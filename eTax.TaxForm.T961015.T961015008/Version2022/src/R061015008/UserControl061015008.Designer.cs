namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    partial class UserControl061015008
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.tbrq = new eTax.Library.UIControls.EtaxLabel();
            this.sksssj = new eTax.Library.UIControls.EtaxLabel();
            this.Title = new eTax.Library.UIControls.EtaxLabel();
            this.hyxl = new eTax.Library.UIControls.ACComboBox(this.components);
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.etaxLabel31 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel20 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel19 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.zfjglx = new eTax.Library.UIControls.EtaxLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.jzhy = new eTax.TaxForm.ComboBoxEx();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxCyybqycwbbgs = new eTax.TaxForm.ComboBoxEx();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxXxwlqy = new eTax.TaxForm.ComboBoxEx();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel17 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabelCzjwgljy = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel37 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel38 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel39 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel40 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel41 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel42 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel43 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel44 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel45 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel46 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel48 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel50 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel51 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel54 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel57 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel58 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel59 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel60 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel61 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel62 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel63 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel64 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel65 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel66 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel67 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBox203Fgbfx = new System.Windows.Forms.CheckBox();
            this.checkBox203Bfgbfx = new System.Windows.Forms.CheckBox();
            this.checkBox201 = new System.Windows.Forms.CheckBox();
            this.checkBox202 = new System.Windows.Forms.CheckBox();
            this.checkBox204 = new System.Windows.Forms.CheckBox();
            this.checkBox205 = new System.Windows.Forms.CheckBox();
            this.checkBoxFylzz = new System.Windows.Forms.CheckBox();
            this.checkBox209130 = new System.Windows.Forms.CheckBox();
            this.checkBox20965 = new System.Windows.Forms.CheckBox();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel35 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel68 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBox212Tsx = new System.Windows.Forms.CheckBox();
            this.checkBox212Ybx = new System.Windows.Forms.CheckBox();
            this.etaxLabel69 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel70 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel71 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel72 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBox216 = new System.Windows.Forms.CheckBox();
            this.checkBox217 = new System.Windows.Forms.CheckBox();
            this.etaxLabel73 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel218 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel75 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel76 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBox218 = new System.Windows.Forms.CheckBox();
            this.checkBox219 = new System.Windows.Forms.CheckBox();
            this.etaxLabel77 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel78 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel79 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel80 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel81 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel82 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel83 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel84 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBox220 = new System.Windows.Forms.CheckBox();
            this.checkBox221 = new System.Windows.Forms.CheckBox();
            this.checkBox222 = new System.Windows.Forms.CheckBox();
            this.checkBox223 = new System.Windows.Forms.CheckBox();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel18 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxJsxjxfwqylx = new eTax.TaxForm.ComboBoxEx();
            this.comboBoxRjjcdlqylx = new eTax.TaxForm.ComboBoxEx();
            this.dateTimePicker_210_2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_210_4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_211_2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_211_4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker215 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerSSQQ = new System.Windows.Forms.DateTimePicker();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePickerSSQZ = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox110Y_JN = new System.Windows.Forms.CheckBox();
            this.checkBox110Y_JW = new System.Windows.Forms.CheckBox();
            this.checkBox110N = new System.Windows.Forms.CheckBox();
            this.comboBoxCzjylx = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.comboBoxCzdsflx = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.etaxLabel32 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel34 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBox20928 = new System.Windows.Forms.CheckBox();
            this.etaxLabel47 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel49 = new eTax.Library.UIControls.EtaxLabel();
            this.checkBox2242015 = new System.Windows.Forms.CheckBox();
            this.checkBox2242021 = new System.Windows.Forms.CheckBox();
            this.checkBox224Zxsj = new System.Windows.Forms.CheckBox();
            this.comboBoxEx1 = new eTax.TaxForm.ComboBoxEx();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCzjylx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCzdsflx.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(998, 1045);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.comboBoxEx1);
            this.panelBody.Controls.Add(this.checkBox224Zxsj);
            this.panelBody.Controls.Add(this.checkBox2242021);
            this.panelBody.Controls.Add(this.checkBox2242015);
            this.panelBody.Controls.Add(this.etaxLabel47);
            this.panelBody.Controls.Add(this.etaxLabel49);
            this.panelBody.Controls.Add(this.checkBox20928);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.etaxLabel34);
            this.panelBody.Controls.Add(this.etaxLabel32);
            this.panelBody.Controls.Add(this.comboBoxCzdsflx);
            this.panelBody.Controls.Add(this.comboBoxCzjylx);
            this.panelBody.Controls.Add(this.checkBox110N);
            this.panelBody.Controls.Add(this.checkBox110Y_JW);
            this.panelBody.Controls.Add(this.checkBox110Y_JN);
            this.panelBody.Controls.Add(this.label1);
            this.panelBody.Controls.Add(this.dateTimePicker215);
            this.panelBody.Controls.Add(this.dateTimePicker_211_4);
            this.panelBody.Controls.Add(this.dateTimePicker_211_2);
            this.panelBody.Controls.Add(this.dateTimePicker_210_4);
            this.panelBody.Controls.Add(this.dateTimePicker_210_2);
            this.panelBody.Controls.Add(this.comboBoxRjjcdlqylx);
            this.panelBody.Controls.Add(this.comboBoxJsxjxfwqylx);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.zfjglx);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.checkBox223);
            this.panelBody.Controls.Add(this.checkBox222);
            this.panelBody.Controls.Add(this.checkBox221);
            this.panelBody.Controls.Add(this.checkBox220);
            this.panelBody.Controls.Add(this.etaxLabel84);
            this.panelBody.Controls.Add(this.etaxLabel83);
            this.panelBody.Controls.Add(this.etaxLabel82);
            this.panelBody.Controls.Add(this.etaxLabel81);
            this.panelBody.Controls.Add(this.etaxLabel80);
            this.panelBody.Controls.Add(this.etaxLabel79);
            this.panelBody.Controls.Add(this.etaxLabel78);
            this.panelBody.Controls.Add(this.etaxLabel77);
            this.panelBody.Controls.Add(this.checkBox219);
            this.panelBody.Controls.Add(this.checkBox218);
            this.panelBody.Controls.Add(this.etaxLabel76);
            this.panelBody.Controls.Add(this.etaxLabel75);
            this.panelBody.Controls.Add(this.etaxLabel218);
            this.panelBody.Controls.Add(this.etaxLabel73);
            this.panelBody.Controls.Add(this.checkBox217);
            this.panelBody.Controls.Add(this.checkBox216);
            this.panelBody.Controls.Add(this.etaxLabel72);
            this.panelBody.Controls.Add(this.etaxLabel71);
            this.panelBody.Controls.Add(this.etaxLabel70);
            this.panelBody.Controls.Add(this.etaxLabel69);
            this.panelBody.Controls.Add(this.checkBox212Tsx);
            this.panelBody.Controls.Add(this.checkBox212Ybx);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel35);
            this.panelBody.Controls.Add(this.etaxLabel68);
            this.panelBody.Controls.Add(this.checkBox20965);
            this.panelBody.Controls.Add(this.checkBox209130);
            this.panelBody.Controls.Add(this.checkBoxFylzz);
            this.panelBody.Controls.Add(this.checkBox205);
            this.panelBody.Controls.Add(this.checkBox204);
            this.panelBody.Controls.Add(this.checkBox202);
            this.panelBody.Controls.Add(this.checkBox201);
            this.panelBody.Controls.Add(this.checkBox203Bfgbfx);
            this.panelBody.Controls.Add(this.checkBox203Fgbfx);
            this.panelBody.Controls.Add(this.etaxLabel67);
            this.panelBody.Controls.Add(this.etaxLabel66);
            this.panelBody.Controls.Add(this.etaxLabel65);
            this.panelBody.Controls.Add(this.etaxLabel64);
            this.panelBody.Controls.Add(this.etaxLabel63);
            this.panelBody.Controls.Add(this.etaxLabel62);
            this.panelBody.Controls.Add(this.etaxLabel61);
            this.panelBody.Controls.Add(this.etaxLabel60);
            this.panelBody.Controls.Add(this.etaxLabel59);
            this.panelBody.Controls.Add(this.etaxLabel58);
            this.panelBody.Controls.Add(this.etaxLabel57);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.etaxLabel54);
            this.panelBody.Controls.Add(this.hyxl);
            this.panelBody.Controls.Add(this.etaxLabel51);
            this.panelBody.Controls.Add(this.etaxLabel50);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel46);
            this.panelBody.Controls.Add(this.etaxLabel45);
            this.panelBody.Controls.Add(this.etaxLabel39);
            this.panelBody.Controls.Add(this.etaxLabel40);
            this.panelBody.Controls.Add(this.etaxLabel41);
            this.panelBody.Controls.Add(this.etaxLabel42);
            this.panelBody.Controls.Add(this.etaxLabel37);
            this.panelBody.Controls.Add(this.etaxLabel38);
            this.panelBody.Controls.Add(this.etaxLabel);
            this.panelBody.Controls.Add(this.etaxLabelCzjwgljy);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.comboBoxXxwlqy);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.comboBoxCyybqycwbbgs);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.jzhy);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.etaxLabel31);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel43);
            this.panelBody.Controls.Add(this.etaxLabel44);
            this.panelBody.Controls.Add(this.etaxLabel48);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Size = new System.Drawing.Size(998, 945);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1045);
            this.panelFoot.Size = new System.Drawing.Size(998, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.dateTimePickerSSQZ);
            this.panelHead.Controls.Add(this.etaxLabel22);
            this.panelHead.Controls.Add(this.dateTimePickerSSQQ);
            this.panelHead.Controls.Add(this.button1);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.sksssj);
            this.panelHead.Controls.Add(this.Title);
            this.panelHead.Size = new System.Drawing.Size(998, 100);
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(696, 44);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(280, 23);
            this.nsrsbh.TabIndex = 19;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(24, 44);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(341, 23);
            this.nsrmc.TabIndex = 18;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbrq
            // 
            this.tbrq.Location = new System.Drawing.Point(24, 67);
            this.tbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(261, 23);
            this.tbrq.TabIndex = 17;
            this.tbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sksssj
            // 
            this.sksssj.Location = new System.Drawing.Point(287, 67);
            this.sksssj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssj.Name = "sksssj";
            this.sksssj.ShowRedStar = false;
            this.sksssj.Size = new System.Drawing.Size(90, 23);
            this.sksssj.TabIndex = 16;
            this.sksssj.Text = "税款所属时间：";
            this.sksssj.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Title
            // 
            this.Title.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.Title.Location = new System.Drawing.Point(370, 9);
            this.Title.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Title.Name = "Title";
            this.Title.ShowRedStar = false;
            this.Title.Size = new System.Drawing.Size(259, 20);
            this.Title.TabIndex = 14;
            this.Title.Text = "企业所得税年度纳税申报基础信息表";
            this.Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hyxl
            // 
            this.hyxl.Enabled = false;
            this.hyxl.FormattingEnabled = true;
            this.hyxl.Location = new System.Drawing.Point(229, 86);
            this.hyxl.Name = "hyxl";
            this.hyxl.Size = new System.Drawing.Size(264, 20);
            this.hyxl.TabIndex = 105;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(24, 699);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit4});
            this.gridControl1.Size = new System.Drawing.Size(952, 214);
            this.gridControl1.TabIndex = 103;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn5,
            this.bandedGridColumn11,
            this.gridColumn1});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gridView1.OptionsFilter.AllowFilterEditor = false;
            this.gridView1.OptionsFind.AllowFindPanel = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn1.Caption = "股东名称";
            this.bandedGridColumn1.FieldName = "gdmc";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowIncrementalSearch = false;
            this.bandedGridColumn1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn1.OptionsColumn.AllowMove = false;
            this.bandedGridColumn1.OptionsColumn.AllowShowHide = false;
            this.bandedGridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridColumn1.OptionsFilter.AllowAutoFilter = false;
            this.bandedGridColumn1.OptionsFilter.AllowFilter = false;
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.VisibleIndex = 0;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "证件种类";
            this.bandedGridColumn2.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.bandedGridColumn2.FieldName = "sfzjzlDm";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 1;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn3.Caption = "证件号码";
            this.bandedGridColumn3.FieldName = "zjhm";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.VisibleIndex = 2;
            // 
            // bandedGridColumn5
            // 
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn5.Caption = "投资比例（%）";
            this.bandedGridColumn5.DisplayFormat.FormatString = "{0:#0.###0%}";
            this.bandedGridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn5.FieldName = "tzbl";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Visible = true;
            this.bandedGridColumn5.VisibleIndex = 3;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn11.Caption = "国籍（注册地址）";
            this.bandedGridColumn11.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.bandedGridColumn11.FieldName = "gjdqDm";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.VisibleIndex = 5;
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("GJHDQJC", "Name7")});
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.repositoryItemLookUpEdit4.ShowHeader = false;
            this.repositoryItemLookUpEdit4.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "当年（决议日）分配的股息、红利等权益性投资收益金额";
            this.gridColumn1.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "dnjyrfpdgxhldqyxtzsyje";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DJZCLXMC", "Name9")});
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            // 
            // etaxLabel31
            // 
            this.etaxLabel31.Location = new System.Drawing.Point(24, 670);
            this.etaxLabel31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel31.Name = "etaxLabel31";
            this.etaxLabel31.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel31.ShowRedStar = false;
            this.etaxLabel31.Size = new System.Drawing.Size(952, 28);
            this.etaxLabel31.TabIndex = 102;
            this.etaxLabel31.Text = "主要股东及分红情况（必填项目）";
            this.etaxLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Font = new System.Drawing.Font("宋体", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel20.Location = new System.Drawing.Point(24, 109);
            this.etaxLabel20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel20.ShowRedStar = true;
            this.etaxLabel20.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel20.TabIndex = 90;
            this.etaxLabel20.Text = "107适用会计准则或会计制度（填写代码）";
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(24, 164);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(952, 28);
            this.etaxLabel19.TabIndex = 89;
            this.etaxLabel19.Text = "有关涉税事项情况（存在或者发生下列事项时必填）";
            this.etaxLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(24, 137);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = true;
            this.etaxLabel16.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel16.TabIndex = 86;
            this.etaxLabel16.Text = "109小型微利企业";
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel15.Location = new System.Drawing.Point(24, 53);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = true;
            this.etaxLabel15.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel15.TabIndex = 85;
            this.etaxLabel15.Text = "103资产总额（填写平均值，单位：万元）";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.etaxLabel15.Paint += new System.Windows.Forms.PaintEventHandler(this.etaxLabel15_Paint);
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel14.Location = new System.Drawing.Point(500, 109);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = true;
            this.etaxLabel14.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel14.TabIndex = 84;
            this.etaxLabel14.Text = "108采用一般企业财务报表格式（2019年版）";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel13.Location = new System.Drawing.Point(500, 53);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = true;
            this.etaxLabel13.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel13.TabIndex = 83;
            this.etaxLabel13.Text = "104从业人数（填写平均值，单位：人）";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(500, 81);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = true;
            this.etaxLabel12.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel12.TabIndex = 82;
            this.etaxLabel12.Text = "106从事国家限制或禁止行业";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(24, 81);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = true;
            this.etaxLabel6.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel6.TabIndex = 76;
            this.etaxLabel6.Text = "105所属国民经济行业（填写代码）";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(500, 137);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = true;
            this.etaxLabel5.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel5.TabIndex = 75;
            this.etaxLabel5.Text = "110上市公司";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(24, 26);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = true;
            this.etaxLabel3.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel3.TabIndex = 72;
            this.etaxLabel3.Text = "101纳税申报企业类型（填写代码）";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(24, 0);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(952, 28);
            this.etaxLabel2.TabIndex = 71;
            this.etaxLabel2.Text = "基本经营情况（必填项目）";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // zfjglx
            // 
            this.zfjglx.Location = new System.Drawing.Point(224, 26);
            this.zfjglx.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.zfjglx.Name = "zfjglx";
            this.zfjglx.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.zfjglx.ShowRedStar = false;
            this.zfjglx.Size = new System.Drawing.Size(276, 28);
            this.zfjglx.TabIndex = 110;
            this.zfjglx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(820, 9);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "修改";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(224, 137);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel8.TabIndex = 113;
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jzhy
            // 
            this.jzhy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.jzhy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.jzhy.FormattingEnabled = true;
            this.jzhy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.jzhy.Items.AddRange(new object[] {
            "是",
            "否"});
            this.jzhy.Location = new System.Drawing.Point(706, 86);
            this.jzhy.Name = "jzhy";
            this.jzhy.Size = new System.Drawing.Size(264, 20);
            this.jzhy.TabIndex = 116;
            this.jzhy.SelectedValueChanged += new System.EventHandler(this.ComboBox_SelectedIndexChanged);
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(700, 81);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel9.TabIndex = 115;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxCyybqycwbbgs
            // 
            this.comboBoxCyybqycwbbgs.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxCyybqycwbbgs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCyybqycwbbgs.FormattingEnabled = true;
            this.comboBoxCyybqycwbbgs.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBoxCyybqycwbbgs.Items.AddRange(new object[] {
            "是",
            "否"});
            this.comboBoxCyybqycwbbgs.Location = new System.Drawing.Point(706, 114);
            this.comboBoxCyybqycwbbgs.Name = "comboBoxCyybqycwbbgs";
            this.comboBoxCyybqycwbbgs.Size = new System.Drawing.Size(264, 20);
            this.comboBoxCyybqycwbbgs.TabIndex = 118;
            this.comboBoxCyybqycwbbgs.SelectedValueChanged += new System.EventHandler(this.comboBoxCyybqycwbbgs_SelectedValueChanged);
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(700, 109);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel10.TabIndex = 117;
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBoxXxwlqy
            // 
            this.comboBoxXxwlqy.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxXxwlqy.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxXxwlqy.FormattingEnabled = true;
            this.comboBoxXxwlqy.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBoxXxwlqy.Items.AddRange(new object[] {
            "是",
            "否"});
            this.comboBoxXxwlqy.Location = new System.Drawing.Point(229, 141);
            this.comboBoxXxwlqy.Name = "comboBoxXxwlqy";
            this.comboBoxXxwlqy.Size = new System.Drawing.Size(264, 20);
            this.comboBoxXxwlqy.TabIndex = 120;
            this.comboBoxXxwlqy.SelectedIndexChanged += new System.EventHandler(this.comboBoxXxwlqy_SelectedIndexChanged);
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(700, 137);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel33.TabIndex = 119;
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(224, 192);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel11.TabIndex = 122;
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel17.Location = new System.Drawing.Point(24, 192);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel17.TabIndex = 121;
            this.etaxLabel17.Text = "201从事股权投资业务";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel
            // 
            this.etaxLabel.Location = new System.Drawing.Point(700, 192);
            this.etaxLabel.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel.Name = "etaxLabel";
            this.etaxLabel.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel.ShowRedStar = false;
            this.etaxLabel.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel.TabIndex = 125;
            this.etaxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabelCzjwgljy
            // 
            this.etaxLabelCzjwgljy.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabelCzjwgljy.Location = new System.Drawing.Point(500, 192);
            this.etaxLabelCzjwgljy.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabelCzjwgljy.Name = "etaxLabelCzjwgljy";
            this.etaxLabelCzjwgljy.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabelCzjwgljy.ShowRedStar = false;
            this.etaxLabelCzjwgljy.Size = new System.Drawing.Size(200, 28);
            this.etaxLabelCzjwgljy.TabIndex = 124;
            this.etaxLabelCzjwgljy.Text = "202存在境外关联交易";
            this.etaxLabelCzjwgljy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel37
            // 
            this.etaxLabel37.Location = new System.Drawing.Point(500, 220);
            this.etaxLabel37.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel37.Name = "etaxLabel37";
            this.etaxLabel37.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel37.ShowRedStar = false;
            this.etaxLabel37.Size = new System.Drawing.Size(476, 28);
            this.etaxLabel37.TabIndex = 128;
            this.etaxLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel38
            // 
            this.etaxLabel38.Location = new System.Drawing.Point(24, 220);
            this.etaxLabel38.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel38.Name = "etaxLabel38";
            this.etaxLabel38.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel38.ShowRedStar = false;
            this.etaxLabel38.Size = new System.Drawing.Size(200, 56);
            this.etaxLabel38.TabIndex = 127;
            this.etaxLabel38.Text = "203境外所得信息";
            this.etaxLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel39
            // 
            this.etaxLabel39.Location = new System.Drawing.Point(700, 276);
            this.etaxLabel39.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel39.Name = "etaxLabel39";
            this.etaxLabel39.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel39.ShowRedStar = false;
            this.etaxLabel39.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel39.TabIndex = 136;
            this.etaxLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel40
            // 
            this.etaxLabel40.Location = new System.Drawing.Point(500, 276);
            this.etaxLabel40.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel40.Name = "etaxLabel40";
            this.etaxLabel40.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel40.ShowRedStar = false;
            this.etaxLabel40.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel40.TabIndex = 135;
            this.etaxLabel40.Text = "205创业投资企业";
            this.etaxLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel41
            // 
            this.etaxLabel41.Location = new System.Drawing.Point(224, 276);
            this.etaxLabel41.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel41.Name = "etaxLabel41";
            this.etaxLabel41.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel41.ShowRedStar = false;
            this.etaxLabel41.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel41.TabIndex = 134;
            this.etaxLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel42
            // 
            this.etaxLabel42.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel42.Location = new System.Drawing.Point(24, 276);
            this.etaxLabel42.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel42.Name = "etaxLabel42";
            this.etaxLabel42.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel42.ShowRedStar = false;
            this.etaxLabel42.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel42.TabIndex = 133;
            this.etaxLabel42.Text = "204有限合伙制创业投资企业的法人合伙人";
            this.etaxLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel43
            // 
            this.etaxLabel43.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel43.Location = new System.Drawing.Point(24, 304);
            this.etaxLabel43.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel43.Name = "etaxLabel43";
            this.etaxLabel43.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel43.ShowRedStar = false;
            this.etaxLabel43.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel43.TabIndex = 140;
            this.etaxLabel43.Text = "206技术先进型服务企业类型（填写代码）";
            this.etaxLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel44
            // 
            this.etaxLabel44.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel44.Location = new System.Drawing.Point(24, 332);
            this.etaxLabel44.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel44.Name = "etaxLabel44";
            this.etaxLabel44.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel44.ShowRedStar = false;
            this.etaxLabel44.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel44.TabIndex = 141;
            this.etaxLabel44.Text = "208软件、集成电路企业类型（填写代码）";
            this.etaxLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel45
            // 
            this.etaxLabel45.Location = new System.Drawing.Point(24, 360);
            this.etaxLabel45.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel45.Name = "etaxLabel45";
            this.etaxLabel45.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel45.ShowRedStar = false;
            this.etaxLabel45.Size = new System.Drawing.Size(83, 56);
            this.etaxLabel45.TabIndex = 143;
            this.etaxLabel45.Text = "210科技型中小企业";
            this.etaxLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel46
            // 
            this.etaxLabel46.Location = new System.Drawing.Point(24, 416);
            this.etaxLabel46.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel46.Name = "etaxLabel46";
            this.etaxLabel46.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel46.ShowRedStar = false;
            this.etaxLabel46.Size = new System.Drawing.Size(200, 56);
            this.etaxLabel46.TabIndex = 147;
            this.etaxLabel46.Text = "211高新技术企业申报所属期年度有效的高新技术企业证书";
            this.etaxLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel48
            // 
            this.etaxLabel48.Location = new System.Drawing.Point(24, 472);
            this.etaxLabel48.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel48.Name = "etaxLabel48";
            this.etaxLabel48.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel48.ShowRedStar = false;
            this.etaxLabel48.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel48.TabIndex = 151;
            this.etaxLabel48.Text = "212重组事项税务处理方式";
            this.etaxLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(107, 360);
            this.etaxLabel23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel23.ShowRedStar = false;
            this.etaxLabel23.Size = new System.Drawing.Size(258, 28);
            this.etaxLabel23.TabIndex = 155;
            this.etaxLabel23.Text = "210-1 2022年（申报所属期年度）入库编号1";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(107, 388);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(258, 28);
            this.etaxLabel24.TabIndex = 157;
            this.etaxLabel24.Text = "210-3 2023年（所属期下一年度）入库编号2";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(224, 472);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(145, 28);
            this.etaxLabel27.TabIndex = 163;
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(24, 913);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(158, 28);
            this.etaxLabel1.TabIndex = 175;
            this.etaxLabel1.Text = "其他股东合计";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(182, 913);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(159, 28);
            this.etaxLabel28.TabIndex = 176;
            this.etaxLabel28.Text = "————";
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(341, 913);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(159, 28);
            this.etaxLabel29.TabIndex = 177;
            this.etaxLabel29.Text = "————";
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(816, 913);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(159, 28);
            this.etaxLabel30.TabIndex = 180;
            this.etaxLabel30.Text = "————";
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel50
            // 
            this.etaxLabel50.Location = new System.Drawing.Point(500, 26);
            this.etaxLabel50.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel50.Name = "etaxLabel50";
            this.etaxLabel50.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel50.ShowRedStar = true;
            this.etaxLabel50.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel50.TabIndex = 181;
            this.etaxLabel50.Text = "102分支机构就地纳税比例(%)";
            this.etaxLabel50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel51
            // 
            this.etaxLabel51.Location = new System.Drawing.Point(224, 81);
            this.etaxLabel51.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel51.Name = "etaxLabel51";
            this.etaxLabel51.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel51.ShowRedStar = false;
            this.etaxLabel51.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel51.TabIndex = 182;
            this.etaxLabel51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(224, 444);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(141, 28);
            this.etaxLabel26.TabIndex = 161;
            this.etaxLabel26.Text = "211-3 证书编号2";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(224, 416);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(141, 28);
            this.etaxLabel25.TabIndex = 159;
            this.etaxLabel25.Text = "211-1 证书编号1";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel54
            // 
            this.etaxLabel54.Location = new System.Drawing.Point(500, 304);
            this.etaxLabel54.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel54.Name = "etaxLabel54";
            this.etaxLabel54.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel54.ShowRedStar = false;
            this.etaxLabel54.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel54.TabIndex = 185;
            this.etaxLabel54.Text = "207非营利性组织";
            this.etaxLabel54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel55.Location = new System.Drawing.Point(700, 304);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel55.TabIndex = 186;
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(500, 332);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel56.TabIndex = 187;
            this.etaxLabel56.Text = "209集成电路生产项目类型";
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel57
            // 
            this.etaxLabel57.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel57.Location = new System.Drawing.Point(700, 332);
            this.etaxLabel57.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel57.Name = "etaxLabel57";
            this.etaxLabel57.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel57.ShowRedStar = false;
            this.etaxLabel57.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel57.TabIndex = 188;
            this.etaxLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel58
            // 
            this.etaxLabel58.Location = new System.Drawing.Point(500, 360);
            this.etaxLabel58.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel58.Name = "etaxLabel58";
            this.etaxLabel58.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel58.ShowRedStar = false;
            this.etaxLabel58.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel58.TabIndex = 189;
            this.etaxLabel58.Text = "210-2入库时间1";
            this.etaxLabel58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel59
            // 
            this.etaxLabel59.Location = new System.Drawing.Point(500, 388);
            this.etaxLabel59.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel59.Name = "etaxLabel59";
            this.etaxLabel59.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel59.ShowRedStar = false;
            this.etaxLabel59.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel59.TabIndex = 190;
            this.etaxLabel59.Text = "210-4入库时间2";
            this.etaxLabel59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel60
            // 
            this.etaxLabel60.Location = new System.Drawing.Point(500, 416);
            this.etaxLabel60.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel60.Name = "etaxLabel60";
            this.etaxLabel60.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel60.ShowRedStar = false;
            this.etaxLabel60.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel60.TabIndex = 191;
            this.etaxLabel60.Text = "211-2发证时间1";
            this.etaxLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel61
            // 
            this.etaxLabel61.Location = new System.Drawing.Point(500, 444);
            this.etaxLabel61.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel61.Name = "etaxLabel61";
            this.etaxLabel61.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel61.ShowRedStar = false;
            this.etaxLabel61.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel61.TabIndex = 192;
            this.etaxLabel61.Text = "211-4发证时间2";
            this.etaxLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel62
            // 
            this.etaxLabel62.Font = new System.Drawing.Font("宋体", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.etaxLabel62.Location = new System.Drawing.Point(371, 472);
            this.etaxLabel62.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel62.Name = "etaxLabel62";
            this.etaxLabel62.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel62.ShowRedStar = false;
            this.etaxLabel62.Size = new System.Drawing.Size(128, 28);
            this.etaxLabel62.TabIndex = 193;
            this.etaxLabel62.Text = "213重组交易类型（填写代码）";
            this.etaxLabel62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel63
            // 
            this.etaxLabel63.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel63.Location = new System.Drawing.Point(700, 360);
            this.etaxLabel63.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel63.Name = "etaxLabel63";
            this.etaxLabel63.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel63.ShowRedStar = false;
            this.etaxLabel63.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel63.TabIndex = 194;
            this.etaxLabel63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel64
            // 
            this.etaxLabel64.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel64.Location = new System.Drawing.Point(700, 388);
            this.etaxLabel64.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel64.Name = "etaxLabel64";
            this.etaxLabel64.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel64.ShowRedStar = false;
            this.etaxLabel64.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel64.TabIndex = 195;
            this.etaxLabel64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel65
            // 
            this.etaxLabel65.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel65.Location = new System.Drawing.Point(700, 416);
            this.etaxLabel65.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel65.Name = "etaxLabel65";
            this.etaxLabel65.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel65.ShowRedStar = false;
            this.etaxLabel65.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel65.TabIndex = 196;
            this.etaxLabel65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel66
            // 
            this.etaxLabel66.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel66.Location = new System.Drawing.Point(700, 444);
            this.etaxLabel66.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel66.Name = "etaxLabel66";
            this.etaxLabel66.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel66.ShowRedStar = false;
            this.etaxLabel66.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel66.TabIndex = 197;
            this.etaxLabel66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel67
            // 
            this.etaxLabel67.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel67.Location = new System.Drawing.Point(500, 472);
            this.etaxLabel67.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel67.Name = "etaxLabel67";
            this.etaxLabel67.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel67.ShowRedStar = false;
            this.etaxLabel67.Size = new System.Drawing.Size(474, 28);
            this.etaxLabel67.TabIndex = 198;
            this.etaxLabel67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox203Fgbfx
            // 
            this.checkBox203Fgbfx.AutoSize = true;
            this.checkBox203Fgbfx.Location = new System.Drawing.Point(506, 228);
            this.checkBox203Fgbfx.Name = "checkBox203Fgbfx";
            this.checkBox203Fgbfx.Size = new System.Drawing.Size(132, 16);
            this.checkBox203Fgbfx.TabIndex = 199;
            this.checkBox203Fgbfx.Text = "分国（地区）不分项";
            this.checkBox203Fgbfx.UseVisualStyleBackColor = true;
            this.checkBox203Fgbfx.CheckedChanged += new System.EventHandler(this.checkBox203Fgbfx_CheckedChanged);
            // 
            // checkBox203Bfgbfx
            // 
            this.checkBox203Bfgbfx.AutoSize = true;
            this.checkBox203Bfgbfx.Location = new System.Drawing.Point(643, 228);
            this.checkBox203Bfgbfx.Name = "checkBox203Bfgbfx";
            this.checkBox203Bfgbfx.Size = new System.Drawing.Size(144, 16);
            this.checkBox203Bfgbfx.TabIndex = 200;
            this.checkBox203Bfgbfx.Text = "不分国（地区）不分项";
            this.checkBox203Bfgbfx.UseVisualStyleBackColor = true;
            this.checkBox203Bfgbfx.CheckedChanged += new System.EventHandler(this.checkBox203Bfgbfx_CheckedChanged);
            // 
            // checkBox201
            // 
            this.checkBox201.AutoSize = true;
            this.checkBox201.Location = new System.Drawing.Point(230, 198);
            this.checkBox201.Name = "checkBox201";
            this.checkBox201.Size = new System.Drawing.Size(36, 16);
            this.checkBox201.TabIndex = 201;
            this.checkBox201.Text = "是";
            this.checkBox201.UseVisualStyleBackColor = true;
            this.checkBox201.CheckedChanged += new System.EventHandler(this.checkBox201_CheckedChanged);
            // 
            // checkBox202
            // 
            this.checkBox202.AutoSize = true;
            this.checkBox202.Location = new System.Drawing.Point(706, 195);
            this.checkBox202.Name = "checkBox202";
            this.checkBox202.Size = new System.Drawing.Size(36, 16);
            this.checkBox202.TabIndex = 202;
            this.checkBox202.Text = "是";
            this.checkBox202.UseVisualStyleBackColor = true;
            // 
            // checkBox204
            // 
            this.checkBox204.AutoSize = true;
            this.checkBox204.Location = new System.Drawing.Point(230, 283);
            this.checkBox204.Name = "checkBox204";
            this.checkBox204.Size = new System.Drawing.Size(36, 16);
            this.checkBox204.TabIndex = 203;
            this.checkBox204.Text = "是";
            this.checkBox204.UseVisualStyleBackColor = true;
            // 
            // checkBox205
            // 
            this.checkBox205.AutoSize = true;
            this.checkBox205.Location = new System.Drawing.Point(706, 281);
            this.checkBox205.Name = "checkBox205";
            this.checkBox205.Size = new System.Drawing.Size(36, 16);
            this.checkBox205.TabIndex = 204;
            this.checkBox205.Text = "是";
            this.checkBox205.UseVisualStyleBackColor = true;
            this.checkBox205.CheckedChanged += new System.EventHandler(this.checkBox205_CheckedChanged);
            // 
            // checkBoxFylzz
            // 
            this.checkBoxFylzz.AutoSize = true;
            this.checkBoxFylzz.Location = new System.Drawing.Point(706, 310);
            this.checkBoxFylzz.Name = "checkBoxFylzz";
            this.checkBoxFylzz.Size = new System.Drawing.Size(36, 16);
            this.checkBoxFylzz.TabIndex = 205;
            this.checkBoxFylzz.Text = "是";
            this.checkBoxFylzz.UseVisualStyleBackColor = true;
            this.checkBoxFylzz.CheckedChanged += new System.EventHandler(this.checkBoxFylzz_CheckedChanged);
            // 
            // checkBox209130
            // 
            this.checkBox209130.AutoSize = true;
            this.checkBox209130.Enabled = false;
            this.checkBox209130.Location = new System.Drawing.Point(706, 338);
            this.checkBox209130.Name = "checkBox209130";
            this.checkBox209130.Size = new System.Drawing.Size(66, 16);
            this.checkBox209130.TabIndex = 206;
            this.checkBox209130.Text = "130纳米";
            this.checkBox209130.UseVisualStyleBackColor = true;
            this.checkBox209130.CheckedChanged += new System.EventHandler(this.checkBox209130_CheckedChanged);
            // 
            // checkBox20965
            // 
            this.checkBox20965.AutoSize = true;
            this.checkBox20965.Enabled = false;
            this.checkBox20965.Location = new System.Drawing.Point(800, 338);
            this.checkBox20965.Name = "checkBox20965";
            this.checkBox20965.Size = new System.Drawing.Size(60, 16);
            this.checkBox20965.TabIndex = 207;
            this.checkBox20965.Text = "65纳米";
            this.checkBox20965.UseVisualStyleBackColor = true;
            this.checkBox20965.CheckedChanged += new System.EventHandler(this.checkBox20965_CheckedChanged);
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel4.Location = new System.Drawing.Point(843, 500);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(133, 28);
            this.etaxLabel4.TabIndex = 211;
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel35
            // 
            this.etaxLabel35.Location = new System.Drawing.Point(700, 500);
            this.etaxLabel35.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel35.Name = "etaxLabel35";
            this.etaxLabel35.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel35.ShowRedStar = false;
            this.etaxLabel35.Size = new System.Drawing.Size(146, 28);
            this.etaxLabel35.TabIndex = 210;
            this.etaxLabel35.Text = "215政策性搬迁开始时间";
            this.etaxLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel68
            // 
            this.etaxLabel68.Location = new System.Drawing.Point(24, 500);
            this.etaxLabel68.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel68.Name = "etaxLabel68";
            this.etaxLabel68.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel68.ShowRedStar = false;
            this.etaxLabel68.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel68.TabIndex = 208;
            this.etaxLabel68.Text = "214重组当事方类型（填写代码）";
            this.etaxLabel68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox212Tsx
            // 
            this.checkBox212Tsx.AutoSize = true;
            this.checkBox212Tsx.Location = new System.Drawing.Point(307, 478);
            this.checkBox212Tsx.Name = "checkBox212Tsx";
            this.checkBox212Tsx.Size = new System.Drawing.Size(60, 16);
            this.checkBox212Tsx.TabIndex = 213;
            this.checkBox212Tsx.Text = "特殊性";
            this.checkBox212Tsx.UseVisualStyleBackColor = true;
            this.checkBox212Tsx.CheckedChanged += new System.EventHandler(this.checkBox212Tsx_CheckedChanged);
            // 
            // checkBox212Ybx
            // 
            this.checkBox212Ybx.AutoSize = true;
            this.checkBox212Ybx.Location = new System.Drawing.Point(230, 478);
            this.checkBox212Ybx.Name = "checkBox212Ybx";
            this.checkBox212Ybx.Size = new System.Drawing.Size(60, 16);
            this.checkBox212Ybx.TabIndex = 212;
            this.checkBox212Ybx.Text = "一般性";
            this.checkBox212Ybx.UseVisualStyleBackColor = true;
            this.checkBox212Ybx.CheckedChanged += new System.EventHandler(this.checkBox212Ybx_CheckedChanged);
            // 
            // etaxLabel69
            // 
            this.etaxLabel69.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel69.Location = new System.Drawing.Point(24, 528);
            this.etaxLabel69.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel69.Name = "etaxLabel69";
            this.etaxLabel69.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel69.ShowRedStar = false;
            this.etaxLabel69.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel69.TabIndex = 214;
            this.etaxLabel69.Text = "216发生政策性搬迁且停止生产经营无所得年度";
            this.etaxLabel69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel70
            // 
            this.etaxLabel70.Location = new System.Drawing.Point(224, 528);
            this.etaxLabel70.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel70.Name = "etaxLabel70";
            this.etaxLabel70.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel70.ShowRedStar = false;
            this.etaxLabel70.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel70.TabIndex = 215;
            this.etaxLabel70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel71
            // 
            this.etaxLabel71.Location = new System.Drawing.Point(500, 528);
            this.etaxLabel71.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel71.Name = "etaxLabel71";
            this.etaxLabel71.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel71.ShowRedStar = false;
            this.etaxLabel71.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel71.TabIndex = 216;
            this.etaxLabel71.Text = "217政策性搬迁损失分期扣除年度";
            this.etaxLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel72
            // 
            this.etaxLabel72.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel72.Location = new System.Drawing.Point(700, 528);
            this.etaxLabel72.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel72.Name = "etaxLabel72";
            this.etaxLabel72.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel72.ShowRedStar = false;
            this.etaxLabel72.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel72.TabIndex = 217;
            this.etaxLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox216
            // 
            this.checkBox216.AutoSize = true;
            this.checkBox216.Location = new System.Drawing.Point(230, 532);
            this.checkBox216.Name = "checkBox216";
            this.checkBox216.Size = new System.Drawing.Size(36, 16);
            this.checkBox216.TabIndex = 218;
            this.checkBox216.Text = "是";
            this.checkBox216.UseVisualStyleBackColor = true;
            this.checkBox216.CheckedChanged += new System.EventHandler(this.checkBox216_CheckedChanged);
            // 
            // checkBox217
            // 
            this.checkBox217.AutoSize = true;
            this.checkBox217.Location = new System.Drawing.Point(706, 532);
            this.checkBox217.Name = "checkBox217";
            this.checkBox217.Size = new System.Drawing.Size(36, 16);
            this.checkBox217.TabIndex = 219;
            this.checkBox217.Text = "是";
            this.checkBox217.UseVisualStyleBackColor = true;
            // 
            // etaxLabel73
            // 
            this.etaxLabel73.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel73.Location = new System.Drawing.Point(24, 556);
            this.etaxLabel73.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel73.Name = "etaxLabel73";
            this.etaxLabel73.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel73.ShowRedStar = false;
            this.etaxLabel73.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel73.TabIndex = 220;
            this.etaxLabel73.Text = "218发生非货币性资产对外投资递延纳税事项";
            this.etaxLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel218
            // 
            this.etaxLabel218.Location = new System.Drawing.Point(224, 556);
            this.etaxLabel218.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel218.Name = "etaxLabel218";
            this.etaxLabel218.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel218.ShowRedStar = false;
            this.etaxLabel218.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel218.TabIndex = 221;
            this.etaxLabel218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel75
            // 
            this.etaxLabel75.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel75.Location = new System.Drawing.Point(500, 556);
            this.etaxLabel75.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel75.Name = "etaxLabel75";
            this.etaxLabel75.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel75.ShowRedStar = false;
            this.etaxLabel75.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel75.TabIndex = 222;
            this.etaxLabel75.Text = "219非货币性资产对外投资转让所得递延纳税年度";
            this.etaxLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel76
            // 
            this.etaxLabel76.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel76.Location = new System.Drawing.Point(699, 556);
            this.etaxLabel76.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel76.Name = "etaxLabel76";
            this.etaxLabel76.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel76.ShowRedStar = false;
            this.etaxLabel76.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel76.TabIndex = 223;
            this.etaxLabel76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox218
            // 
            this.checkBox218.AutoSize = true;
            this.checkBox218.Location = new System.Drawing.Point(230, 560);
            this.checkBox218.Name = "checkBox218";
            this.checkBox218.Size = new System.Drawing.Size(36, 16);
            this.checkBox218.TabIndex = 224;
            this.checkBox218.Text = "是";
            this.checkBox218.UseVisualStyleBackColor = true;
            // 
            // checkBox219
            // 
            this.checkBox219.AutoSize = true;
            this.checkBox219.Location = new System.Drawing.Point(706, 560);
            this.checkBox219.Name = "checkBox219";
            this.checkBox219.Size = new System.Drawing.Size(36, 16);
            this.checkBox219.TabIndex = 225;
            this.checkBox219.Text = "是";
            this.checkBox219.UseVisualStyleBackColor = true;
            // 
            // etaxLabel77
            // 
            this.etaxLabel77.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel77.Location = new System.Drawing.Point(24, 584);
            this.etaxLabel77.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel77.Name = "etaxLabel77";
            this.etaxLabel77.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel77.ShowRedStar = false;
            this.etaxLabel77.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel77.TabIndex = 226;
            this.etaxLabel77.Text = "220发生技术成果投资入股递延纳税事项";
            this.etaxLabel77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel78
            // 
            this.etaxLabel78.Location = new System.Drawing.Point(224, 584);
            this.etaxLabel78.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel78.Name = "etaxLabel78";
            this.etaxLabel78.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel78.ShowRedStar = false;
            this.etaxLabel78.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel78.TabIndex = 227;
            this.etaxLabel78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel79
            // 
            this.etaxLabel79.Location = new System.Drawing.Point(500, 584);
            this.etaxLabel79.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel79.Name = "etaxLabel79";
            this.etaxLabel79.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel79.ShowRedStar = false;
            this.etaxLabel79.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel79.TabIndex = 228;
            this.etaxLabel79.Text = "221技术成果投资入股递延纳税年度";
            this.etaxLabel79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel80
            // 
            this.etaxLabel80.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel80.Location = new System.Drawing.Point(699, 584);
            this.etaxLabel80.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel80.Name = "etaxLabel80";
            this.etaxLabel80.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel80.ShowRedStar = false;
            this.etaxLabel80.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel80.TabIndex = 229;
            this.etaxLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel81
            // 
            this.etaxLabel81.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel81.Location = new System.Drawing.Point(24, 613);
            this.etaxLabel81.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel81.Name = "etaxLabel81";
            this.etaxLabel81.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel81.ShowRedStar = false;
            this.etaxLabel81.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel81.TabIndex = 230;
            this.etaxLabel81.Text = "222发生资产（股权）划转特殊性税务处理事项";
            this.etaxLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel82
            // 
            this.etaxLabel82.Location = new System.Drawing.Point(224, 613);
            this.etaxLabel82.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel82.Name = "etaxLabel82";
            this.etaxLabel82.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel82.ShowRedStar = false;
            this.etaxLabel82.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel82.TabIndex = 231;
            this.etaxLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel83
            // 
            this.etaxLabel83.Location = new System.Drawing.Point(500, 613);
            this.etaxLabel83.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel83.Name = "etaxLabel83";
            this.etaxLabel83.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel83.ShowRedStar = false;
            this.etaxLabel83.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel83.TabIndex = 232;
            this.etaxLabel83.Text = "223债务重组所得递延纳税年度";
            this.etaxLabel83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel84
            // 
            this.etaxLabel84.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel84.Location = new System.Drawing.Point(699, 613);
            this.etaxLabel84.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel84.Name = "etaxLabel84";
            this.etaxLabel84.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel84.ShowRedStar = false;
            this.etaxLabel84.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel84.TabIndex = 233;
            this.etaxLabel84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkBox220
            // 
            this.checkBox220.AutoSize = true;
            this.checkBox220.Location = new System.Drawing.Point(229, 588);
            this.checkBox220.Name = "checkBox220";
            this.checkBox220.Size = new System.Drawing.Size(36, 16);
            this.checkBox220.TabIndex = 234;
            this.checkBox220.Text = "是";
            this.checkBox220.UseVisualStyleBackColor = true;
            // 
            // checkBox221
            // 
            this.checkBox221.AutoSize = true;
            this.checkBox221.Location = new System.Drawing.Point(706, 588);
            this.checkBox221.Name = "checkBox221";
            this.checkBox221.Size = new System.Drawing.Size(36, 16);
            this.checkBox221.TabIndex = 235;
            this.checkBox221.Text = "是";
            this.checkBox221.UseVisualStyleBackColor = true;
            // 
            // checkBox222
            // 
            this.checkBox222.AutoSize = true;
            this.checkBox222.Location = new System.Drawing.Point(230, 616);
            this.checkBox222.Name = "checkBox222";
            this.checkBox222.Size = new System.Drawing.Size(36, 16);
            this.checkBox222.TabIndex = 236;
            this.checkBox222.Text = "是";
            this.checkBox222.UseVisualStyleBackColor = true;
            // 
            // checkBox223
            // 
            this.checkBox223.AutoSize = true;
            this.checkBox223.Location = new System.Drawing.Point(706, 616);
            this.checkBox223.Name = "checkBox223";
            this.checkBox223.Size = new System.Drawing.Size(36, 16);
            this.checkBox223.TabIndex = 237;
            this.checkBox223.Text = "是";
            this.checkBox223.UseVisualStyleBackColor = true;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel7.Location = new System.Drawing.Point(224, 304);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel7.TabIndex = 242;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel18.Location = new System.Drawing.Point(224, 332);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel18.TabIndex = 243;
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel21.Location = new System.Drawing.Point(224, 500);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(476, 28);
            this.etaxLabel21.TabIndex = 244;
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxJsxjxfwqylx
            // 
            this.comboBoxJsxjxfwqylx.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxJsxjxfwqylx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxJsxjxfwqylx.FormattingEnabled = true;
            this.comboBoxJsxjxfwqylx.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBoxJsxjxfwqylx.Location = new System.Drawing.Point(229, 309);
            this.comboBoxJsxjxfwqylx.Name = "comboBoxJsxjxfwqylx";
            this.comboBoxJsxjxfwqylx.Size = new System.Drawing.Size(264, 20);
            this.comboBoxJsxjxfwqylx.TabIndex = 245;
            // 
            // comboBoxRjjcdlqylx
            // 
            this.comboBoxRjjcdlqylx.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxRjjcdlqylx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxRjjcdlqylx.DropDownWidth = 520;
            this.comboBoxRjjcdlqylx.FormattingEnabled = true;
            this.comboBoxRjjcdlqylx.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBoxRjjcdlqylx.Items.AddRange(new object[] {
            "是",
            "否"});
            this.comboBoxRjjcdlqylx.Location = new System.Drawing.Point(229, 337);
            this.comboBoxRjjcdlqylx.Name = "comboBoxRjjcdlqylx";
            this.comboBoxRjjcdlqylx.Size = new System.Drawing.Size(264, 20);
            this.comboBoxRjjcdlqylx.TabIndex = 246;
            this.comboBoxRjjcdlqylx.SelectedIndexChanged += new System.EventHandler(this.comboBoxRjjcdlqylx_SelectedIndexChanged);
            // 
            // dateTimePicker_210_2
            // 
            this.dateTimePicker_210_2.CustomFormat = " ";
            this.dateTimePicker_210_2.Enabled = false;
            this.dateTimePicker_210_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_210_2.Location = new System.Drawing.Point(706, 363);
            this.dateTimePicker_210_2.Name = "dateTimePicker_210_2";
            this.dateTimePicker_210_2.Size = new System.Drawing.Size(263, 21);
            this.dateTimePicker_210_2.TabIndex = 248;
            this.dateTimePicker_210_2.CloseUp += new System.EventHandler(this.dateTimePicker1_CloseUp);
            // 
            // dateTimePicker_210_4
            // 
            this.dateTimePicker_210_4.CustomFormat = " ";
            this.dateTimePicker_210_4.Enabled = false;
            this.dateTimePicker_210_4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_210_4.Location = new System.Drawing.Point(706, 392);
            this.dateTimePicker_210_4.Name = "dateTimePicker_210_4";
            this.dateTimePicker_210_4.Size = new System.Drawing.Size(263, 21);
            this.dateTimePicker_210_4.TabIndex = 249;
            this.dateTimePicker_210_4.CloseUp += new System.EventHandler(this.dateTimePicker1_CloseUp);
            // 
            // dateTimePicker_211_2
            // 
            this.dateTimePicker_211_2.CustomFormat = " ";
            this.dateTimePicker_211_2.Enabled = false;
            this.dateTimePicker_211_2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_211_2.Location = new System.Drawing.Point(706, 420);
            this.dateTimePicker_211_2.Name = "dateTimePicker_211_2";
            this.dateTimePicker_211_2.Size = new System.Drawing.Size(263, 21);
            this.dateTimePicker_211_2.TabIndex = 250;
            this.dateTimePicker_211_2.CloseUp += new System.EventHandler(this.dateTimePicker1_CloseUp);
            // 
            // dateTimePicker_211_4
            // 
            this.dateTimePicker_211_4.CustomFormat = " ";
            this.dateTimePicker_211_4.Enabled = false;
            this.dateTimePicker_211_4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_211_4.Location = new System.Drawing.Point(706, 448);
            this.dateTimePicker_211_4.Name = "dateTimePicker_211_4";
            this.dateTimePicker_211_4.Size = new System.Drawing.Size(263, 21);
            this.dateTimePicker_211_4.TabIndex = 251;
            this.dateTimePicker_211_4.CloseUp += new System.EventHandler(this.dateTimePicker1_CloseUp);
            // 
            // dateTimePicker215
            // 
            this.dateTimePicker215.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.dateTimePicker215.CustomFormat = " ";
            this.dateTimePicker215.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker215.Location = new System.Drawing.Point(852, 504);
            this.dateTimePicker215.Name = "dateTimePicker215";
            this.dateTimePicker215.Size = new System.Drawing.Size(117, 21);
            this.dateTimePicker215.TabIndex = 253;
            this.dateTimePicker215.CloseUp += new System.EventHandler(this.dateTimePicker215_CloseUp);
            // 
            // dateTimePickerSSQQ
            // 
            this.dateTimePickerSSQQ.Enabled = false;
            this.dateTimePickerSSQQ.Location = new System.Drawing.Point(380, 68);
            this.dateTimePickerSSQQ.Name = "dateTimePickerSSQQ";
            this.dateTimePickerSSQQ.Size = new System.Drawing.Size(104, 21);
            this.dateTimePickerSSQQ.TabIndex = 21;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Location = new System.Drawing.Point(487, 68);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(12, 23);
            this.etaxLabel22.TabIndex = 22;
            this.etaxLabel22.Text = "-";
            this.etaxLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePickerSSQZ
            // 
            this.dateTimePickerSSQZ.Enabled = false;
            this.dateTimePickerSSQZ.Location = new System.Drawing.Point(503, 68);
            this.dateTimePickerSSQZ.Name = "dateTimePickerSSQZ";
            this.dateTimePickerSSQZ.Size = new System.Drawing.Size(104, 21);
            this.dateTimePickerSSQZ.TabIndex = 23;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(706, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 254;
            this.label1.Text = "是（";
            // 
            // checkBox110Y_JN
            // 
            this.checkBox110Y_JN.AutoSize = true;
            this.checkBox110Y_JN.Location = new System.Drawing.Point(736, 144);
            this.checkBox110Y_JN.Name = "checkBox110Y_JN";
            this.checkBox110Y_JN.Size = new System.Drawing.Size(48, 16);
            this.checkBox110Y_JN.TabIndex = 255;
            this.checkBox110Y_JN.Text = "境内";
            this.checkBox110Y_JN.UseVisualStyleBackColor = true;
            this.checkBox110Y_JN.CheckedChanged += new System.EventHandler(this.checkBox110Y_JN_CheckedChanged);
            // 
            // checkBox110Y_JW
            // 
            this.checkBox110Y_JW.AutoSize = true;
            this.checkBox110Y_JW.Location = new System.Drawing.Point(790, 143);
            this.checkBox110Y_JW.Name = "checkBox110Y_JW";
            this.checkBox110Y_JW.Size = new System.Drawing.Size(60, 16);
            this.checkBox110Y_JW.TabIndex = 256;
            this.checkBox110Y_JW.Text = "境外）";
            this.checkBox110Y_JW.UseVisualStyleBackColor = true;
            this.checkBox110Y_JW.CheckedChanged += new System.EventHandler(this.checkBox110Y_JW_CheckedChanged);
            // 
            // checkBox110N
            // 
            this.checkBox110N.AutoSize = true;
            this.checkBox110N.Location = new System.Drawing.Point(861, 143);
            this.checkBox110N.Name = "checkBox110N";
            this.checkBox110N.Size = new System.Drawing.Size(36, 16);
            this.checkBox110N.TabIndex = 257;
            this.checkBox110N.Text = "否";
            this.checkBox110N.UseVisualStyleBackColor = true;
            this.checkBox110N.CheckedChanged += new System.EventHandler(this.checkBox110N_CheckedChanged);
            // 
            // comboBoxCzjylx
            // 
            this.comboBoxCzjylx.EditValue = "";
            this.comboBoxCzjylx.Location = new System.Drawing.Point(503, 477);
            this.comboBoxCzjylx.Name = "comboBoxCzjylx";
            this.comboBoxCzjylx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.comboBoxCzjylx.Properties.Appearance.Options.UseFont = true;
            this.comboBoxCzjylx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxCzjylx.Properties.SelectAllItemCaption = "全选";
            this.comboBoxCzjylx.Properties.ShowButtons = false;
            this.comboBoxCzjylx.Size = new System.Drawing.Size(467, 19);
            this.comboBoxCzjylx.TabIndex = 258;
            this.comboBoxCzjylx.EditValueChanged += new System.EventHandler(this.comboBoxCzjylx_EditValueChanged);
            this.comboBoxCzjylx.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.comboBoxCzjylx_CustomDisplayText);
            // 
            // comboBoxCzdsflx
            // 
            this.comboBoxCzdsflx.EditValue = "";
            this.comboBoxCzdsflx.Enabled = false;
            this.comboBoxCzdsflx.Location = new System.Drawing.Point(230, 505);
            this.comboBoxCzdsflx.Name = "comboBoxCzdsflx";
            this.comboBoxCzdsflx.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8F);
            this.comboBoxCzdsflx.Properties.Appearance.Options.UseFont = true;
            this.comboBoxCzdsflx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxCzdsflx.Properties.SelectAllItemCaption = "全选";
            this.comboBoxCzdsflx.Properties.ShowButtons = false;
            this.comboBoxCzdsflx.Size = new System.Drawing.Size(467, 19);
            this.comboBoxCzdsflx.TabIndex = 259;
            this.comboBoxCzdsflx.EditValueChanged += new System.EventHandler(this.comboBoxCzdsflx_EditValueChanged);
            this.comboBoxCzdsflx.CustomDisplayText += new DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler(this.comboBoxCzdsflx_CustomDisplayText);
            // 
            // etaxLabel32
            // 
            this.etaxLabel32.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel32.Location = new System.Drawing.Point(224, 220);
            this.etaxLabel32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel32.Name = "etaxLabel32";
            this.etaxLabel32.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel32.ShowRedStar = false;
            this.etaxLabel32.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel32.TabIndex = 260;
            this.etaxLabel32.Text = "203-1选择采用的境外所得抵免方式";
            this.etaxLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel34
            // 
            this.etaxLabel34.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel34.Location = new System.Drawing.Point(224, 248);
            this.etaxLabel34.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel34.Name = "etaxLabel34";
            this.etaxLabel34.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel34.ShowRedStar = false;
            this.etaxLabel34.Size = new System.Drawing.Size(276, 28);
            this.etaxLabel34.TabIndex = 261;
            this.etaxLabel34.Text = "203-2新增境外直接投资信息";
            this.etaxLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(500, 248);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(475, 28);
            this.etaxLabel36.TabIndex = 262;
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox20928
            // 
            this.checkBox20928.AutoSize = true;
            this.checkBox20928.Enabled = false;
            this.checkBox20928.Location = new System.Drawing.Point(890, 338);
            this.checkBox20928.Name = "checkBox20928";
            this.checkBox20928.Size = new System.Drawing.Size(60, 16);
            this.checkBox20928.TabIndex = 265;
            this.checkBox20928.Text = "28纳米";
            this.checkBox20928.UseVisualStyleBackColor = true;
            this.checkBox20928.CheckedChanged += new System.EventHandler(this.checkBox20928_CheckedChanged);
            // 
            // etaxLabel47
            // 
            this.etaxLabel47.Location = new System.Drawing.Point(224, 642);
            this.etaxLabel47.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel47.Name = "etaxLabel47";
            this.etaxLabel47.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel47.ShowRedStar = false;
            this.etaxLabel47.Size = new System.Drawing.Size(751, 28);
            this.etaxLabel47.TabIndex = 267;
            this.etaxLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel49
            // 
            this.etaxLabel49.Font = new System.Drawing.Font("宋体", 8F);
            this.etaxLabel49.Location = new System.Drawing.Point(24, 642);
            this.etaxLabel49.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel49.Name = "etaxLabel49";
            this.etaxLabel49.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel49.ShowRedStar = false;
            this.etaxLabel49.Size = new System.Drawing.Size(200, 28);
            this.etaxLabel49.TabIndex = 266;
            this.etaxLabel49.Text = "224研发支出辅助账样式";
            this.etaxLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBox2242015
            // 
            this.checkBox2242015.AutoSize = true;
            this.checkBox2242015.Location = new System.Drawing.Point(230, 649);
            this.checkBox2242015.Name = "checkBox2242015";
            this.checkBox2242015.Size = new System.Drawing.Size(60, 16);
            this.checkBox2242015.TabIndex = 268;
            this.checkBox2242015.Text = "2015版";
            this.checkBox2242015.UseVisualStyleBackColor = true;
            this.checkBox2242015.CheckedChanged += new System.EventHandler(this.checkBox2242015_CheckedChanged);
            // 
            // checkBox2242021
            // 
            this.checkBox2242021.AutoSize = true;
            this.checkBox2242021.Location = new System.Drawing.Point(314, 649);
            this.checkBox2242021.Name = "checkBox2242021";
            this.checkBox2242021.Size = new System.Drawing.Size(60, 16);
            this.checkBox2242021.TabIndex = 269;
            this.checkBox2242021.Text = "2021版";
            this.checkBox2242021.UseVisualStyleBackColor = true;
            this.checkBox2242021.CheckedChanged += new System.EventHandler(this.checkBox2242021_CheckedChanged);
            // 
            // checkBox224Zxsj
            // 
            this.checkBox224Zxsj.AutoSize = true;
            this.checkBox224Zxsj.Location = new System.Drawing.Point(402, 649);
            this.checkBox224Zxsj.Name = "checkBox224Zxsj";
            this.checkBox224Zxsj.Size = new System.Drawing.Size(72, 16);
            this.checkBox224Zxsj.TabIndex = 270;
            this.checkBox224Zxsj.Text = "自行设计";
            this.checkBox224Zxsj.UseVisualStyleBackColor = true;
            this.checkBox224Zxsj.CheckedChanged += new System.EventHandler(this.checkBox224Zxsj_CheckedChanged);
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx1.Enabled = false;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.comboBoxEx1.Items.AddRange(new object[] {
            "旅游业",
            "现代服务业",
            "高新技术产业"});
            this.comboBoxEx1.Location = new System.Drawing.Point(506, 253);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(463, 20);
            this.comboBoxEx1.TabIndex = 263;
            // 
            // UserControl061015008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Name = "UserControl061015008";
            this.Size = new System.Drawing.Size(1000, 1047);
            this.Load += new System.EventHandler(this.UserControl061015008_Load);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCzjylx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCzdsflx.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
