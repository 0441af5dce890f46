using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001.T061001005.R061001032
{
    partial class UserControl061001032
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
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label11 = new eTax.Library.UIControls.EtaxLabel();
            this.label12 = new eTax.Library.UIControls.EtaxLabel();
            this.label13 = new eTax.Library.UIControls.EtaxLabel();
            this.label14 = new eTax.Library.UIControls.EtaxLabel();
            this.label15 = new eTax.Library.UIControls.EtaxLabel();
            this.label16 = new eTax.Library.UIControls.EtaxLabel();
            this.label17 = new eTax.Library.UIControls.EtaxLabel();
            this.label18 = new eTax.Library.UIControls.EtaxLabel();
            this.label19 = new eTax.Library.UIControls.EtaxLabel();
            this.label20 = new eTax.Library.UIControls.EtaxLabel();
            this.label21 = new eTax.Library.UIControls.EtaxLabel();
            this.label22 = new eTax.Library.UIControls.EtaxLabel();
            this.label23 = new eTax.Library.UIControls.EtaxLabel();
            this.label24 = new eTax.Library.UIControls.EtaxLabel();
            this.label25 = new eTax.Library.UIControls.EtaxLabel();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ewbhxh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pzzlDm1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.je = new DevExpress.XtraGrid.Columns.GridColumn();
            this.jxse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rzhjyf = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.label26 = new eTax.Library.UIControls.EtaxLabel();
            this.label27 = new eTax.Library.UIControls.EtaxLabel();
            this.label28 = new eTax.Library.UIControls.EtaxLabel();
            this.label29 = new eTax.Library.UIControls.EtaxLabel();
            this.label30 = new eTax.Library.UIControls.EtaxLabel();
            this.label31 = new eTax.Library.UIControls.EtaxLabel();
            this.label32 = new eTax.Library.UIControls.EtaxLabel();
            this.label33 = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1092, 755);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label26);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.label28);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.label30);
            this.panelBody.Controls.Add(this.label31);
            this.panelBody.Controls.Add(this.label32);
            this.panelBody.Controls.Add(this.label33);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.label24);
            this.panelBody.Controls.Add(this.label23);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.label21);
            this.panelBody.Controls.Add(this.label20);
            this.panelBody.Controls.Add(this.label19);
            this.panelBody.Controls.Add(this.label18);
            this.panelBody.Controls.Add(this.label17);
            this.panelBody.Controls.Add(this.label16);
            this.panelBody.Controls.Add(this.label15);
            this.panelBody.Controls.Add(this.label14);
            this.panelBody.Controls.Add(this.label13);
            this.panelBody.Controls.Add(this.label12);
            this.panelBody.Controls.Add(this.label11);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Location = new System.Drawing.Point(0, 91);
            this.panelBody.Size = new System.Drawing.Size(1092, 664);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 755);
            this.panelFoot.Size = new System.Drawing.Size(1092, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(1092, 91);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(941, 67);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 46;
            this.label4.Text = "金额单位：元至角分";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(750, 39);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(304, 23);
            this.labelNsrsbh.TabIndex = 45;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 39);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(281, 23);
            this.labelNsrmc.TabIndex = 43;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Location = new System.Drawing.Point(379, 62);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(335, 23);
            this.labelSkssq.TabIndex = 39;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(386, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(307, 20);
            this.label1.TabIndex = 36;
            this.label1.Text = "邮政企业分支机构增值税汇总纳税信息传递单";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(24, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(1030, 28);
            this.label2.TabIndex = 0;
            this.label2.Text = "已缴纳增值税情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 28);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(230, 56);
            this.label3.TabIndex = 1;
            this.label3.Text = "征税项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(254, 28);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(100, 28);
            this.label6.TabIndex = 2;
            this.label6.Text = "销售额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(354, 28);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(100, 28);
            this.label7.TabIndex = 3;
            this.label7.Text = "预订款";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(454, 28);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(100, 28);
            this.label8.TabIndex = 4;
            this.label8.Text = "预征率（%）";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(554, 28);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(100, 28);
            this.label9.TabIndex = 5;
            this.label9.Text = "预缴税额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(654, 28);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(100, 28);
            this.label10.TabIndex = 6;
            this.label10.Text = "查补销售额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(754, 28);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(100, 28);
            this.label11.TabIndex = 7;
            this.label11.Text = "适用税率（%）";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(854, 28);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(100, 28);
            this.label12.TabIndex = 8;
            this.label12.Text = "查补税额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(954, 28);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(100, 28);
            this.label13.TabIndex = 9;
            this.label13.Text = "备注";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(24, 84);
            this.label14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Name = "label14";
            this.label14.ShowRedStar = false;
            this.label14.Size = new System.Drawing.Size(230, 28);
            this.label14.TabIndex = 10;
            this.label14.Text = "应税项目（小计）：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(24, 112);
            this.label15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Name = "label15";
            this.label15.ShowRedStar = false;
            this.label15.Size = new System.Drawing.Size(230, 28);
            this.label15.TabIndex = 11;
            this.label15.Text = "    邮品销售";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(24, 140);
            this.label16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Name = "label16";
            this.label16.ShowRedStar = false;
            this.label16.Size = new System.Drawing.Size(230, 28);
            this.label16.TabIndex = 12;
            this.label16.Text = "    其他";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(24, 168);
            this.label17.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Name = "label17";
            this.label17.ShowRedStar = false;
            this.label17.Size = new System.Drawing.Size(230, 28);
            this.label17.TabIndex = 13;
            this.label17.Text = "免税项目（小计）：";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(24, 196);
            this.label18.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Name = "label18";
            this.label18.ShowRedStar = false;
            this.label18.Size = new System.Drawing.Size(230, 28);
            this.label18.TabIndex = 14;
            this.label18.Text = "    邮政普遍服务";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(24, 224);
            this.label19.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Name = "label19";
            this.label19.ShowRedStar = false;
            this.label19.Size = new System.Drawing.Size(230, 28);
            this.label19.TabIndex = 15;
            this.label19.Text = "    邮政特殊服务";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(24, 252);
            this.label20.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Name = "label20";
            this.label20.ShowRedStar = false;
            this.label20.Size = new System.Drawing.Size(230, 28);
            this.label20.TabIndex = 16;
            this.label20.Text = "    其他邮政服务—代理金融保险业务";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(24, 280);
            this.label21.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Name = "label21";
            this.label21.ShowRedStar = false;
            this.label21.Size = new System.Drawing.Size(230, 28);
            this.label21.TabIndex = 17;
            this.label21.Text = "    其他邮政服务—代理速递物流类业务";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(24, 308);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(230, 28);
            this.label22.TabIndex = 18;
            this.label22.Text = "邮政业服务合计";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label23.Location = new System.Drawing.Point(24, 336);
            this.label23.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Name = "label23";
            this.label23.ShowRedStar = false;
            this.label23.Size = new System.Drawing.Size(1030, 28);
            this.label23.TabIndex = 19;
            this.label23.Text = "——————————";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(24, 364);
            this.label24.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(370, 28);
            this.label24.TabIndex = 20;
            this.label24.Text = "代办速递物流类业务从寄件人取得的收入金额";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(24, 392);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(1030, 28);
            this.label25.TabIndex = 21;
            this.label25.Text = "取得进项税额情况";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ewbhxh,
            this.pzzlDm1,
            this.je,
            this.jxse,
            this.rzhjyf,
            this.bz});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsMenu.EnableColumnMenu = false;
            this.gridView1.OptionsMenu.EnableFooterMenu = false;
            this.gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCountChanged += new System.EventHandler(this.gridView1_RowCountChanged);
            // 
            // ewbhxh
            // 
            this.ewbhxh.AppearanceCell.Options.UseTextOptions = true;
            this.ewbhxh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ewbhxh.AppearanceHeader.Options.UseTextOptions = true;
            this.ewbhxh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ewbhxh.Caption = "序号";
            this.ewbhxh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ewbhxh.FieldName = "ewbhxh";
            this.ewbhxh.Name = "ewbhxh";
            this.ewbhxh.OptionsColumn.ReadOnly = true;
            this.ewbhxh.Visible = true;
            this.ewbhxh.VisibleIndex = 0;
            this.ewbhxh.Width = 113;
            // 
            // pzzlDm1
            // 
            this.pzzlDm1.AppearanceCell.Options.UseTextOptions = true;
            this.pzzlDm1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pzzlDm1.AppearanceHeader.Options.UseTextOptions = true;
            this.pzzlDm1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.pzzlDm1.Caption = "凭证种类";
            this.pzzlDm1.FieldName = "pzzlDm1";
            this.pzzlDm1.Name = "pzzlDm1";
            this.pzzlDm1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "pzzlDm1", "合计")});
            this.pzzlDm1.Visible = true;
            this.pzzlDm1.VisibleIndex = 1;
            this.pzzlDm1.Width = 458;
            // 
            // je
            // 
            this.je.AppearanceCell.Options.UseTextOptions = true;
            this.je.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.je.AppearanceHeader.Options.UseTextOptions = true;
            this.je.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.je.Caption = "金额";
            this.je.DisplayFormat.FormatString = "n2";
            this.je.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.je.FieldName = "je";
            this.je.Name = "je";
            this.je.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.je.Visible = true;
            this.je.VisibleIndex = 2;
            this.je.Width = 135;
            // 
            // jxse
            // 
            this.jxse.AppearanceCell.Options.UseTextOptions = true;
            this.jxse.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.jxse.AppearanceHeader.Options.UseTextOptions = true;

            this.jxse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jxse.Caption = "进项税额";
            this.jxse.DisplayFormat.FormatString = "n2";
            this.jxse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jxse.FieldName = "jxse";
            this.jxse.Name = "jxse";
            this.jxse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.jxse.Visible = true;
            this.jxse.VisibleIndex = 3;
            this.jxse.Width = 139;
            // 
            // rzhjyf
            // 
            this.rzhjyf.AppearanceCell.Options.UseTextOptions = true;
            this.rzhjyf.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rzhjyf.AppearanceHeader.Options.UseTextOptions = true;

            this.rzhjyf.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.rzhjyf.Caption = "认证/稽核月份";
            this.rzhjyf.ColumnEdit = this.repositoryItemComboBox1;
            this.rzhjyf.FieldName = "rzhjyf";
            this.rzhjyf.Name = "rzhjyf";
            this.rzhjyf.Visible = true;
            this.rzhjyf.VisibleIndex = 4;
            this.rzhjyf.Width = 141;
            // 
            // bz
            // 
            this.bz.AppearanceCell.Options.UseTextOptions = true;
            this.bz.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bz.AppearanceHeader.Options.UseTextOptions = true;

            this.bz.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bz.Caption = "备注";
            this.bz.FieldName = "bz";
            this.bz.Name = "bz";
            this.bz.Visible = true;
            this.bz.VisibleIndex = 5;
            this.bz.Width = 362;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(24, 420);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(1030, 200);
            this.gridControl1.TabIndex = 22;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(954, 56);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(100, 28);
            this.label26.TabIndex = 30;
            this.label26.Text = "8";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(854, 56);
            this.label27.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Name = "label27";
            this.label27.ShowRedStar = false;
            this.label27.Size = new System.Drawing.Size(100, 28);
            this.label27.TabIndex = 29;
            this.label27.Text = "7=5*6";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(754, 56);
            this.label28.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Name = "label28";
            this.label28.ShowRedStar = false;
            this.label28.Size = new System.Drawing.Size(100, 28);
            this.label28.TabIndex = 28;
            this.label28.Text = "6";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(654, 56);
            this.label29.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Name = "label29";
            this.label29.ShowRedStar = false;
            this.label29.Size = new System.Drawing.Size(100, 28);
            this.label29.TabIndex = 27;
            this.label29.Text = "5";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(554, 56);
            this.label30.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Name = "label30";
            this.label30.ShowRedStar = false;
            this.label30.Size = new System.Drawing.Size(100, 28);
            this.label30.TabIndex = 26;
            this.label30.Text = "4=（1+2）*3";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(454, 56);
            this.label31.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Name = "label31";
            this.label31.ShowRedStar = false;
            this.label31.Size = new System.Drawing.Size(100, 28);
            this.label31.TabIndex = 25;
            this.label31.Text = "3";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(354, 56);
            this.label32.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Name = "label32";
            this.label32.ShowRedStar = false;
            this.label32.Size = new System.Drawing.Size(100, 28);
            this.label32.TabIndex = 24;
            this.label32.Text = "2";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(254, 56);
            this.label33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Name = "label33";
            this.label33.ShowRedStar = false;
            this.label33.Size = new System.Drawing.Size(100, 28);
            this.label33.TabIndex = 23;
            this.label33.Text = "1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 62);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(261, 23);
            this.labelTbrq.TabIndex = 47;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001032";
            this.Size = new System.Drawing.Size(1094, 757);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
