namespace eTax.TaxForm.T061001.T061001005.R061001018
{
    partial class UserControl061001018
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.项目 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.机动车销售统一发票 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.xm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.期初库存 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.份数1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qccc_fs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.起始号码1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qccc_qshm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.终止号码1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qccc_zzhm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.本期领购 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.份数2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqlg_fs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.起始号码2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqlg_qshm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.终止号码2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqlg_zzhm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.本期开具 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.份数3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqkj_fs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.起始号码3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqkj_qshm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.终止号码3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqkj_zzhm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.本期交回未开具数量 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.份数4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqjhwkjsl_fs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.起始号码4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqjhwkjsl_qshm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.终止号码4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqjhwkjsl_zzhm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.本期作废或遗失 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.份数5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqzfhys_fs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.起始号码5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqzfhys_qshm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.终止号码5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqzfhys_zzhm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.期未库存 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.份数6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qmkc_fs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.起始号码6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qmkc_qshm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.终止号码6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qmkc_zzhm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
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
            this.panelContent.Size = new System.Drawing.Size(2722, 588);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 81);
            this.panelBody.Size = new System.Drawing.Size(2722, 507);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 588);
            this.panelFoot.Size = new System.Drawing.Size(2722, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(2722, 81);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(1245, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(232, 20);
            this.label1.TabIndex = 2;
            this.label1.Text = "机动车销售统一发票领用存月报表";
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(2722, 507);
            this.gridControl1.TabIndex = 34;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.项目,
            this.期初库存,
            this.本期领购,
            this.本期开具,
            this.本期交回未开具数量,
            this.本期作废或遗失,
            this.期未库存});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.xm,
            this.qccc_fs,
            this.qccc_qshm,
            this.qccc_zzhm,
            this.bqlg_fs,
            this.bqlg_qshm,
            this.bqlg_zzhm,
            this.bqkj_fs,
            this.bqkj_qshm,
            this.bqkj_zzhm,
            this.bqjhwkjsl_fs,
            this.bqjhwkjsl_qshm,
            this.bqjhwkjsl_zzhm,
            this.bqzfhys_fs,
            this.bqzfhys_qshm,
            this.bqzfhys_zzhm,
            this.qmkc_fs,
            this.qmkc_qshm,
            this.qmkc_zzhm});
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
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView1_InvalidRowException);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            // 
            // 项目
            // 
            this.项目.AppearanceHeader.Options.UseTextOptions = true;
            this.项目.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.项目.Caption = "项目";
            this.项目.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.机动车销售统一发票});
            this.项目.Name = "项目";
            this.项目.Width = 226;
            // 
            // 机动车销售统一发票
            // 
            this.机动车销售统一发票.AppearanceHeader.Options.UseTextOptions = true;
            this.机动车销售统一发票.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.机动车销售统一发票.Caption = "机动车销售统一发票";
            this.机动车销售统一发票.Columns.Add(this.xm);
            this.机动车销售统一发票.Name = "机动车销售统一发票";
            this.机动车销售统一发票.Width = 226;
            // 
            // xm
            // 
            this.xm.AppearanceCell.Options.UseTextOptions = true;
            this.xm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.xm.Caption = "xm";
            this.xm.FieldName = "xm";
            this.xm.Name = "xm";
            this.xm.Visible = true;
            this.xm.Width = 226;
            // 
            // 期初库存
            // 
            this.期初库存.AppearanceHeader.Options.UseTextOptions = true;
            this.期初库存.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.期初库存.Caption = "期初库存";
            this.期初库存.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.份数1,
            this.起始号码1,
            this.终止号码1});
            this.期初库存.Name = "期初库存";
            this.期初库存.Width = 404;
            // 
            // 份数1
            // 
            this.份数1.AppearanceHeader.Options.UseTextOptions = true;
            this.份数1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.份数1.Caption = "份数";
            this.份数1.Columns.Add(this.qccc_fs);
            this.份数1.Name = "份数1";
            this.份数1.Width = 134;
            // 
            // qccc_fs
            // 
            this.qccc_fs.AppearanceCell.Options.UseTextOptions = true;
            this.qccc_fs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qccc_fs.Caption = "qccc_fs";
            this.qccc_fs.FieldName = "qccc_fs";
            this.qccc_fs.Name = "qccc_fs";
            this.qccc_fs.Visible = true;
            this.qccc_fs.Width = 134;
            // 
            // 起始号码1
            // 
            this.起始号码1.AppearanceHeader.Options.UseTextOptions = true;
            this.起始号码1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.起始号码1.Caption = "起始号码";
            this.起始号码1.Columns.Add(this.qccc_qshm);
            this.起始号码1.Name = "起始号码1";
            this.起始号码1.Width = 134;
            // 
            // qccc_qshm
            // 
            this.qccc_qshm.AppearanceCell.Options.UseTextOptions = true;
            this.qccc_qshm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qccc_qshm.Caption = "qccc_qshm";
            this.qccc_qshm.FieldName = "qccc_qshm";
            this.qccc_qshm.Name = "qccc_qshm";
            this.qccc_qshm.Visible = true;
            this.qccc_qshm.Width = 134;
            // 
            // 终止号码1
            // 
            this.终止号码1.AppearanceHeader.Options.UseTextOptions = true;
            this.终止号码1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.终止号码1.Caption = "终止号码";
            this.终止号码1.Columns.Add(this.qccc_zzhm);
            this.终止号码1.Name = "终止号码1";
            this.终止号码1.Width = 136;
            // 
            // qccc_zzhm
            // 
            this.qccc_zzhm.AppearanceCell.Options.UseTextOptions = true;
            this.qccc_zzhm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qccc_zzhm.Caption = "qccc_zzhm";
            this.qccc_zzhm.FieldName = "qccc_zzhm";
            this.qccc_zzhm.Name = "qccc_zzhm";
            this.qccc_zzhm.Visible = true;
            this.qccc_zzhm.Width = 136;
            // 
            // 本期领购
            // 
            this.本期领购.AppearanceHeader.Options.UseTextOptions = true;
            this.本期领购.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期领购.Caption = "本期领购";
            this.本期领购.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.份数2,
            this.起始号码2,
            this.终止号码2});
            this.本期领购.Name = "本期领购";
            this.本期领购.Width = 404;
            // 
            // 份数2
            // 
            this.份数2.AppearanceHeader.Options.UseTextOptions = true;
            this.份数2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.份数2.Caption = "份数";
            this.份数2.Columns.Add(this.bqlg_fs);
            this.份数2.Name = "份数2";
            this.份数2.Width = 134;
            // 
            // bqlg_fs
            // 
            this.bqlg_fs.AppearanceCell.Options.UseTextOptions = true;
            this.bqlg_fs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqlg_fs.Caption = "bqlg_fs";
            this.bqlg_fs.FieldName = "bqlg_fs";
            this.bqlg_fs.Name = "bqlg_fs";
            this.bqlg_fs.Visible = true;
            this.bqlg_fs.Width = 134;
            // 
            // 起始号码2
            // 
            this.起始号码2.AppearanceHeader.Options.UseTextOptions = true;
            this.起始号码2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.起始号码2.Caption = "起始号码";
            this.起始号码2.Columns.Add(this.bqlg_qshm);
            this.起始号码2.Name = "起始号码2";
            this.起始号码2.Width = 134;
            // 
            // bqlg_qshm
            // 
            this.bqlg_qshm.AppearanceCell.Options.UseTextOptions = true;
            this.bqlg_qshm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqlg_qshm.Caption = "bqlg_qshm";
            this.bqlg_qshm.FieldName = "bqlg_qshm";
            this.bqlg_qshm.Name = "bqlg_qshm";
            this.bqlg_qshm.Visible = true;
            this.bqlg_qshm.Width = 134;
            // 
            // 终止号码2
            // 
            this.终止号码2.AppearanceHeader.Options.UseTextOptions = true;
            this.终止号码2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.终止号码2.Caption = "终止号码";
            this.终止号码2.Columns.Add(this.bqlg_zzhm);
            this.终止号码2.Name = "终止号码2";
            this.终止号码2.Width = 136;
            // 
            // bqlg_zzhm
            // 
            this.bqlg_zzhm.AppearanceCell.Options.UseTextOptions = true;
            this.bqlg_zzhm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqlg_zzhm.Caption = "bqlg_zzhm";
            this.bqlg_zzhm.FieldName = "bqlg_zzhm";
            this.bqlg_zzhm.Name = "bqlg_zzhm";
            this.bqlg_zzhm.Visible = true;
            this.bqlg_zzhm.Width = 136;
            // 
            // 本期开具
            // 
            this.本期开具.AppearanceHeader.Options.UseTextOptions = true;
            this.本期开具.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期开具.Caption = "本期开具";
            this.本期开具.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.份数3,
            this.起始号码3,
            this.终止号码3});
            this.本期开具.Name = "本期开具";
            this.本期开具.Width = 404;
            // 
            // 份数3
            // 
            this.份数3.AppearanceHeader.Options.UseTextOptions = true;
            this.份数3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.份数3.Caption = "份数";
            this.份数3.Columns.Add(this.bqkj_fs);
            this.份数3.Name = "份数3";
            this.份数3.Width = 134;
            // 
            // bqkj_fs
            // 
            this.bqkj_fs.AppearanceCell.Options.UseTextOptions = true;
            this.bqkj_fs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqkj_fs.Caption = "bqkj_fs";
            this.bqkj_fs.FieldName = "bqkj_fs";
            this.bqkj_fs.Name = "bqkj_fs";
            this.bqkj_fs.Visible = true;
            this.bqkj_fs.Width = 134;
            // 
            // 起始号码3
            // 
            this.起始号码3.AppearanceHeader.Options.UseTextOptions = true;
            this.起始号码3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.起始号码3.Caption = "起始号码";
            this.起始号码3.Columns.Add(this.bqkj_qshm);
            this.起始号码3.Name = "起始号码3";
            this.起始号码3.Width = 134;
            // 
            // bqkj_qshm
            // 
            this.bqkj_qshm.AppearanceCell.Options.UseTextOptions = true;
            this.bqkj_qshm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqkj_qshm.Caption = "bqkj_qshm";
            this.bqkj_qshm.FieldName = "bqkj_qshm";
            this.bqkj_qshm.Name = "bqkj_qshm";
            this.bqkj_qshm.Visible = true;
            this.bqkj_qshm.Width = 134;
            // 
            // 终止号码3
            // 
            this.终止号码3.AppearanceHeader.Options.UseTextOptions = true;
            this.终止号码3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.终止号码3.Caption = "终止号码";
            this.终止号码3.Columns.Add(this.bqkj_zzhm);
            this.终止号码3.Name = "终止号码3";
            this.终止号码3.Width = 136;
            // 
            // bqkj_zzhm
            // 
            this.bqkj_zzhm.AppearanceCell.Options.UseTextOptions = true;
            this.bqkj_zzhm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqkj_zzhm.Caption = "bqkj_zzhm";
            this.bqkj_zzhm.FieldName = "bqkj_zzhm";
            this.bqkj_zzhm.Name = "bqkj_zzhm";
            this.bqkj_zzhm.Visible = true;
            this.bqkj_zzhm.Width = 136;
            // 
            // 本期交回未开具数量
            // 
            this.本期交回未开具数量.AppearanceHeader.Options.UseTextOptions = true;
            this.本期交回未开具数量.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期交回未开具数量.Caption = "本期交回未开具数量";
            this.本期交回未开具数量.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.份数4,
            this.起始号码4,
            this.终止号码4});
            this.本期交回未开具数量.Name = "本期交回未开具数量";
            this.本期交回未开具数量.Width = 404;
            // 
            // 份数4
            // 
            this.份数4.AppearanceHeader.Options.UseTextOptions = true;
            this.份数4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.份数4.Caption = "份数";
            this.份数4.Columns.Add(this.bqjhwkjsl_fs);
            this.份数4.Name = "份数4";
            this.份数4.Width = 134;
            // 
            // bqjhwkjsl_fs
            // 
            this.bqjhwkjsl_fs.AppearanceCell.Options.UseTextOptions = true;
            this.bqjhwkjsl_fs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqjhwkjsl_fs.Caption = "bqjhwkjsl_fs";
            this.bqjhwkjsl_fs.FieldName = "bqjhwkjsl_fs";
            this.bqjhwkjsl_fs.Name = "bqjhwkjsl_fs";
            this.bqjhwkjsl_fs.Visible = true;
            this.bqjhwkjsl_fs.Width = 134;
            // 
            // 起始号码4
            // 
            this.起始号码4.AppearanceHeader.Options.UseTextOptions = true;
            this.起始号码4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.起始号码4.Caption = "起始号码";
            this.起始号码4.Columns.Add(this.bqjhwkjsl_qshm);
            this.起始号码4.Name = "起始号码4";
            this.起始号码4.Width = 134;
            // 
            // bqjhwkjsl_qshm
            // 
            this.bqjhwkjsl_qshm.AppearanceCell.Options.UseTextOptions = true;
            this.bqjhwkjsl_qshm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqjhwkjsl_qshm.Caption = "bqjhwkjsl_qshm";
            this.bqjhwkjsl_qshm.FieldName = "bqjhwkjsl_qshm";
            this.bqjhwkjsl_qshm.Name = "bqjhwkjsl_qshm";
            this.bqjhwkjsl_qshm.Visible = true;
            this.bqjhwkjsl_qshm.Width = 134;
            // 
            // 终止号码4
            // 
            this.终止号码4.AppearanceHeader.Options.UseTextOptions = true;
            this.终止号码4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.终止号码4.Caption = "终止号码";
            this.终止号码4.Columns.Add(this.bqjhwkjsl_zzhm);
            this.终止号码4.Name = "终止号码4";
            this.终止号码4.Width = 136;
            // 
            // bqjhwkjsl_zzhm
            // 
            this.bqjhwkjsl_zzhm.AppearanceCell.Options.UseTextOptions = true;
            this.bqjhwkjsl_zzhm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqjhwkjsl_zzhm.Caption = "bqjhwkjsl_zzhm";
            this.bqjhwkjsl_zzhm.FieldName = "bqjhwkjsl_zzhm";
            this.bqjhwkjsl_zzhm.Name = "bqjhwkjsl_zzhm";
            this.bqjhwkjsl_zzhm.Visible = true;
            this.bqjhwkjsl_zzhm.Width = 136;
            // 
            // 本期作废或遗失
            // 
            this.本期作废或遗失.AppearanceHeader.Options.UseTextOptions = true;
            this.本期作废或遗失.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期作废或遗失.Caption = "本期作废或遗失";
            this.本期作废或遗失.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.份数5,
            this.起始号码5,
            this.终止号码5});
            this.本期作废或遗失.Name = "本期作废或遗失";
            this.本期作废或遗失.Width = 404;
            // 
            // 份数5
            // 
            this.份数5.AppearanceHeader.Options.UseTextOptions = true;
            this.份数5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.份数5.Caption = "份数";
            this.份数5.Columns.Add(this.bqzfhys_fs);
            this.份数5.Name = "份数5";
            this.份数5.Width = 134;
            // 
            // bqzfhys_fs
            // 
            this.bqzfhys_fs.AppearanceCell.Options.UseTextOptions = true;
            this.bqzfhys_fs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqzfhys_fs.Caption = "bqzfhys_fs";
            this.bqzfhys_fs.FieldName = "bqzfhys_fs";
            this.bqzfhys_fs.Name = "bqzfhys_fs";
            this.bqzfhys_fs.Visible = true;
            this.bqzfhys_fs.Width = 134;
            // 
            // 起始号码5
            // 
            this.起始号码5.AppearanceHeader.Options.UseTextOptions = true;
            this.起始号码5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.起始号码5.Caption = "起始号码";
            this.起始号码5.Columns.Add(this.bqzfhys_qshm);
            this.起始号码5.Name = "起始号码5";
            this.起始号码5.Width = 134;
            // 
            // bqzfhys_qshm
            // 
            this.bqzfhys_qshm.AppearanceCell.Options.UseTextOptions = true;
            this.bqzfhys_qshm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqzfhys_qshm.Caption = "bqzfhys_qshm";
            this.bqzfhys_qshm.FieldName = "bqzfhys_qshm";
            this.bqzfhys_qshm.Name = "bqzfhys_qshm";
            this.bqzfhys_qshm.Visible = true;
            this.bqzfhys_qshm.Width = 134;
            // 
            // 终止号码5
            // 
            this.终止号码5.AppearanceHeader.Options.UseTextOptions = true;
            this.终止号码5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.终止号码5.Caption = "终止号码";
            this.终止号码5.Columns.Add(this.bqzfhys_zzhm);
            this.终止号码5.Name = "终止号码5";
            this.终止号码5.Width = 136;
            // 
            // bqzfhys_zzhm
            // 
            this.bqzfhys_zzhm.AppearanceCell.Options.UseTextOptions = true;
            this.bqzfhys_zzhm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqzfhys_zzhm.Caption = "bqzfhys_zzhm";
            this.bqzfhys_zzhm.FieldName = "bqzfhys_zzhm";
            this.bqzfhys_zzhm.Name = "bqzfhys_zzhm";
            this.bqzfhys_zzhm.Visible = true;
            this.bqzfhys_zzhm.Width = 136;
            // 
            // 期未库存
            // 
            this.期未库存.AppearanceHeader.Options.UseTextOptions = true;
            this.期未库存.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.期未库存.Caption = "期未库存";
            this.期未库存.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.份数6,
            this.起始号码6,
            this.终止号码6});
            this.期未库存.Name = "期未库存";
            this.期未库存.Width = 412;
            // 
            // 份数6
            // 
            this.份数6.AppearanceHeader.Options.UseTextOptions = true;
            this.份数6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.份数6.Caption = "份数";
            this.份数6.Columns.Add(this.qmkc_fs);
            this.份数6.Name = "份数6";
            this.份数6.Width = 136;
            // 
            // qmkc_fs
            // 
            this.qmkc_fs.AppearanceCell.Options.UseTextOptions = true;
            this.qmkc_fs.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qmkc_fs.Caption = "qmkc_fs";
            this.qmkc_fs.FieldName = "qmkc_fs";
            this.qmkc_fs.Name = "qmkc_fs";
            this.qmkc_fs.Visible = true;
            this.qmkc_fs.Width = 136;
            // 
            // 起始号码6
            // 
            this.起始号码6.AppearanceHeader.Options.UseTextOptions = true;
            this.起始号码6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.起始号码6.Caption = "起始号码";
            this.起始号码6.Columns.Add(this.qmkc_qshm);
            this.起始号码6.Name = "起始号码6";
            this.起始号码6.Width = 136;
            // 
            // qmkc_qshm
            // 
            this.qmkc_qshm.AppearanceCell.Options.UseTextOptions = true;
            this.qmkc_qshm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qmkc_qshm.Caption = "qmkc_qshm";
            this.qmkc_qshm.FieldName = "qmkc_qshm";
            this.qmkc_qshm.Name = "qmkc_qshm";
            this.qmkc_qshm.Visible = true;
            this.qmkc_qshm.Width = 136;
            // 
            // 终止号码6
            // 
            this.终止号码6.AppearanceHeader.Options.UseTextOptions = true;
            this.终止号码6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.终止号码6.Caption = "终止号码";
            this.终止号码6.Columns.Add(this.qmkc_zzhm);
            this.终止号码6.Name = "终止号码6";
            this.终止号码6.Width = 140;
            // 
            // qmkc_zzhm
            // 
            this.qmkc_zzhm.AppearanceCell.Options.UseTextOptions = true;
            this.qmkc_zzhm.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qmkc_zzhm.Caption = "qmkc_zzhm";
            this.qmkc_zzhm.FieldName = "qmkc_zzhm";
            this.qmkc_zzhm.Name = "qmkc_zzhm";
            this.qmkc_zzhm.Visible = true;
            this.qmkc_zzhm.Width = 140;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right))));
            this.labelNsrsbh.Location = new System.Drawing.Point(2389, 32);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(309, 23);
            this.labelNsrsbh.TabIndex = 34;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(24, 32);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 32;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(1232, 55);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(258, 23);
            this.labelSkssq.TabIndex = 26;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(24, 55);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(173, 23);
            this.labelTbrq.TabIndex = 35;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // UserControl061001018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001018";
            this.Size = new System.Drawing.Size(2724, 590);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 项目;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 机动车销售统一发票;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn xm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 期初库存;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 份数1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qccc_fs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 起始号码1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qccc_qshm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 终止号码1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qccc_zzhm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期领购;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 份数2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqlg_fs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 起始号码2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqlg_qshm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 终止号码2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqlg_zzhm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期开具;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 份数3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqkj_fs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 起始号码3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqkj_qshm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 终止号码3;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqkj_zzhm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期交回未开具数量;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 份数4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqjhwkjsl_fs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 起始号码4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqjhwkjsl_qshm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 终止号码4;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqjhwkjsl_zzhm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期作废或遗失;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 份数5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqzfhys_fs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 起始号码5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqzfhys_qshm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 终止号码5;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqzfhys_zzhm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 期未库存;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 份数6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qmkc_fs;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 起始号码6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qmkc_qshm;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 终止号码6;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qmkc_zzhm;
        private Library.UIControls.EtaxLabel labelNsrsbh;
        private Library.UIControls.EtaxLabel labelNsrmc;
        private Library.UIControls.EtaxLabel labelSkssq;
        private Library.UIControls.EtaxLabel labelTbrq;
        private Library.UIControls.EtaxLabel label1;
    }
}
