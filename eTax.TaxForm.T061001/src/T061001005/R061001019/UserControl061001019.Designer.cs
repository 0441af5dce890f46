namespace eTax.TaxForm.T061001.T061001005.R061001019
{
    partial class UserControl061001019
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

        private void InitializeComponent()
        {
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.进货渠道 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.企业名称 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jhqdQymc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.纳税人识别号 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jhqdNsrsbh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.销售对象名称 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xsdxmc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.厂牌型号 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.cpxh1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clsbdm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.计税价格 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.jsjg = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssqq = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(981, 546);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 84);
            this.panelBody.Size = new System.Drawing.Size(981, 462);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 546);
            this.panelFoot.Size = new System.Drawing.Size(981, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssqq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(981, 84);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(389, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(202, 20);
            this.label1.TabIndex = 1;
            this.label1.Text = "机动车辆经销企业销售明细表";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(981, 462);
            this.gridControl1.TabIndex = 22;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.进货渠道,
            this.销售对象名称,
            this.厂牌型号,
            this.gridBand1,
            this.计税价格});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.jhqdQymc,
            this.jhqdNsrsbh,
            this.xsdxmc,
            this.cpxh1,
            this.clsbdm,
            this.jsjg});
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView1_InvalidRowException);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            // 
            // 进货渠道
            // 
            this.进货渠道.AppearanceHeader.Options.UseTextOptions = true;
            this.进货渠道.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.进货渠道.Caption = "进货渠道";
            this.进货渠道.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.企业名称,
            this.纳税人识别号});
            this.进货渠道.Name = "进货渠道";
            this.进货渠道.Width = 150;
            // 
            // 企业名称
            // 
            this.企业名称.AppearanceHeader.Options.UseTextOptions = true;
            this.企业名称.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.企业名称.Caption = "企业名称";
            this.企业名称.Columns.Add(this.jhqdQymc);
            this.企业名称.Name = "企业名称";
            this.企业名称.Width = 75;
            // 
            // jhqdQymc
            // 
            this.jhqdQymc.AppearanceCell.Options.UseTextOptions = true;
            this.jhqdQymc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.jhqdQymc.Caption = "jhqdQymc";
            this.jhqdQymc.FieldName = "jhqdQymc";
            this.jhqdQymc.Name = "jhqdQymc";
            this.jhqdQymc.Visible = true;
            // 
            // 纳税人识别号
            // 
            this.纳税人识别号.AppearanceHeader.Options.UseTextOptions = true;
            this.纳税人识别号.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.纳税人识别号.Caption = "纳税人识别号";
            this.纳税人识别号.Columns.Add(this.jhqdNsrsbh);
            this.纳税人识别号.Name = "纳税人识别号";
            this.纳税人识别号.Width = 75;
            // 
            // jhqdNsrsbh
            // 
            this.jhqdNsrsbh.AppearanceCell.Options.UseTextOptions = true;
            this.jhqdNsrsbh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.jhqdNsrsbh.Caption = "jhqdNsrsbh";
            this.jhqdNsrsbh.FieldName = "jhqdNsrsbh";
            this.jhqdNsrsbh.Name = "jhqdNsrsbh";
            this.jhqdNsrsbh.Visible = true;
            // 
            // 销售对象名称
            // 
            this.销售对象名称.AppearanceHeader.Options.UseTextOptions = true;
            this.销售对象名称.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.销售对象名称.Caption = "销售对象名称";
            this.销售对象名称.Columns.Add(this.xsdxmc);
            this.销售对象名称.Name = "销售对象名称";
            this.销售对象名称.Width = 75;
            // 
            // xsdxmc
            // 
            this.xsdxmc.AppearanceCell.Options.UseTextOptions = true;
            this.xsdxmc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xsdxmc.Caption = "xsdxmc";
            this.xsdxmc.FieldName = "xsdxmc";
            this.xsdxmc.Name = "xsdxmc";
            this.xsdxmc.Visible = true;
            // 
            // 厂牌型号
            // 
            this.厂牌型号.AppearanceHeader.Options.UseTextOptions = true;
            this.厂牌型号.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.厂牌型号.Caption = "厂牌型号";
            this.厂牌型号.Columns.Add(this.cpxh1);
            this.厂牌型号.Name = "厂牌型号";
            this.厂牌型号.Width = 75;
            // 
            // cpxh1
            // 
            this.cpxh1.AppearanceCell.Options.UseTextOptions = true;
            this.cpxh1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cpxh1.Caption = "cpxh1";
            this.cpxh1.FieldName = "cpxh1";
            this.cpxh1.Name = "cpxh1";
            this.cpxh1.Visible = true;
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Caption = "车辆识别代码（车架号码）";
            this.gridBand1.Columns.Add(this.clsbdm);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 75;
            // 
            // clsbdm
            // 
            this.clsbdm.AppearanceCell.Options.UseTextOptions = true;
            this.clsbdm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clsbdm.Caption = "clsbdm";
            this.clsbdm.FieldName = "clsbdm";
            this.clsbdm.Name = "clsbdm";
            this.clsbdm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "clsbdm", "合计")});
            this.clsbdm.Visible = true;
            // 
            // 计税价格
            // 
            this.计税价格.AppearanceHeader.Options.UseTextOptions = true;
            this.计税价格.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.计税价格.Caption = "计税价格";
            this.计税价格.Columns.Add(this.jsjg);
            this.计税价格.Name = "计税价格";
            this.计税价格.Width = 75;
            // 
            // jsjg
            // 
            this.jsjg.AppearanceCell.Options.UseTextOptions = true;
            this.jsjg.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.jsjg.Caption = "jsjg";
            this.jsjg.DisplayFormat.FormatString = "n2";
            this.jsjg.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.jsjg.FieldName = "jsjg";
            this.jsjg.Name = "jsjg";
            this.jsjg.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jsjg", "{0:n2}")});
            this.jsjg.Visible = true;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(867, 66);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(89, 20);
            this.label4.TabIndex = 35;
            this.label4.Text = "金额单位：万元";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(638, 38);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(318, 23);
            this.labelNsrsbh.TabIndex = 34;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(25, 38);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 32;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssqq
            // 
            this.labelSkssqq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssqq.Location = new System.Drawing.Point(363, 61);
            this.labelSkssqq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssqq.Name = "labelSkssqq";
            this.labelSkssqq.ShowRedStar = false;
            this.labelSkssqq.Size = new System.Drawing.Size(254, 23);
            this.labelSkssqq.TabIndex = 26;
            this.labelSkssqq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(25, 61);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(177, 23);
            this.labelTbrq.TabIndex = 36;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001019";
            this.Size = new System.Drawing.Size(983, 548);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private eTax.Library.UIControls.EtaxLabel label1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 进货渠道;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 企业名称;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jhqdQymc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 纳税人识别号;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jhqdNsrsbh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 销售对象名称;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xsdxmc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 厂牌型号;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn cpxh1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn clsbdm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 计税价格;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jsjg;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelSkssqq;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
    }
}
