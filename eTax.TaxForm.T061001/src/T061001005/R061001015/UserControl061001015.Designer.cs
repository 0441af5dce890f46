namespace eTax.TaxForm.T061001.T061001005.R061001015
{
    partial class UserControl061001015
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
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.hj = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xsdxmc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ghfnsrrbh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xsqkCpxh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xsqkClsbdm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xsqkXsjg = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.add_button = new System.Windows.Forms.Button();
            this.modify_button = new System.Windows.Forms.Button();
            this.delete_button = new System.Windows.Forms.Button();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.label5 = new eTax.Library.UIControls.EtaxLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelFoot.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(824, 695);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 129);
            this.panelBody.Size = new System.Drawing.Size(824, 496);
            // 
            // panelFoot
            // 
            this.panelFoot.Controls.Add(this.hj);
            this.panelFoot.Controls.Add(this.label5);
            this.panelFoot.Location = new System.Drawing.Point(0, 625);
            this.panelFoot.Size = new System.Drawing.Size(824, 70);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.button1);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.delete_button);
            this.panelHead.Controls.Add(this.modify_button);
            this.panelHead.Controls.Add(this.add_button);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(824, 129);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(311, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(202, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "机动车辆生产企业销售明细表";
            // 
            // hj
            // 
            this.hj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hj.Location = new System.Drawing.Point(643, 1);
            this.hj.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.hj.Name = "hj";
            this.hj.ShowRedStar = false;
            this.hj.Size = new System.Drawing.Size(157, 23);
            this.hj.TabIndex = 26;
            this.hj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(824, 496);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2,
            this.gridBand3});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.xsdxmc,
            this.ghfnsrrbh,
            this.xsqkCpxh,
            this.xsqkClsbdm,
            this.xsqkXsjg});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.GroupCount = 1;
            this.bandedGridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "xsqkXsjg", this.xsqkXsjg, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Custom, "xsqkClsbdm", this.xsqkClsbdm, "小计")});
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.xsdxmc, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.bandedGridView1.CustomDrawGroupRow += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.bandedGridView1_CustomDrawGroupRow);
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.RowCountChanged += new System.EventHandler(this.bandedGridView1_RowCountChanged);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "销售对象名称";
            this.gridBand1.Columns.Add(this.xsdxmc);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // xsdxmc
            // 
            this.xsdxmc.AppearanceCell.Options.UseTextOptions = true;
            this.xsdxmc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xsdxmc.Caption = "xsdxmc";
            this.xsdxmc.FieldName = "xsdxmc";
            this.xsdxmc.Name = "xsdxmc";
            this.xsdxmc.OptionsColumn.ReadOnly = true;
            this.xsdxmc.Visible = true;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "购货方纳税人认别号";
            this.gridBand2.Columns.Add(this.ghfnsrrbh);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 75;
            // 
            // ghfnsrrbh
            // 
            this.ghfnsrrbh.AppearanceCell.Options.UseTextOptions = true;
            this.ghfnsrrbh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ghfnsrrbh.Caption = "ghfnsrrbh";
            this.ghfnsrrbh.FieldName = "ghfnsrrbh";
            this.ghfnsrrbh.Name = "ghfnsrrbh";
            this.ghfnsrrbh.OptionsColumn.ReadOnly = true;
            this.ghfnsrrbh.Visible = true;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "销售情况";
            this.gridBand3.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand4,
            this.gridBand5,
            this.gridBand6});
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 225;
            // 
            // gridBand4
            // 
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand4.Caption = "厂牌型号";
            this.gridBand4.Columns.Add(this.xsqkCpxh);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 75;
            // 
            // xsqkCpxh
            // 
            this.xsqkCpxh.AppearanceCell.Options.UseTextOptions = true;
            this.xsqkCpxh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xsqkCpxh.Caption = "xsqkCpxh";
            this.xsqkCpxh.FieldName = "xsqkCpxh";
            this.xsqkCpxh.Name = "xsqkCpxh";
            this.xsqkCpxh.OptionsColumn.ReadOnly = true;
            this.xsqkCpxh.Visible = true;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "车辆识别代码（车架号码）";
            this.gridBand5.Columns.Add(this.xsqkClsbdm);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 75;
            // 
            // xsqkClsbdm
            // 
            this.xsqkClsbdm.AppearanceCell.Options.UseTextOptions = true;
            this.xsqkClsbdm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xsqkClsbdm.Caption = "xsqkClsbdm";
            this.xsqkClsbdm.FieldName = "xsqkClsbdm";
            this.xsqkClsbdm.Name = "xsqkClsbdm";
            this.xsqkClsbdm.OptionsColumn.ReadOnly = true;
            this.xsqkClsbdm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.xsqkClsbdm.Visible = true;
            // 
            // gridBand6
            // 
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand6.Caption = "销售价格";
            this.gridBand6.Columns.Add(this.xsqkXsjg);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 75;
            // 
            // xsqkXsjg
            // 
            this.xsqkXsjg.AppearanceCell.Options.UseTextOptions = true;
            this.xsqkXsjg.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xsqkXsjg.Caption = "xsqkXsjg";
            this.xsqkXsjg.DisplayFormat.FormatString = "n2";
            this.xsqkXsjg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.xsqkXsjg.FieldName = "xsqkXsjg";
            this.xsqkXsjg.Name = "xsqkXsjg";
            this.xsqkXsjg.OptionsColumn.ReadOnly = true;
            this.xsqkXsjg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.xsqkXsjg.Visible = true;
            // 
            // add_button
            // 
            this.add_button.Location = new System.Drawing.Point(24, 89);
            this.add_button.Name = "add_button";
            this.add_button.Size = new System.Drawing.Size(88, 29);
            this.add_button.TabIndex = 28;
            this.add_button.Text = "增加";
            this.add_button.UseVisualStyleBackColor = true;
            this.add_button.Click += new System.EventHandler(this.add_button_Click);
            // 
            // modify_button
            // 
            this.modify_button.Location = new System.Drawing.Point(148, 89);
            this.modify_button.Name = "modify_button";
            this.modify_button.Size = new System.Drawing.Size(88, 29);
            this.modify_button.TabIndex = 29;
            this.modify_button.Text = "修改";
            this.modify_button.UseVisualStyleBackColor = true;
            this.modify_button.Click += new System.EventHandler(this.modify_button_Click);
            // 
            // delete_button
            // 
            this.delete_button.Location = new System.Drawing.Point(272, 89);
            this.delete_button.Name = "delete_button";
            this.delete_button.Size = new System.Drawing.Size(88, 29);
            this.delete_button.TabIndex = 30;
            this.delete_button.Text = "删除";
            this.delete_button.UseVisualStyleBackColor = true;
            this.delete_button.Click += new System.EventHandler(this.delete_button_Click);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(711, 68);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(89, 20);
            this.label4.TabIndex = 41;
            this.label4.Text = "金额单位：万元";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(557, 40);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(243, 23);
            this.labelNsrsbh.TabIndex = 40;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(26, 40);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 38;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(239, 63);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(346, 23);
            this.labelSkssq.TabIndex = 32;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(604, 2);
            this.label5.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label5.Name = "label5";
            this.label5.ShowRedStar = false;
            this.label5.Size = new System.Drawing.Size(39, 23);
            this.label5.TabIndex = 25;
            this.label5.Text = "合计";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(396, 89);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(88, 29);
            this.button1.TabIndex = 42;
            this.button1.Text = "导入";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(22, 63);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(211, 23);
            this.labelTbrq.TabIndex = 43;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001015";
            this.Size = new System.Drawing.Size(826, 697);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelFoot.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel hj;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xsdxmc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ghfnsrrbh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xsqkCpxh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xsqkClsbdm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xsqkXsjg;
        private System.Windows.Forms.Button delete_button;
        private System.Windows.Forms.Button modify_button;
        private System.Windows.Forms.Button add_button;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        private eTax.Library.UIControls.EtaxLabel label5;
        private System.Windows.Forms.Button button1;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
    }
}
