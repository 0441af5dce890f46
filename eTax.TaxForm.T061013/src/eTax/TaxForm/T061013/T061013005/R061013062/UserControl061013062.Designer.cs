using eTax.Library.UIControls;
namespace eTax.TaxForm.T061013.T061013005.R061013062
{
    partial class UserControl061013062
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
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C7 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C7 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C8 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C8 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C8 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C1 = new eTax.Library.UIControls.EtaxLabel();
            label1 = new eTax.Library.UIControls.EtaxLabel();
            label38 = new eTax.Library.UIControls.EtaxLabel();
            labelZcfzb = new eTax.Library.UIControls.EtaxLabel();
            dwd = new eTax.Library.UIControls.EtaxLabel();
            labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            labelSsqj = new eTax.Library.UIControls.EtaxLabel();
            labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            ssqj = new eTax.Library.UIControls.EtaxLabel();
            nsrmc = new eTax.Library.UIControls.EtaxLabel();
            nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label2 = new eTax.Library.UIControls.EtaxLabel();
            this.label3 = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label9 = new eTax.Library.UIControls.EtaxLabel();
            this.label10 = new eTax.Library.UIControls.EtaxLabel();
            this.label8 = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.label34 = new eTax.Library.UIControls.EtaxLabel();
            this.label6 = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C6 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C5 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C6 = new eTax.Library.UIControls.EtaxLabel();
            this.sksssjq = new eTax.Library.UIControls.EtaxLabel();
            this.sksssjz = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1236, 1489);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.label9);
            this.panelBody.Controls.Add(this.label10);
            this.panelBody.Controls.Add(this.label7);
            this.panelBody.Controls.Add(this.label8);
            this.panelBody.Controls.Add(this.gridControl5);
            this.panelBody.Controls.Add(this.label6);
            this.panelBody.Controls.Add(this.label5);
            this.panelBody.Controls.Add(this.gridControl4);
            this.panelBody.Controls.Add(this.gridControl3);
            this.panelBody.Controls.Add(this.gridControl2);
            this.panelBody.Controls.Add(this.label2);
            this.panelBody.Controls.Add(this.label3);
            this.panelBody.Controls.Add(this.label4);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Controls.Add(label1);
            this.panelBody.Controls.Add(label34);
            this.panelBody.Controls.Add(label38);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR1C5);
            this.panelBody.Controls.Add(this.labelR1C6);
            this.panelBody.Controls.Add(this.labelR1C7);
            this.panelBody.Controls.Add(this.labelR2C7);
            this.panelBody.Controls.Add(this.labelR2C8);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C3);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR17C5);
            this.panelBody.Controls.Add(this.labelR17C6);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Controls.Add(this.labelR34C3);
            this.panelBody.Controls.Add(this.labelR34C4);
            this.panelBody.Controls.Add(this.labelR34C5);
            this.panelBody.Controls.Add(this.labelR34C6);
            this.panelBody.Controls.Add(this.labelR36C2);
            this.panelBody.Controls.Add(this.labelR37C2);
            this.panelBody.Controls.Add(this.labelR37C3);
            this.panelBody.Controls.Add(this.labelR37C6);
            this.panelBody.Controls.Add(this.labelR37C8);
            this.panelBody.Controls.Add(this.labelR38C8);
            this.panelBody.Controls.Add(this.labelR45C2);
            this.panelBody.Controls.Add(this.labelR45C3);
            this.panelBody.Controls.Add(this.labelR45C6);
            this.panelBody.Controls.Add(this.labelR47C1);
            this.panelBody.Location = new System.Drawing.Point(0, 101);
            this.panelBody.Size = new System.Drawing.Size(1236, 1388);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1489);
            this.panelFoot.Size = new System.Drawing.Size(1236, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.sksssjz);
            this.panelHead.Controls.Add(this.sksssjq);
            this.panelHead.Controls.Add(nsrsbh);
            this.panelHead.Controls.Add(nsrmc);
            this.panelHead.Controls.Add(ssqj);
            this.panelHead.Controls.Add(labelZcfzb);
            this.panelHead.Controls.Add(dwd);
            this.panelHead.Controls.Add(labelNsrmc);
            this.panelHead.Controls.Add(labelSsqj);
            this.panelHead.Controls.Add(labelNsrsbh);
            this.panelHead.Size = new System.Drawing.Size(1236, 101);
            // 
            // labelR1C1
            // 
            this.labelR1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(70, 46);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "类型";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Location = new System.Drawing.Point(94, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(140, 46);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "凭证种类";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Location = new System.Drawing.Point(234, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = true;
            this.labelR1C3.Size = new System.Drawing.Size(140, 46);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "发票代码";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Location = new System.Drawing.Point(374, 0);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = true;
            this.labelR1C4.Size = new System.Drawing.Size(140, 46);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "发票号码";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C5
            // 
            this.labelR1C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C5.Location = new System.Drawing.Point(514, 0);
            this.labelR1C5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR1C5.Name = "labelR1C5";
            this.labelR1C5.ShowRedStar = true;
            this.labelR1C5.Size = new System.Drawing.Size(140, 46);
            this.labelR1C5.TabIndex = 4;
            this.labelR1C5.Text = "认证日期";
            this.labelR1C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C6
            // 
            this.labelR1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C6.Location = new System.Drawing.Point(654, 0);
            this.labelR1C6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR1C6.Name = "labelR1C6";
            this.labelR1C6.ShowRedStar = true;
            this.labelR1C6.Size = new System.Drawing.Size(140, 46);
            this.labelR1C6.TabIndex = 5;
            this.labelR1C6.Text = "销货方纳税人识别号";
            this.labelR1C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C7
            // 
            this.labelR1C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C7.Location = new System.Drawing.Point(794, 0);
            this.labelR1C7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR1C7.Name = "labelR1C7";
            this.labelR1C7.ShowRedStar = false;
            this.labelR1C7.Size = new System.Drawing.Size(280, 23);
            this.labelR1C7.TabIndex = 6;
            this.labelR1C7.Text = "数量";
            this.labelR1C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C7
            // 
            this.labelR2C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C7.Location = new System.Drawing.Point(794, 23);
            this.labelR2C7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR2C7.Name = "labelR2C7";
            this.labelR2C7.ShowRedStar = false;
            this.labelR2C7.Size = new System.Drawing.Size(140, 23);
            this.labelR2C7.TabIndex = 14;
            this.labelR2C7.Text = "石脑油";
            this.labelR2C7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C8
            // 
            this.labelR2C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C8.Location = new System.Drawing.Point(934, 23);
            this.labelR2C8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR2C8.Name = "labelR2C8";
            this.labelR2C8.ShowRedStar = false;
            this.labelR2C8.Size = new System.Drawing.Size(140, 23);
            this.labelR2C8.TabIndex = 15;
            this.labelR2C8.Text = "燃料油";
            this.labelR2C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Location = new System.Drawing.Point(24, 46);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(70, 460);
            this.labelR3C1.TabIndex = 16;
            this.labelR3C1.Text = "外购免税油品";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C2
            // 
            this.labelR3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Location = new System.Drawing.Point(94, 46);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(140, 207);
            this.labelR3C2.TabIndex = 17;
            this.labelR3C2.Text = "汉字防伪版增值税专用发票";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C2
            // 
            this.labelR9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Location = new System.Drawing.Point(94, 253);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(140, 23);
            this.labelR9C2.TabIndex = 65;
            this.labelR9C2.Text = "小计";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C2
            // 
            this.labelR10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Location = new System.Drawing.Point(94, 276);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(140, 207);
            this.labelR10C2.TabIndex = 73;
            this.labelR10C2.Text = "普通版增值税专用发票";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C2
            // 
            this.labelR16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Location = new System.Drawing.Point(94, 483);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(140, 23);
            this.labelR16C2.TabIndex = 121;
            this.labelR16C2.Text = "小计";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Location = new System.Drawing.Point(24, 506);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(210, 23);
            this.labelR17C1.TabIndex = 128;
            this.labelR17C1.Text = "外购免税油品合计";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Location = new System.Drawing.Point(24, 529);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(70, 805);
            this.labelR18C1.TabIndex = 136;
            this.labelR18C1.Text = "外购含税油品";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C2
            // 
            this.labelR18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Location = new System.Drawing.Point(94, 529);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(1120, 23);
            this.labelR18C2.TabIndex = 137;
            this.labelR18C2.Text = "国产油品";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C2
            // 
            this.labelR19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Location = new System.Drawing.Point(94, 552);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(140, 207);
            this.labelR19C2.TabIndex = 145;
            this.labelR19C2.Text = "汉字防伪版增值税专用发票";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C2
            // 
            this.labelR26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Location = new System.Drawing.Point(94, 759);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(140, 23);
            this.labelR26C2.TabIndex = 201;
            this.labelR26C2.Text = "小计";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C2
            // 
            this.labelR27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Location = new System.Drawing.Point(94, 782);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(140, 207);
            this.labelR27C2.TabIndex = 209;
            this.labelR27C2.Text = "普通版增值税专用发票";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C2
            // 
            this.labelR33C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Location = new System.Drawing.Point(94, 989);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(140, 23);
            this.labelR33C2.TabIndex = 257;
            this.labelR33C2.Text = "小计";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C2
            // 
            this.labelR34C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Location = new System.Drawing.Point(94, 1012);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(140, 23);
            this.labelR34C2.TabIndex = 265;
            this.labelR34C2.Text = "外购国产油品合计";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C2
            // 
            this.labelR36C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C2.Location = new System.Drawing.Point(94, 1035);
            this.labelR36C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR36C2.Name = "labelR36C2";
            this.labelR36C2.ShowRedStar = false;
            this.labelR36C2.Size = new System.Drawing.Size(1120, 23);
            this.labelR36C2.TabIndex = 281;
            this.labelR36C2.Text = "进口油品";
            this.labelR36C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C2
            // 
            this.labelR37C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Location = new System.Drawing.Point(94, 1058);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(140, 253);
            this.labelR37C2.TabIndex = 289;
            this.labelR37C2.Text = "海关进口消费税专用缴款书";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C3
            // 
            this.labelR37C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C3.Location = new System.Drawing.Point(234, 1058);
            this.labelR37C3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR37C3.Name = "labelR37C3";
            this.labelR37C3.ShowRedStar = true;
            this.labelR37C3.Size = new System.Drawing.Size(245, 46);
            this.labelR37C3.TabIndex = 290;
            this.labelR37C3.Text = "缴款书号码";
            this.labelR37C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C6
            // 
            this.labelR37C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C6.Location = new System.Drawing.Point(479, 1058);
            this.labelR37C6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR37C6.Name = "labelR37C6";
            this.labelR37C6.ShowRedStar = false;
            this.labelR37C6.Size = new System.Drawing.Size(244, 46);
            this.labelR37C6.TabIndex = 293;
            this.labelR37C6.Text = "税款金额";
            this.labelR37C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C8
            // 
            this.labelR37C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C8.Location = new System.Drawing.Point(723, 1058);
            this.labelR37C8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR37C8.Name = "labelR37C8";
            this.labelR37C8.ShowRedStar = false;
            this.labelR37C8.Size = new System.Drawing.Size(491, 23);
            this.labelR37C8.TabIndex = 295;
            this.labelR37C8.Text = "数量";
            this.labelR37C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C8
            // 
            this.labelR38C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C8.Location = new System.Drawing.Point(723, 1081);
            this.labelR38C8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR38C8.Name = "labelR38C8";
            this.labelR38C8.ShowRedStar = false;
            this.labelR38C8.Size = new System.Drawing.Size(244, 23);
            this.labelR38C8.TabIndex = 303;
            this.labelR38C8.Text = "石脑油";
            this.labelR38C8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR45C2
            // 
            this.labelR45C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C2.Location = new System.Drawing.Point(94, 1311);
            this.labelR45C2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR45C2.Name = "labelR45C2";
            this.labelR45C2.ShowRedStar = false;
            this.labelR45C2.Size = new System.Drawing.Size(140, 23);
            this.labelR45C2.TabIndex = 353;
            this.labelR45C2.Text = "外购进口油品合计";
            this.labelR45C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR45C3
            // 
            this.labelR45C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C3.Location = new System.Drawing.Point(234, 1311);
            this.labelR45C3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR45C3.Name = "labelR45C3";
            this.labelR45C3.ShowRedStar = false;
            this.labelR45C3.Size = new System.Drawing.Size(350, 23);
            this.labelR45C3.TabIndex = 354;
            this.labelR45C3.Text = "——";
            this.labelR45C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR45C6
            // 
            this.labelR45C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C6.Location = new System.Drawing.Point(584, 1311);
            this.labelR45C6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR45C6.Name = "labelR45C6";
            this.labelR45C6.ShowRedStar = false;
            this.labelR45C6.Size = new System.Drawing.Size(350, 23);
            this.labelR45C6.TabIndex = 357;
            this.labelR45C6.Text = "——";
            this.labelR45C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR47C1
            // 
            this.labelR47C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C1.Location = new System.Drawing.Point(24, 1334);
            this.labelR47C1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR47C1.Name = "labelR47C1";
            this.labelR47C1.ShowRedStar = false;
            this.labelR47C1.Size = new System.Drawing.Size(210, 23);
            this.labelR47C1.TabIndex = 368;
            this.labelR47C1.Text = "外购含税油品合计";
            this.labelR47C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Location = new System.Drawing.Point(1074, 0);
            label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label1.Name = "label1";
            label1.ShowRedStar = true;
            label1.Size = new System.Drawing.Size(140, 46);
            label1.TabIndex = 376;
            label1.Text = "消费税完税凭证号码";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label38.Location = new System.Drawing.Point(967, 1081);
            label38.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label38.Name = "label38";
            label38.ShowRedStar = false;
            label38.Size = new System.Drawing.Size(247, 23);
            label38.TabIndex = 413;
            label38.Text = "燃料油";
            label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelZcfzb
            // 
            labelZcfzb.Font = new System.Drawing.Font("宋体", 10.125F, (System.Drawing.FontStyle.Bold));
            labelZcfzb.Location = new System.Drawing.Point(226, 16);
            labelZcfzb.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelZcfzb.Name = "labelZcfzb";
            labelZcfzb.ShowRedStar = false;
            labelZcfzb.Size = new System.Drawing.Size(771, 24);
            labelZcfzb.TabIndex = 104;
            labelZcfzb.Text = "使用企业外购石脑油、燃料油凭证明细表";
            labelZcfzb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dwd
            // 
            dwd.AutoSize = true;
            dwd.Font = new System.Drawing.Font("宋体", 9F);
            dwd.Location = new System.Drawing.Point(1161, 77);
            dwd.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            dwd.Name = "dwd";
            dwd.ShowRedStar = false;
            dwd.Size = new System.Drawing.Size(53, 12);
            dwd.TabIndex = 102;
            dwd.Text = "单位：吨";
            dwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrmc
            // 
            labelNsrmc.AutoSize = true;
            labelNsrmc.Font = new System.Drawing.Font("宋体", 9F);
            labelNsrmc.Location = new System.Drawing.Point(22, 77);
            labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelNsrmc.Name = "labelNsrmc";
            labelNsrmc.ShowRedStar = false;
            labelNsrmc.Size = new System.Drawing.Size(77, 12);
            labelNsrmc.TabIndex = 101;
            labelNsrmc.Text = "纳税人名称：";
            labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSsqj
            // 
            labelSsqj.AutoSize = true;
            labelSsqj.Font = new System.Drawing.Font("宋体", 9F);
            labelSsqj.Location = new System.Drawing.Point(515, 50);
            labelSsqj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelSsqj.Name = "labelSsqj";
            labelSsqj.ShowRedStar = false;
            labelSsqj.Size = new System.Drawing.Size(65, 12);
            labelSsqj.TabIndex = 97;
            labelSsqj.Text = "所属期间：";
            labelSsqj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbh
            // 
            labelNsrsbh.AutoSize = true;
            labelNsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            labelNsrsbh.Location = new System.Drawing.Point(522, 77);
            labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            labelNsrsbh.Name = "labelNsrsbh";
            labelNsrsbh.ShowRedStar = false;
            labelNsrsbh.Size = new System.Drawing.Size(89, 12);
            labelNsrsbh.TabIndex = 96;
            labelNsrsbh.Text = "纳税人识别号：";
            labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ssqj
            // 
            ssqj.AutoSize = true;
            ssqj.Font = new System.Drawing.Font("宋体", 9F);
            ssqj.Location = new System.Drawing.Point(655, 50);
            ssqj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            ssqj.Name = "ssqj";
            ssqj.ShowRedStar = false;
            ssqj.Size = new System.Drawing.Size(17, 12);
            ssqj.TabIndex = 105;
            ssqj.Text = "至";
            ssqj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrmc
            // 
            nsrmc.AutoSize = true;
            nsrmc.Font = new System.Drawing.Font("宋体", 9F);
            nsrmc.Location = new System.Drawing.Point(99, 77);
            nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrmc.Name = "nsrmc";
            nsrmc.ShowRedStar = false;
            nsrmc.Size = new System.Drawing.Size(89, 12);
            nsrmc.TabIndex = 106;
            nsrmc.Text = "              ";
            nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            nsrsbh.AutoSize = true;
            nsrsbh.Font = new System.Drawing.Font("宋体", 9F);
            nsrsbh.Location = new System.Drawing.Point(611, 77);
            nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            nsrsbh.Name = "nsrsbh";
            nsrsbh.ShowRedStar = false;
            nsrsbh.Size = new System.Drawing.Size(89, 12);
            nsrsbh.TabIndex = 107;
            nsrsbh.Text = "              ";
            nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(234, 46);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(980, 230);
            this.gridControl1.TabIndex = 414;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowColumnHeaders = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.RowCountChanged += new System.EventHandler(this.gridView1_RowCountChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "gridColumn1";
            this.gridColumn1.FieldName = "fpDm";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "gridColumn2";
            this.gridColumn2.FieldName = "fphm";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "gridColumn3";
            this.gridColumn3.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn3.FieldName = "rzrq";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "gridColumn4";
            this.gridColumn4.FieldName = "xhfnsrsbh";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "snysl";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "gridColumn6";
            this.gridColumn6.FieldName = "rlysl";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "gridColumn7";
            this.gridColumn7.FieldName = "xfsWspzhm";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(794, 506);
            this.label2.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label2.Name = "label2";
            this.label2.ShowRedStar = false;
            this.label2.Size = new System.Drawing.Size(140, 23);
            this.label2.TabIndex = 415;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(934, 506);
            this.label3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label3.Name = "label3";
            this.label3.ShowRedStar = false;
            this.label3.Size = new System.Drawing.Size(140, 23);
            this.label3.TabIndex = 416;
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(1074, 506);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(140, 23);
            this.label4.TabIndex = 417;
            this.label4.Text = "——";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl2
            // 
            this.gridControl2.Location = new System.Drawing.Point(234, 276);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(980, 230);
            this.gridControl2.TabIndex = 418;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsCustomization.AllowColumnMoving = false;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowColumnHeaders = false;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.RowCountChanged += new System.EventHandler(this.gridView2_RowCountChanged);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "gridColumn1";
            this.gridColumn8.FieldName = "fpDm";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "gridColumn2";
            this.gridColumn9.FieldName = "fphm";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 1;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "gridColumn3";
            this.gridColumn10.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn10.FieldName = "rzrq";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 2;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "gridColumn4";
            this.gridColumn11.FieldName = "xhfnsrsbh";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 3;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "gridColumn5";
            this.gridColumn12.FieldName = "snysl";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 4;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "gridColumn6";
            this.gridColumn13.FieldName = "rlysl";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "gridColumn7";
            this.gridColumn14.FieldName = "xfsWspzhm";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 6;
            // 
            // gridControl3
            // 
            this.gridControl3.Location = new System.Drawing.Point(234, 552);
            this.gridControl3.MainView = this.gridView3;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(980, 230);
            this.gridControl3.TabIndex = 419;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21});
            this.gridView3.GridControl = this.gridControl3;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsCustomization.AllowColumnMoving = false;
            this.gridView3.OptionsCustomization.AllowSort = false;
            this.gridView3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView3.OptionsView.ShowColumnHeaders = false;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            this.gridView3.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView3_CellValueChanged);
            this.gridView3.RowCountChanged += new System.EventHandler(this.gridView3_RowCountChanged);
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "gridColumn1";
            this.gridColumn15.FieldName = "fpDm";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 0;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "gridColumn2";
            this.gridColumn16.FieldName = "fphm";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 1;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "gridColumn3";
            this.gridColumn17.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn17.FieldName = "rzrq";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "gridColumn4";
            this.gridColumn18.FieldName = "xhfnsrsbh";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "gridColumn5";
            this.gridColumn19.FieldName = "snysl";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 4;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "gridColumn6";
            this.gridColumn20.FieldName = "rlysl";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "gridColumn7";
            this.gridColumn21.FieldName = "xfsWspzhm";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 6;
            // 
            // gridControl4
            // 
            this.gridControl4.Location = new System.Drawing.Point(234, 782);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(980, 230);
            this.gridControl4.TabIndex = 420;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn28});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsCustomization.AllowColumnMoving = false;
            this.gridView4.OptionsCustomization.AllowSort = false;
            this.gridView4.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView4.OptionsView.ShowColumnHeaders = false;
            this.gridView4.OptionsView.ShowFooter = true;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            this.gridView4.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView4_CellValueChanged);
            this.gridView4.RowCountChanged += new System.EventHandler(this.gridView4_RowCountChanged);
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "gridColumn1";
            this.gridColumn22.FieldName = "fpDm";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 0;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "gridColumn2";
            this.gridColumn23.FieldName = "fphm";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 1;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "gridColumn3";
            this.gridColumn24.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn24.FieldName = "rzrq";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 2;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "gridColumn4";
            this.gridColumn25.FieldName = "xhfnsrsbh";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 3;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "gridColumn5";
            this.gridColumn26.FieldName = "snysl";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 4;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "gridColumn6";
            this.gridColumn27.FieldName = "rlysl";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 5;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "gridColumn7";
            this.gridColumn28.FieldName = "xfsWspzhm";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 6;
            // 
            // gridControl5
            // 
            this.gridControl5.Location = new System.Drawing.Point(234, 1104);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(980, 230);
            this.gridControl5.TabIndex = 423;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsCustomization.AllowColumnMoving = false;
            this.gridView5.OptionsCustomization.AllowSort = false;
            this.gridView5.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView5.OptionsView.ShowColumnHeaders = false;
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.OptionsView.ShowIndicator = false;
            this.gridView5.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView5_CellValueChanged);
            this.gridView5.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView5_InvalidRowException);
            this.gridView5.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView5_ValidateRow);
            this.gridView5.RowCountChanged += new System.EventHandler(this.gridView5_RowCountChanged);
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "gridColumn1";
            this.gridColumn29.FieldName = "jkshm";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 0;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "gridColumn2";
            this.gridColumn30.FieldName = "skje";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 1;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "gridColumn3";
            this.gridColumn31.FieldName = "snysl";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 2;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "gridColumn4";
            this.gridColumn32.FieldName = "rlysl";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 3;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(967, 1334);
            this.label9.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label9.Name = "label9";
            this.label9.ShowRedStar = false;
            this.label9.Size = new System.Drawing.Size(247, 23);
            this.label9.TabIndex = 427;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(723, 1334);
            this.label10.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label10.Name = "label10";
            this.label10.ShowRedStar = false;
            this.label10.Size = new System.Drawing.Size(244, 23);
            this.label10.TabIndex = 426;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(479, 1334);
            this.label8.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label8.Name = "label8";
            this.label8.ShowRedStar = false;
            this.label8.Size = new System.Drawing.Size(244, 23);
            this.label8.TabIndex = 425;
            this.label8.Text = "——";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(234, 1334);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(245, 23);
            this.label7.TabIndex = 424;
            this.label7.Text = "——";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label34.Location = new System.Drawing.Point(1074, 1012);
            label34.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            label34.Name = "label34";
            label34.ShowRedStar = false;
            label34.Size = new System.Drawing.Size(140, 23);
            label34.TabIndex = 409;
            label34.Text = "——";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(934, 1012);
            this.label6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label6.Name = "label6";
            this.label6.ShowRedStar = false;
            this.label6.Size = new System.Drawing.Size(140, 23);
            this.label6.TabIndex = 422;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(794, 1012);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(140, 23);
            this.label5.TabIndex = 421;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C6
            // 
            this.labelR34C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C6.Location = new System.Drawing.Point(654, 1012);
            this.labelR34C6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR34C6.Name = "labelR34C6";
            this.labelR34C6.ShowRedStar = false;
            this.labelR34C6.Size = new System.Drawing.Size(140, 23);
            this.labelR34C6.TabIndex = 269;
            this.labelR34C6.Text = "——";
            this.labelR34C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C5
            // 
            this.labelR34C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C5.Location = new System.Drawing.Point(514, 1012);
            this.labelR34C5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR34C5.Name = "labelR34C5";
            this.labelR34C5.ShowRedStar = false;
            this.labelR34C5.Size = new System.Drawing.Size(140, 23);
            this.labelR34C5.TabIndex = 268;
            this.labelR34C5.Text = "——";
            this.labelR34C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C4
            // 
            this.labelR34C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C4.Location = new System.Drawing.Point(374, 1012);
            this.labelR34C4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR34C4.Name = "labelR34C4";
            this.labelR34C4.ShowRedStar = false;
            this.labelR34C4.Size = new System.Drawing.Size(140, 23);
            this.labelR34C4.TabIndex = 267;
            this.labelR34C4.Text = "——";
            this.labelR34C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C3
            // 
            this.labelR34C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C3.Location = new System.Drawing.Point(234, 1012);
            this.labelR34C3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR34C3.Name = "labelR34C3";
            this.labelR34C3.ShowRedStar = false;
            this.labelR34C3.Size = new System.Drawing.Size(140, 23);
            this.labelR34C3.TabIndex = 266;
            this.labelR34C3.Text = "——";
            this.labelR34C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C3
            // 
            this.labelR17C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C3.Location = new System.Drawing.Point(234, 506);
            this.labelR17C3.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR17C3.Name = "labelR17C3";
            this.labelR17C3.ShowRedStar = false;
            this.labelR17C3.Size = new System.Drawing.Size(140, 23);
            this.labelR17C3.TabIndex = 130;
            this.labelR17C3.Text = "——";
            this.labelR17C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C4
            // 
            this.labelR17C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Location = new System.Drawing.Point(374, 506);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.ShowRedStar = false;
            this.labelR17C4.Size = new System.Drawing.Size(140, 23);
            this.labelR17C4.TabIndex = 131;
            this.labelR17C4.Text = "——";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C5
            // 
            this.labelR17C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C5.Location = new System.Drawing.Point(514, 506);
            this.labelR17C5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR17C5.Name = "labelR17C5";
            this.labelR17C5.ShowRedStar = false;
            this.labelR17C5.Size = new System.Drawing.Size(140, 23);
            this.labelR17C5.TabIndex = 132;
            this.labelR17C5.Text = "——";
            this.labelR17C5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C6
            // 
            this.labelR17C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C6.Location = new System.Drawing.Point(654, 506);
            this.labelR17C6.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelR17C6.Name = "labelR17C6";
            this.labelR17C6.ShowRedStar = false;
            this.labelR17C6.Size = new System.Drawing.Size(140, 23);
            this.labelR17C6.TabIndex = 133;
            this.labelR17C6.Text = "——";
            this.labelR17C6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sksssjq
            // 
            this.sksssjq.AutoSize = true;
            this.sksssjq.Font = new System.Drawing.Font("宋体", 9F);
            this.sksssjq.Location = new System.Drawing.Point(580, 50);
            this.sksssjq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssjq.Name = "sksssjq";
            this.sksssjq.ShowRedStar = false;
            this.sksssjq.Size = new System.Drawing.Size(35, 12);
            this.sksssjq.TabIndex = 108;
            this.sksssjq.Text = "     ";
            this.sksssjq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sksssjz
            // 
            this.sksssjz.AutoSize = true;
            this.sksssjz.Font = new System.Drawing.Font("宋体", 9F);
            this.sksssjz.Location = new System.Drawing.Point(672, 50);
            this.sksssjz.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sksssjz.Name = "sksssjz";
            this.sksssjz.ShowRedStar = false;
            this.sksssjz.Size = new System.Drawing.Size(35, 12);
            this.sksssjz.TabIndex = 109;
            this.sksssjz.Text = "     ";
            this.sksssjz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061013062
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061013062";
            this.Size = new System.Drawing.Size(1238, 1491);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl5;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.GridControl gridControl4;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.GridControl gridControl3;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.GridControl gridControl2;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.GridControl gridControl1;
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelR1C4;
        private eTax.Library.UIControls.EtaxLabel labelR1C5;
        private eTax.Library.UIControls.EtaxLabel labelR1C6;
        private eTax.Library.UIControls.EtaxLabel labelR1C7;
        private eTax.Library.UIControls.EtaxLabel labelR2C7;
        private eTax.Library.UIControls.EtaxLabel labelR2C8;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR33C2;
        private eTax.Library.UIControls.EtaxLabel labelR34C2;
        private eTax.Library.UIControls.EtaxLabel labelR36C2;
        private eTax.Library.UIControls.EtaxLabel labelR37C2;
        private eTax.Library.UIControls.EtaxLabel labelR37C3;
        private eTax.Library.UIControls.EtaxLabel labelR37C6;
        private eTax.Library.UIControls.EtaxLabel labelR37C8;
        private eTax.Library.UIControls.EtaxLabel labelR38C8;
        private eTax.Library.UIControls.EtaxLabel labelR45C2;
        private eTax.Library.UIControls.EtaxLabel labelR45C3;
        private eTax.Library.UIControls.EtaxLabel labelR45C6;
        private eTax.Library.UIControls.EtaxLabel labelR47C1;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label38;
        private eTax.Library.UIControls.EtaxLabel labelZcfzb;
        private eTax.Library.UIControls.EtaxLabel dwd;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelSsqj;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrsbh;
        private eTax.Library.UIControls.EtaxLabel nsrmc;
        private eTax.Library.UIControls.EtaxLabel ssqj;
        private eTax.Library.UIControls.EtaxLabel label2;
        private eTax.Library.UIControls.EtaxLabel label3;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel label9;
        private eTax.Library.UIControls.EtaxLabel label10;
        private eTax.Library.UIControls.EtaxLabel label7;
        private eTax.Library.UIControls.EtaxLabel label8;
        private eTax.Library.UIControls.EtaxLabel label6;
        private eTax.Library.UIControls.EtaxLabel label5;
        private eTax.Library.UIControls.EtaxLabel label34;
        private eTax.Library.UIControls.EtaxLabel labelR17C3;
        private eTax.Library.UIControls.EtaxLabel labelR17C4;
        private eTax.Library.UIControls.EtaxLabel labelR17C5;
        private eTax.Library.UIControls.EtaxLabel labelR17C6;
        private eTax.Library.UIControls.EtaxLabel labelR34C3;
        private eTax.Library.UIControls.EtaxLabel labelR34C4;
        private eTax.Library.UIControls.EtaxLabel labelR34C5;
        private eTax.Library.UIControls.EtaxLabel labelR34C6;
        private eTax.Library.UIControls.EtaxLabel sksssjz;
        private eTax.Library.UIControls.EtaxLabel sksssjq;
    }
}
