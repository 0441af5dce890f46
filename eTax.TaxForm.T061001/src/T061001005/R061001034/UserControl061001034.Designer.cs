using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061001.T061001005.R061001034
{
    partial class UserControl061001034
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
            this.label4 = new EtaxLabel();
            this.labelNsrsbh = new EtaxLabel();
            this.labelNsrmc = new EtaxLabel();
            this.labelSkssq = new EtaxLabel();
            this.label1 = new EtaxLabel();
            this.label26 = new EtaxLabel();
            this.label27 = new EtaxLabel();
            this.label28 = new EtaxLabel();
            this.label29 = new EtaxLabel();
            this.label30 = new EtaxLabel();
            this.label31 = new EtaxLabel();
            this.label32 = new EtaxLabel();
            this.label33 = new EtaxLabel();
            this.label22 = new EtaxLabel();
            this.xm7 = new EtaxLabel();
            this.xm6 = new EtaxLabel();
            this.xm5 = new EtaxLabel();
            this.xm3 = new EtaxLabel();
            this.xm2 = new EtaxLabel();
            this.xm1 = new EtaxLabel();
            this.label13 = new EtaxLabel();
            this.label12 = new EtaxLabel();
            this.label11 = new EtaxLabel();
            this.label10 = new EtaxLabel();
            this.label9 = new EtaxLabel();
            this.label8 = new EtaxLabel();
            this.label7 = new EtaxLabel();
            this.label6 = new EtaxLabel();
            this.label3 = new EtaxLabel();
            this.label2 = new EtaxLabel();
            this.xm4 = new EtaxLabel();
            this.gridControl1 = new GridControl();
            this.gridView1 = new GridView();
            this.ewbhxh = new GridColumn();
            this.pzzlDm1 = new GridColumn();
            this.je = new GridColumn();
            this.jxse = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.rzhjyf = new GridColumn();
            this.repositoryItemComboBox1 = new RepositoryItemComboBox();
            this.bz = new GridColumn();
            this.label25 = new EtaxLabel();
            this.labelTbrq = new EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1092, 659);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(this.label25);
            this.panelBody.Controls.Add(this.xm4);
            this.panelBody.Controls.Add(this.label26);
            this.panelBody.Controls.Add(this.label27);
            this.panelBody.Controls.Add(this.label28);
            this.panelBody.Controls.Add(this.label29);
            this.panelBody.Controls.Add(this.label30);
            this.panelBody.Controls.Add(this.label31);
            this.panelBody.Controls.Add(this.label32);
            this.panelBody.Controls.Add(this.label33);
            this.panelBody.Controls.Add(this.label22);
            this.panelBody.Controls.Add(this.xm7);
            this.panelBody.Controls.Add(this.xm6);
            this.panelBody.Controls.Add(this.xm5);
            this.panelBody.Controls.Add(this.xm3);
            this.panelBody.Controls.Add(this.xm2);
            this.panelBody.Controls.Add(this.xm1);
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
            this.panelBody.Location = new System.Drawing.Point(0, 88);
            this.panelBody.Size = new System.Drawing.Size(1092, 571);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 659);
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
            this.panelHead.Size = new System.Drawing.Size(1092, 88);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(939, 65);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(113, 20);
            this.label4.TabIndex = 51;
            this.label4.Text = "金额单位：元至角分";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(748, 37);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(304, 23);
            this.labelNsrsbh.TabIndex = 50;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 37);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(281, 23);
            this.labelNsrmc.TabIndex = 49;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Location = new System.Drawing.Point(379, 60);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(335, 23);
            this.labelSkssq.TabIndex = 48;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.label1.TabIndex = 47;
            this.label1.Text = "电信企业分支机构增值税汇总纳税信息传递单";
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(954, 56);
            this.label26.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Name = "label26";
            this.label26.ShowRedStar = false;
            this.label26.Size = new System.Drawing.Size(100, 28);
            this.label26.TabIndex = 57;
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
            this.label27.TabIndex = 56;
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
            this.label28.TabIndex = 55;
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
            this.label29.TabIndex = 54;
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
            this.label30.TabIndex = 53;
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
            this.label31.TabIndex = 52;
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
            this.label32.TabIndex = 51;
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
            this.label33.TabIndex = 50;
            this.label33.Text = "1";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(24, 280);
            this.label22.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Name = "label22";
            this.label22.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.label22.ShowRedStar = false;
            this.label22.Size = new System.Drawing.Size(230, 28);
            this.label22.TabIndex = 49;
            this.label22.Text = "合  计";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xm7
            // 
            this.xm7.Location = new System.Drawing.Point(24, 252);
            this.xm7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm7.Name = "xm7";
            this.xm7.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xm7.ShowRedStar = false;
            this.xm7.Size = new System.Drawing.Size(230, 28);
            this.xm7.TabIndex = 46;
            this.xm7.Text = "    其他应税服务";
            this.xm7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xm6
            // 
            this.xm6.Location = new System.Drawing.Point(24, 224);
            this.xm6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm6.Name = "xm6";
            this.xm6.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xm6.ShowRedStar = false;
            this.xm6.Size = new System.Drawing.Size(230, 28);
            this.xm6.TabIndex = 45;
            this.xm6.Text = "    电信服务";
            this.xm6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xm5
            // 
            this.xm5.Location = new System.Drawing.Point(24, 196);
            this.xm5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm5.Name = "xm5";
            this.xm5.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xm5.ShowRedStar = false;
            this.xm5.Size = new System.Drawing.Size(230, 28);
            this.xm5.TabIndex = 44;
            this.xm5.Text = "免税项目（小计）：";
            this.xm5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xm3
            // 
            this.xm3.Location = new System.Drawing.Point(24, 140);
            this.xm3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm3.Name = "xm3";
            this.xm3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xm3.ShowRedStar = false;
            this.xm3.Size = new System.Drawing.Size(230, 28);
            this.xm3.TabIndex = 43;
            this.xm3.Text = "    增值电信服务";
            this.xm3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xm2
            // 
            this.xm2.Location = new System.Drawing.Point(24, 112);
            this.xm2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm2.Name = "xm2";
            this.xm2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xm2.ShowRedStar = false;
            this.xm2.Size = new System.Drawing.Size(230, 28);
            this.xm2.TabIndex = 42;
            this.xm2.Text = "    基础电信服务";
            this.xm2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // xm1
            // 
            this.xm1.Location = new System.Drawing.Point(24, 84);
            this.xm1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm1.Name = "xm1";
            this.xm1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xm1.ShowRedStar = false;
            this.xm1.Size = new System.Drawing.Size(230, 28);
            this.xm1.TabIndex = 41;
            this.xm1.Text = "征税项目（小计）：";
            this.xm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(954, 28);
            this.label13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Name = "label13";
            this.label13.ShowRedStar = false;
            this.label13.Size = new System.Drawing.Size(100, 28);
            this.label13.TabIndex = 40;
            this.label13.Text = "备注";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(854, 28);
            this.label12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Name = "label12";
            this.label12.ShowRedStar = false;
            this.label12.Size = new System.Drawing.Size(100, 28);
            this.label12.TabIndex = 39;
            this.label12.Text = "查补税额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(754, 28);
            this.label11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Name = "label11";
            this.label11.ShowRedStar = false;
            this.label11.Size = new System.Drawing.Size(100, 28);
            this.label11.TabIndex = 38;
            this.label11.Text = "适用税率（%）";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(654, 28);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(100, 28);
            this.label10.TabIndex = 37;
            this.label10.Text = "查补销售额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(554, 28);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(100, 28);
            this.label9.TabIndex = 36;
            this.label9.Text = "预缴税额";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(454, 28);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(100, 28);
            this.label8.TabIndex = 35;
            this.label8.Text = "预征率（%）";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(354, 28);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(100, 28);
            this.label7.TabIndex = 34;
            this.label7.Text = "预收款";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(254, 28);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(100, 28);
            this.label6.TabIndex = 33;
            this.label6.Text = "销售额";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(24, 28);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(230, 56);
            this.label3.TabIndex = 32;
            this.label3.Text = "项目";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(24, 0);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(1030, 28);
            this.label2.TabIndex = 31;
            this.label2.Text = "已缴纳增值税情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // xm4
            // 
            this.xm4.Location = new System.Drawing.Point(24, 168);
            this.xm4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xm4.Name = "xm4";
            this.xm4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.xm4.ShowRedStar = false;
            this.xm4.Size = new System.Drawing.Size(230, 28);
            this.xm4.TabIndex = 58;
            this.xm4.Text = "    其他应税服务";
            this.xm4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(24, 336);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gridControl1.Size = new System.Drawing.Size(1030, 200);
            this.gridControl1.TabIndex = 60;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.ewbhxh,
            this.pzzlDm1,
            this.je,
            this.jxse,
            this.gridColumn1,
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
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // ewbhxh
            // 
            this.ewbhxh.AppearanceCell.Options.UseTextOptions = true;
            this.ewbhxh.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.ewbhxh.AppearanceHeader.Options.UseTextOptions = true;
            this.ewbhxh.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.ewbhxh.Caption = "序号";
            this.ewbhxh.DisplayFormat.FormatType = FormatType.Numeric;
            this.ewbhxh.FieldName = "ewbhxh";
            this.ewbhxh.Name = "ewbhxh";
            this.ewbhxh.OptionsColumn.ReadOnly = true;
            this.ewbhxh.Visible = true;
            this.ewbhxh.VisibleIndex = 0;
            this.ewbhxh.Width = 53;
            // 
            // pzzlDm1
            // 
            this.pzzlDm1.AppearanceCell.Options.UseTextOptions = true;
            this.pzzlDm1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.pzzlDm1.AppearanceHeader.Options.UseTextOptions = true;
            this.pzzlDm1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.pzzlDm1.Caption = "凭证种类";
            this.pzzlDm1.FieldName = "pzzlDm1";
            this.pzzlDm1.Name = "pzzlDm1";
            this.pzzlDm1.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Custom, "pzzlDm1", "合计")});
            this.pzzlDm1.Visible = true;
            this.pzzlDm1.VisibleIndex = 1;
            this.pzzlDm1.Width = 260;
            // 
            // je
            // 
            this.je.AppearanceCell.Options.UseTextOptions = true;
            this.je.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.je.AppearanceHeader.Options.UseTextOptions = true;
            this.je.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.je.Caption = "金额";
            this.je.DisplayFormat.FormatString = "n2";
            this.je.DisplayFormat.FormatType = FormatType.Numeric;
            this.je.FieldName = "je";
            this.je.Name = "je";
            this.je.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum)});
            this.je.Visible = true;
            this.je.VisibleIndex = 2;
            this.je.Width = 111;
            // 
            // jxse
            // 
            this.jxse.AppearanceCell.Options.UseTextOptions = true;
            this.jxse.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.jxse.AppearanceHeader.Options.UseTextOptions = true;
            this.jxse.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.jxse.Caption = "进项税额";
            this.jxse.DisplayFormat.FormatString = "n2";
            this.jxse.DisplayFormat.FormatType = FormatType.Numeric;
            this.jxse.FieldName = "jxse";
            this.jxse.Name = "jxse";
            this.jxse.Summary.AddRange(new GridSummaryItem[] {
            new GridColumnSummaryItem(SummaryItemType.Sum)});
            this.jxse.Visible = true;
            this.jxse.VisibleIndex = 3;
            this.jxse.Width = 114;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn1.Caption = "税款设备及技术服务费";
            this.gridColumn1.DisplayFormat.FormatString = "n2";
            this.gridColumn1.DisplayFormat.FormatType = FormatType.Numeric;
            this.gridColumn1.FieldName = "sksbjjsfwf";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 4;
            this.gridColumn1.Width = 153;
            // 
            // rzhjyf
            // 
            this.rzhjyf.AppearanceCell.Options.UseTextOptions = true;
            this.rzhjyf.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.rzhjyf.AppearanceHeader.Options.UseTextOptions = true;
            this.rzhjyf.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.rzhjyf.Caption = "认证/稽核月份";
            this.rzhjyf.ColumnEdit = this.repositoryItemComboBox1;
            this.rzhjyf.FieldName = "rzhjyf";
            this.rzhjyf.Name = "rzhjyf";
            this.rzhjyf.Visible = true;
            this.rzhjyf.VisibleIndex = 5;
            this.rzhjyf.Width = 127;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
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
            this.repositoryItemComboBox1.TextEditStyle = TextEditStyles.HideTextEditor;
            // 
            // bz
            // 
            this.bz.AppearanceCell.Options.UseTextOptions = true;
            this.bz.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.bz.AppearanceHeader.Options.UseTextOptions = true;
            this.bz.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bz.Caption = "备注";
            this.bz.FieldName = "bz";
            this.bz.Name = "bz";
            this.bz.Visible = true;
            this.bz.VisibleIndex = 6;
            this.bz.Width = 210;
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(24, 308);
            this.label25.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Name = "label25";
            this.label25.ShowRedStar = false;
            this.label25.Size = new System.Drawing.Size(1030, 28);
            this.label25.TabIndex = 59;
            this.label25.Text = "取得进项税额情况";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelTbrq.Location = new System.Drawing.Point(24, 60);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(335, 23);
            this.labelTbrq.TabIndex = 53;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001034
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001034";
            this.Size = new System.Drawing.Size(1094, 661);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private EtaxLabel label4;
        private EtaxLabel labelNsrsbh;
        private EtaxLabel labelNsrmc;
        private EtaxLabel labelSkssq;
        private EtaxLabel label1;
        private EtaxLabel label26;
        private EtaxLabel label27;
        private EtaxLabel label28;
        private EtaxLabel label29;
        private EtaxLabel label30;
        private EtaxLabel label31;
        private EtaxLabel label32;
        private EtaxLabel label33;
        private EtaxLabel label22;
        private EtaxLabel xm7;
        private EtaxLabel xm6;
        private EtaxLabel xm5;
        private EtaxLabel xm3;
        private EtaxLabel xm2;
        private EtaxLabel xm1;
        private EtaxLabel label13;
        private EtaxLabel label12;
        private EtaxLabel label11;
        private EtaxLabel label10;
        private EtaxLabel label9;
        private EtaxLabel label8;
        private EtaxLabel label7;
        private EtaxLabel label6;
        private EtaxLabel label3;
        private EtaxLabel label2;
        private EtaxLabel xm4;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn ewbhxh;
        private GridColumn pzzlDm1;
        private GridColumn je;
        private GridColumn jxse;
        private GridColumn rzhjyf;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private GridColumn bz;
        private EtaxLabel label25;
        private GridColumn gridColumn1;
        private EtaxLabel labelTbrq;
    }
}
