namespace eTax.TaxForm.T061015.T061015110.R061015113
{
    partial class UserControl061015113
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl061015113));
            this.labelTypeName = new eTax.Library.UIControls.EtaxLabel();
            this.labelJedw = new eTax.Library.UIControls.EtaxLabel();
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
            this.etaxLabel20 = new System.Windows.Forms.Label();
            this.tk_qt = new System.Windows.Forms.RadioButton();
            this.tk_4 = new System.Windows.Forms.RadioButton();
            this.tk_3 = new System.Windows.Forms.RadioButton();
            this.tk_2 = new System.Windows.Forms.RadioButton();
            this.tk_1 = new System.Windows.Forms.RadioButton();
            this.etaxLabel21 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel22 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel23 = new System.Windows.Forms.Label();
            this.eTaxDateTimePicker1 = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.etaxLabel24 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel25 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel26 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel27 = new eTax.Library.UIControls.EtaxLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonNo = new System.Windows.Forms.RadioButton();
            this.radioButtonYes = new System.Windows.Forms.RadioButton();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel29 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel30 = new eTax.Library.UIControls.EtaxLabel();
            this.searchLookUpEdit1 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.searchLookUpEdit2 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.searchLookUpEdit3 = new DevExpress.XtraEditors.SearchLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(818, 1122);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.searchLookUpEdit3);
            this.panelBody.Controls.Add(this.searchLookUpEdit2);
            this.panelBody.Controls.Add(this.searchLookUpEdit1);
            this.panelBody.Controls.Add(this.etaxLabel30);
            this.panelBody.Controls.Add(this.etaxLabel29);
            this.panelBody.Controls.Add(this.etaxLabel28);
            this.panelBody.Controls.Add(this.panel1);
            this.panelBody.Controls.Add(this.etaxLabel27);
            this.panelBody.Controls.Add(this.etaxLabel26);
            this.panelBody.Controls.Add(this.etaxLabel25);
            this.panelBody.Controls.Add(this.etaxLabel24);
            this.panelBody.Controls.Add(this.eTaxDateTimePicker1);
            this.panelBody.Controls.Add(this.etaxLabel23);
            this.panelBody.Controls.Add(this.etaxLabel22);
            this.panelBody.Controls.Add(this.etaxLabel21);
            this.panelBody.Controls.Add(this.tk_qt);
            this.panelBody.Controls.Add(this.tk_4);
            this.panelBody.Controls.Add(this.tk_3);
            this.panelBody.Controls.Add(this.tk_2);
            this.panelBody.Controls.Add(this.tk_1);
            this.panelBody.Controls.Add(this.etaxLabel20);
            this.panelBody.Controls.Add(this.etaxLabel19);
            this.panelBody.Controls.Add(this.etaxLabel17);
            this.panelBody.Controls.Add(this.etaxLabel18);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Location = new System.Drawing.Point(0, 121);
            this.panelBody.Size = new System.Drawing.Size(818, 1001);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1122);
            this.panelFoot.Size = new System.Drawing.Size(818, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.labelTypeName);
            this.panelHead.Controls.Add(this.labelJedw);
            this.panelHead.Size = new System.Drawing.Size(818, 121);
            // 
            // labelTypeName
            // 
            this.labelTypeName.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.labelTypeName.Location = new System.Drawing.Point(109, 15);
            this.labelTypeName.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTypeName.Name = "labelTypeName";
            this.labelTypeName.ShowRedStar = false;
            this.labelTypeName.Size = new System.Drawing.Size(600, 23);
            this.labelTypeName.TabIndex = 71;
            this.labelTypeName.Text = "非居民纳税人享受协定待遇信息表";
            this.labelTypeName.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // labelJedw
            // 
            this.labelJedw.Font = new System.Drawing.Font("宋体", 9F);
            this.labelJedw.Location = new System.Drawing.Point(621, 92);
            this.labelJedw.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelJedw.Name = "labelJedw";
            this.labelJedw.ShowRedStar = false;
            this.labelJedw.Size = new System.Drawing.Size(190, 23);
            this.labelJedw.TabIndex = 8;
            this.labelJedw.Text = "Monetary unit:RMB Yuan(Keep \r\ntwo decimal places)";
            this.labelJedw.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.etaxLabel1.Location = new System.Drawing.Point(85, 40);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(648, 23);
            this.etaxLabel1.TabIndex = 72;
            this.etaxLabel1.Text = "information Reporting Form For Non-resident Taxpayers Claiming Treaty Benefits";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Font = new System.Drawing.Font("宋体", 9F);
            this.etaxLabel2.Location = new System.Drawing.Point(621, 67);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(190, 23);
            this.etaxLabel2.TabIndex = 73;
            this.etaxLabel2.Text = "金额单位：元（列至角分）";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(13, 47);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel3.TabIndex = 210;
            this.etaxLabel3.Text = "1.中文名称\r\nName in Chinese";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(409, 47);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel4.TabIndex = 211;
            this.etaxLabel4.Text = "2.在中国的纳税人识别号（统一社会信用代码）\r\nTax identification number in China(" +
    "Uniform social credit code)";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(13, 1);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(792, 46);
            this.etaxLabel5.TabIndex = 212;
            this.etaxLabel5.Text = "非居民纳税人填写第1项至第17项信息，并对填报信息的真实性、准确性、合法性承担法律责任。\r\nNon-" +
    "resident Taxpayers fill in the blanks of item 1 to 17 and take legal responsibi" +
    "lity for the authenticity, accuracy and legitimacy of the information.";
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(409, 117);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel6.TabIndex = 214;
            this.etaxLabel6.Text = "4.在居民国（地区）的纳税人识别号\r\nTax identification number in resident jurisdiction";
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(13, 117);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel7.TabIndex = 213;
            this.etaxLabel7.Text = "3.在居民国（地区）名称\r\nName in resident jurisdiction";
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(409, 257);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel8.TabIndex = 218;
            this.etaxLabel8.Text = "8.在居民国（地区）的联系电话\r\nTelephone number in resident jurisdiction";
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(13, 257);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel9.TabIndex = 217;
            this.etaxLabel9.Text = "7.在居民国（地区）的联系地址、邮政编码\r\nContact address and zip code in resident " +
    "jurisdiction";
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(409, 187);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel10.TabIndex = 216;
            this.etaxLabel10.Text = "6.在中国的联系电话\r\nTelephone number in China";
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(13, 187);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel11.TabIndex = 215;
            this.etaxLabel11.Text = "5.在中国的联系地址、邮政编码\r\nContact address and zip code in China";
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(409, 397);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel12.TabIndex = 222;
            this.etaxLabel12.Text = "12.适用协定条款名称\r\nApplicable articles of the treaty";
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(13, 397);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel13.TabIndex = 221;
            this.etaxLabel13.Text = "11.享受协定待遇名称\r\nThe applicable treaty";
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(409, 327);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel14.TabIndex = 220;
            this.etaxLabel14.Text = "10.电子邮箱\r\nE-mail address";
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(13, 327);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel15.TabIndex = 219;
            this.etaxLabel15.Text = "9.居民国（地区）\r\nResident jurisdiction";
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(13, 467);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(575, 70);
            this.etaxLabel16.TabIndex = 223;
            this.etaxLabel16.Text = resources.GetString("etaxLabel16.Text");
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel17
            // 
            this.etaxLabel17.Location = new System.Drawing.Point(409, 537);
            this.etaxLabel17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel17.Name = "etaxLabel17";
            this.etaxLabel17.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel17.ShowRedStar = false;
            this.etaxLabel17.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel17.TabIndex = 225;
            this.etaxLabel17.Text = "15.享受协定待遇减免税额\r\nAmount of tax reduced or exempted";
            this.etaxLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel18
            // 
            this.etaxLabel18.Location = new System.Drawing.Point(13, 537);
            this.etaxLabel18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel18.Name = "etaxLabel18";
            this.etaxLabel18.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel18.ShowRedStar = false;
            this.etaxLabel18.Size = new System.Drawing.Size(179, 70);
            this.etaxLabel18.TabIndex = 224;
            this.etaxLabel18.Text = "14.享受协定待遇所得金额\r\nAmount of the income with respect to which tax treaty be" +
    "nefits are claimed";
            this.etaxLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel19
            // 
            this.etaxLabel19.Location = new System.Drawing.Point(13, 607);
            this.etaxLabel19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel19.Name = "etaxLabel19";
            this.etaxLabel19.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel19.ShowRedStar = false;
            this.etaxLabel19.Size = new System.Drawing.Size(792, 119);
            this.etaxLabel19.TabIndex = 226;
            this.etaxLabel19.Text = "16.适用股息、利息、特许权使用费条款时，非居民纳税人为“收益所有人”的政策依据是《国家税务总局关于税收协定中“受益所有人”有关问题的公告》（国家税务局公告2018年第9号）的：";
            // 
            // etaxLabel20
            // 
            this.etaxLabel20.Location = new System.Drawing.Point(14, 638);
            this.etaxLabel20.Name = "etaxLabel20";
            this.etaxLabel20.Size = new System.Drawing.Size(574, 28);
            this.etaxLabel20.TabIndex = 233;
            this.etaxLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tk_qt
            // 
            this.tk_qt.Enabled = false;
            this.tk_qt.Location = new System.Drawing.Point(468, 645);
            this.tk_qt.Name = "tk_qt";
            this.tk_qt.Size = new System.Drawing.Size(117, 16);
            this.tk_qt.TabIndex = 238;
            this.tk_qt.Text = "其他：请说明";
            this.tk_qt.UseVisualStyleBackColor = true;
            this.tk_qt.CheckedChanged += new System.EventHandler(this.tk_qt_CheckedChanged);
            // 
            // tk_4
            // 
            this.tk_4.Enabled = false;
            this.tk_4.Location = new System.Drawing.Point(382, 645);
            this.tk_4.Name = "tk_4";
            this.tk_4.Size = new System.Drawing.Size(83, 16);
            this.tk_4.TabIndex = 237;
            this.tk_4.Text = "第四条；";
            this.tk_4.UseVisualStyleBackColor = true;
            // 
            // tk_3
            // 
            this.tk_3.Enabled = false;
            this.tk_3.Location = new System.Drawing.Point(233, 645);
            this.tk_3.Name = "tk_3";
            this.tk_3.Size = new System.Drawing.Size(146, 16);
            this.tk_3.TabIndex = 236;
            this.tk_3.Text = "第三条第（二）项；";
            this.tk_3.UseVisualStyleBackColor = true;
            // 
            // tk_2
            // 
            this.tk_2.Enabled = false;
            this.tk_2.Location = new System.Drawing.Point(92, 645);
            this.tk_2.Name = "tk_2";
            this.tk_2.Size = new System.Drawing.Size(138, 16);
            this.tk_2.TabIndex = 235;
            this.tk_2.Text = "第三条第（一）项；";
            this.tk_2.UseVisualStyleBackColor = true;
            // 
            // tk_1
            // 
            this.tk_1.AutoSize = true;
            this.tk_1.Enabled = false;
            this.tk_1.Location = new System.Drawing.Point(18, 645);
            this.tk_1.Name = "tk_1";
            this.tk_1.Size = new System.Drawing.Size(71, 16);
            this.tk_1.TabIndex = 234;
            this.tk_1.Text = "第二条；";
            this.tk_1.UseVisualStyleBackColor = true;
            // 
            // etaxLabel21
            // 
            this.etaxLabel21.Location = new System.Drawing.Point(14, 666);
            this.etaxLabel21.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.etaxLabel21.Name = "etaxLabel21";
            this.etaxLabel21.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel21.ShowRedStar = false;
            this.etaxLabel21.Size = new System.Drawing.Size(788, 60);
            this.etaxLabel21.TabIndex = 239;
            this.etaxLabel21.Text = resources.GetString("etaxLabel21.Text");
            this.etaxLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel22
            // 
            this.etaxLabel22.Cursor = System.Windows.Forms.Cursors.Default;
            this.etaxLabel22.Location = new System.Drawing.Point(13, 726);
            this.etaxLabel22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel22.Name = "etaxLabel22";
            this.etaxLabel22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel22.ShowRedStar = false;
            this.etaxLabel22.Size = new System.Drawing.Size(792, 123);
            this.etaxLabel22.TabIndex = 240;
            this.etaxLabel22.Text = resources.GetString("etaxLabel22.Text");
            // 
            // etaxLabel23
            // 
            this.etaxLabel23.Location = new System.Drawing.Point(14, 820);
            this.etaxLabel23.Name = "etaxLabel23";
            this.etaxLabel23.Size = new System.Drawing.Size(178, 28);
            this.etaxLabel23.TabIndex = 241;
            this.etaxLabel23.Text = "非居民纳税人签章或签字\r\nSeal or signature of non-resident taxpayer";
            this.etaxLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // eTaxDateTimePicker1
            // 
            this.eTaxDateTimePicker1.CustomFormat = " ";
            this.eTaxDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.eTaxDateTimePicker1.Location = new System.Drawing.Point(596, 824);
            this.eTaxDateTimePicker1.Name = "eTaxDateTimePicker1";
            this.eTaxDateTimePicker1.Size = new System.Drawing.Size(207, 21);
            this.eTaxDateTimePicker1.TabIndex = 242;
            this.eTaxDateTimePicker1.Value = new System.DateTime(((long)(0)));
            // 
            // etaxLabel24
            // 
            this.etaxLabel24.Location = new System.Drawing.Point(13, 849);
            this.etaxLabel24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel24.Name = "etaxLabel24";
            this.etaxLabel24.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel24.ShowRedStar = false;
            this.etaxLabel24.Size = new System.Drawing.Size(792, 46);
            this.etaxLabel24.TabIndex = 243;
            this.etaxLabel24.Text = "以下信息不需要非居民纳税人填写\r\nNon-resident taxpayers do not need to fill in the foll" +
    "owing blanks";
            this.etaxLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel25
            // 
            this.etaxLabel25.Location = new System.Drawing.Point(13, 895);
            this.etaxLabel25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel25.Name = "etaxLabel25";
            this.etaxLabel25.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel25.ShowRedStar = false;
            this.etaxLabel25.Size = new System.Drawing.Size(396, 43);
            this.etaxLabel25.TabIndex = 244;
            this.etaxLabel25.Text = "18.扣缴义务人名称\r\nName in Chinese";
            this.etaxLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel26
            // 
            this.etaxLabel26.Location = new System.Drawing.Point(13, 938);
            this.etaxLabel26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel26.Name = "etaxLabel26";
            this.etaxLabel26.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel26.ShowRedStar = false;
            this.etaxLabel26.Size = new System.Drawing.Size(396, 43);
            this.etaxLabel26.TabIndex = 245;
            this.etaxLabel26.Text = "19.扣缴义务人纳税人识别号（统一社会信用代码）：\r\nTax identification number of withhold" +
    "ing agent(Uniform social credit code)";
            this.etaxLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel27
            // 
            this.etaxLabel27.Location = new System.Drawing.Point(588, 467);
            this.etaxLabel27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel27.Name = "etaxLabel27";
            this.etaxLabel27.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel27.ShowRedStar = false;
            this.etaxLabel27.Size = new System.Drawing.Size(217, 70);
            this.etaxLabel27.TabIndex = 246;
            this.etaxLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.radioButtonNo);
            this.panel1.Controls.Add(this.radioButtonYes);
            this.panel1.Location = new System.Drawing.Point(593, 489);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(209, 26);
            this.panel1.TabIndex = 247;
            // 
            // radioButtonNo
            // 
            this.radioButtonNo.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonNo.Location = new System.Drawing.Point(104, 5);
            this.radioButtonNo.Name = "radioButtonNo";
            this.radioButtonNo.Size = new System.Drawing.Size(65, 16);
            this.radioButtonNo.TabIndex = 86;
            this.radioButtonNo.Text = "否 No";
            this.radioButtonNo.UseVisualStyleBackColor = true;
            // 
            // radioButtonYes
            // 
            this.radioButtonYes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButtonYes.Location = new System.Drawing.Point(16, 5);
            this.radioButtonYes.Name = "radioButtonYes";
            this.radioButtonYes.Size = new System.Drawing.Size(65, 16);
            this.radioButtonYes.TabIndex = 85;
            this.radioButtonYes.Text = "是 Yes";
            this.radioButtonYes.UseVisualStyleBackColor = true;
            // 
            // etaxLabel28
            // 
            this.etaxLabel28.Location = new System.Drawing.Point(192, 327);
            this.etaxLabel28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new System.Drawing.Size(217, 70);
            this.etaxLabel28.TabIndex = 248;
            this.etaxLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel29
            // 
            this.etaxLabel29.Location = new System.Drawing.Point(192, 397);
            this.etaxLabel29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel29.Name = "etaxLabel29";
            this.etaxLabel29.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel29.ShowRedStar = false;
            this.etaxLabel29.Size = new System.Drawing.Size(217, 70);
            this.etaxLabel29.TabIndex = 249;
            this.etaxLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // etaxLabel30
            // 
            this.etaxLabel30.Location = new System.Drawing.Point(588, 397);
            this.etaxLabel30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel30.Name = "etaxLabel30";
            this.etaxLabel30.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel30.ShowRedStar = false;
            this.etaxLabel30.Size = new System.Drawing.Size(217, 70);
            this.etaxLabel30.TabIndex = 250;
            this.etaxLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // searchLookUpEdit1
            // 
            this.searchLookUpEdit1.EditValue = " ";
            this.searchLookUpEdit1.Location = new System.Drawing.Point(198, 351);
            this.searchLookUpEdit1.Name = "searchLookUpEdit1";
            this.searchLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit1.Properties.NullText = "";
            this.searchLookUpEdit1.Properties.ShowFooter = false;
            this.searchLookUpEdit1.Properties.View = this.gridView3;
            this.searchLookUpEdit1.Size = new System.Drawing.Size(205, 21);
            this.searchLookUpEdit1.TabIndex = 254;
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
            this.gridColumn13.FieldName = "GJHDQSZM_DM";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "gridColumn14";
            this.gridColumn14.FieldName = "GJHDQJC";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            // 
            // searchLookUpEdit2
            // 
            this.searchLookUpEdit2.EditValue = " ";
            this.searchLookUpEdit2.Location = new System.Drawing.Point(198, 421);
            this.searchLookUpEdit2.Name = "searchLookUpEdit2";
            this.searchLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit2.Properties.NullText = "";
            this.searchLookUpEdit2.Properties.ShowFooter = false;
            this.searchLookUpEdit2.Properties.View = this.gridView1;
            this.searchLookUpEdit2.Size = new System.Drawing.Size(205, 21);
            this.searchLookUpEdit2.TabIndex = 255;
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
            this.gridColumn1.FieldName = "SSXD_DM";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn14";
            this.gridColumn2.FieldName = "SSXDMC";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // searchLookUpEdit3
            // 
            this.searchLookUpEdit3.EditValue = " ";
            this.searchLookUpEdit3.Location = new System.Drawing.Point(595, 421);
            this.searchLookUpEdit3.Name = "searchLookUpEdit3";
            this.searchLookUpEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.searchLookUpEdit3.Properties.NullText = "";
            this.searchLookUpEdit3.Properties.ShowFooter = false;
            this.searchLookUpEdit3.Properties.View = this.gridView2;
            this.searchLookUpEdit3.Size = new System.Drawing.Size(205, 21);
            this.searchLookUpEdit3.TabIndex = 256;
            this.searchLookUpEdit3.EditValueChanged += new System.EventHandler(this.searchLookUpEdit3_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowColumnHeaders = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowHorzLines = false;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn13";
            this.gridColumn3.FieldName = "SSXDSDLX_DM";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn14";
            this.gridColumn4.FieldName = "SSXDSDLXMC";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // UserControl061015113
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061015113";
            this.Size = new System.Drawing.Size(820, 1124);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelBody.PerformLayout();
            this.panelHead.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchLookUpEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private eTax.Library.UIControls.EtaxLabel labelJedw;
        private eTax.Library.UIControls.EtaxLabel labelTypeName;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel17;
        private eTax.Library.UIControls.EtaxLabel etaxLabel18;
        private eTax.Library.UIControls.EtaxLabel etaxLabel16;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        private eTax.Library.UIControls.EtaxLabel etaxLabel14;
        private eTax.Library.UIControls.EtaxLabel etaxLabel15;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel19;
        private eTax.Library.UIControls.EtaxLabel etaxLabel22;
        private eTax.Library.UIControls.EtaxLabel etaxLabel21;
        public System.Windows.Forms.RadioButton tk_qt;
        public System.Windows.Forms.RadioButton tk_4;
        public System.Windows.Forms.RadioButton tk_3;
        private System.Windows.Forms.RadioButton tk_2;
        private System.Windows.Forms.RadioButton tk_1;
        private System.Windows.Forms.Label etaxLabel20;
        private eTax.Library.UIControls.EtaxLabel etaxLabel26;
        private eTax.Library.UIControls.EtaxLabel etaxLabel25;
        private eTax.Library.UIControls.EtaxLabel etaxLabel24;
        private eTax.Library.UIControls.eTaxDateTimePicker eTaxDateTimePicker1;
        private System.Windows.Forms.Label etaxLabel23;
        private eTax.Library.UIControls.EtaxLabel etaxLabel27;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.RadioButton radioButtonYes;
        public System.Windows.Forms.RadioButton radioButtonNo;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private eTax.Library.UIControls.EtaxLabel etaxLabel30;
        private eTax.Library.UIControls.EtaxLabel etaxLabel29;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SearchLookUpEdit searchLookUpEdit1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
    }
}
