namespace eTax.TaxForm.T061001.T061001005.R061001014
{
    partial class UserControl061001014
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
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.油量型号 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ylxh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.期初库存量 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qckcl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.本期购进量 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqgjl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.本期出库量 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.应税销售量 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqcklYsxsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.应扣除数量 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bqcklYkcsl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.期末库存量 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.qmkcl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.label4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(902, 604);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Location = new System.Drawing.Point(0, 93);
            this.panelBody.Size = new System.Drawing.Size(902, 511);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 604);
            this.panelFoot.Size = new System.Drawing.Size(902, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelTbrq);
            this.panelHead.Controls.Add(this.labelSkssq);
            this.panelHead.Controls.Add(this.label1);
            this.panelHead.Size = new System.Drawing.Size(902, 93);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.Font = new System.Drawing.Font("宋体", 10.125F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(356, 16);
            this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new System.Drawing.Size(172, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "成品油购销存数量明细表";
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(902, 511);
            this.gridControl1.TabIndex = 20;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.油量型号,
            this.期初库存量,
            this.本期购进量,
            this.本期出库量,
            this.期末库存量});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.ylxh,
            this.qckcl,
            this.bqgjl,
            this.bqcklYsxsl,
            this.bqcklYkcsl,
            this.qmkcl});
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
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.bandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView1_InvalidRowException);
            this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
            // 
            // 油量型号
            // 
            this.油量型号.AppearanceHeader.Options.UseTextOptions = true;
            this.油量型号.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.油量型号.Caption = "油量型号";
            this.油量型号.Columns.Add(this.ylxh);
            this.油量型号.Name = "油量型号";
            this.油量型号.Width = 75;
            // 
            // ylxh
            // 
            this.ylxh.AppearanceCell.Options.UseTextOptions = true;
            this.ylxh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ylxh.AppearanceHeader.Options.UseTextOptions = true;
            this.ylxh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ylxh.Caption = " ";
            this.ylxh.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.ylxh.FieldName = "ylxh";
            this.ylxh.Name = "ylxh";
            this.ylxh.Visible = true;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CPYCPZL_DM", "Name1"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CPYCPZLMC", "Name2")});
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            // 
            // 期初库存量
            // 
            this.期初库存量.AppearanceHeader.Options.UseTextOptions = true;
            this.期初库存量.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.期初库存量.Caption = "期初库存量";
            this.期初库存量.Columns.Add(this.qckcl);
            this.期初库存量.Name = "期初库存量";
            this.期初库存量.Width = 75;
            // 
            // qckcl
            // 
            this.qckcl.AppearanceCell.Options.UseTextOptions = true;
            this.qckcl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qckcl.AppearanceHeader.Options.UseTextOptions = true;
            this.qckcl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qckcl.Caption = "1";
            this.qckcl.DisplayFormat.FormatString = "n8";
            this.qckcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qckcl.FieldName = "qckcl";
            this.qckcl.Name = "qckcl";
            this.qckcl.Visible = true;
            // 
            // 本期购进量
            // 
            this.本期购进量.AppearanceHeader.Options.UseTextOptions = true;
            this.本期购进量.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期购进量.Caption = "本期购进量";
            this.本期购进量.Columns.Add(this.bqgjl);
            this.本期购进量.Name = "本期购进量";
            this.本期购进量.Width = 75;
            // 
            // bqgjl
            // 
            this.bqgjl.AppearanceCell.Options.UseTextOptions = true;
            this.bqgjl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqgjl.AppearanceHeader.Options.UseTextOptions = true;
            this.bqgjl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqgjl.Caption = "2";
            this.bqgjl.DisplayFormat.FormatString = "n8";
            this.bqgjl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqgjl.FieldName = "bqgjl";
            this.bqgjl.Name = "bqgjl";
            this.bqgjl.Visible = true;
            // 
            // 本期出库量
            // 
            this.本期出库量.AppearanceHeader.Options.UseTextOptions = true;
            this.本期出库量.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.本期出库量.Caption = "本期出库量";
            this.本期出库量.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.应税销售量,
            this.应扣除数量});
            this.本期出库量.Name = "本期出库量";
            this.本期出库量.Width = 150;
            // 
            // 应税销售量
            // 
            this.应税销售量.AppearanceHeader.Options.UseTextOptions = true;
            this.应税销售量.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.应税销售量.Caption = "应税销售量";
            this.应税销售量.Columns.Add(this.bqcklYsxsl);
            this.应税销售量.Name = "应税销售量";
            this.应税销售量.Width = 75;
            // 
            // bqcklYsxsl
            // 
            this.bqcklYsxsl.AppearanceCell.Options.UseTextOptions = true;
            this.bqcklYsxsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqcklYsxsl.AppearanceHeader.Options.UseTextOptions = true;
            this.bqcklYsxsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqcklYsxsl.Caption = "3";
            this.bqcklYsxsl.DisplayFormat.FormatString = "n8";
            this.bqcklYsxsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqcklYsxsl.FieldName = "bqcklYsxsl";
            this.bqcklYsxsl.Name = "bqcklYsxsl";
            this.bqcklYsxsl.Visible = true;
            // 
            // 应扣除数量
            // 
            this.应扣除数量.AppearanceHeader.Options.UseTextOptions = true;
            this.应扣除数量.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.应扣除数量.Caption = "应扣除数量";
            this.应扣除数量.Columns.Add(this.bqcklYkcsl);
            this.应扣除数量.Name = "应扣除数量";
            this.应扣除数量.Width = 75;
            // 
            // bqcklYkcsl
            // 
            this.bqcklYkcsl.AppearanceCell.Options.UseTextOptions = true;
            this.bqcklYkcsl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bqcklYkcsl.AppearanceHeader.Options.UseTextOptions = true;
            this.bqcklYkcsl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bqcklYkcsl.Caption = "4";
            this.bqcklYkcsl.DisplayFormat.FormatString = "n8";
            this.bqcklYkcsl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bqcklYkcsl.FieldName = "bqcklYkcsl";
            this.bqcklYkcsl.Name = "bqcklYkcsl";
            this.bqcklYkcsl.Visible = true;
            // 
            // 期末库存量
            // 
            this.期末库存量.AppearanceHeader.Options.UseTextOptions = true;
            this.期末库存量.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.期末库存量.Caption = "期末库存量";
            this.期末库存量.Columns.Add(this.qmkcl);
            this.期末库存量.Name = "期末库存量";
            this.期末库存量.Width = 75;
            // 
            // qmkcl
            // 
            this.qmkcl.AppearanceCell.Options.UseTextOptions = true;
            this.qmkcl.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.qmkcl.AppearanceHeader.Options.UseTextOptions = true;
            this.qmkcl.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.qmkcl.Caption = "5=1+2-3-4";
            this.qmkcl.DisplayFormat.FormatString = "n8";
            this.qmkcl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.qmkcl.FieldName = "qmkcl";
            this.qmkcl.Name = "qmkcl";
            this.qmkcl.OptionsColumn.ReadOnly = true;
            this.qmkcl.Visible = true;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(777, 67);
            this.label4.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(77, 20);
            this.label4.TabIndex = 23;
            this.label4.Text = "金额单位：吨";
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelNsrsbh.Location = new System.Drawing.Point(610, 39);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(280, 23);
            this.labelNsrsbh.TabIndex = 22;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(13, 39);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(279, 23);
            this.labelNsrmc.TabIndex = 21;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTbrq
            // 
            this.labelTbrq.Location = new System.Drawing.Point(13, 62);
            this.labelTbrq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new System.Drawing.Size(261, 23);
            this.labelTbrq.TabIndex = 20;
            this.labelTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelSkssq
            // 
            this.labelSkssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labelSkssq.Location = new System.Drawing.Point(296, 62);
            this.labelSkssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new System.Drawing.Size(311, 23);
            this.labelSkssq.TabIndex = 19;
            this.labelSkssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061001014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061001014";
            this.Size = new System.Drawing.Size(904, 606);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 油量型号;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn ylxh;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 期初库存量;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qckcl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期购进量;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqgjl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 本期出库量;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 应税销售量;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqcklYsxsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 应扣除数量;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqcklYkcsl;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand 期末库存量;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn qmkcl;
        private eTax.Library.UIControls.EtaxLabel label1;
        private eTax.Library.UIControls.EtaxLabel label4;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
    }
}
