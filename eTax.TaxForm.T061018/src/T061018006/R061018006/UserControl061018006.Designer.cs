using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace eTax.TaxForm.T061018.T061018006.R061018006
 {
     partial class UserControl061018006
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

         #region Windows 窗体设计器生成的代码

         /// <summary> 
         /// 设计器支持所需的方法 - 不要
         /// 使用代码编辑器修改此方法的内容。
         /// </summary>
         private void InitializeComponent()
         {
             this.label1 = new eTax.Library.UIControls.EtaxLabel();
             this.gridControl1 = new DevExpress.XtraGrid.GridControl();
             this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
             this.征收品目 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
             this.zspmDm = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
             this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
             this.jsyj = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
             this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
             this.fl = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
             this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
             this.bqynfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
             this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
             this.jmfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
             this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
             this.yjfe1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
             this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
             this.bqybtfe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
             this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
             this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
             this.skssq = new eTax.Library.UIControls.EtaxLabel();
             this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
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
             this.panelContent.Size = new System.Drawing.Size(923, 438);
             // 
             // panelBody
             // 
             this.panelBody.Controls.Add(this.gridControl1);
             this.panelBody.Location = new System.Drawing.Point(0, 86);
             this.panelBody.Size = new System.Drawing.Size(923, 352);
             // 
             // panelFoot
             // 
             this.panelFoot.Location = new System.Drawing.Point(0, 438);
             this.panelFoot.Size = new System.Drawing.Size(923, 0);
             // 
             // panelHead
             // 
             this.panelHead.Controls.Add(this.label1);
             this.panelHead.Controls.Add(this.nsrmc);
             this.panelHead.Controls.Add(this.skssq);
             this.panelHead.Controls.Add(this.nsrsbh);
             this.panelHead.Size = new System.Drawing.Size(923, 86);
             this.panelHead.Paint += new System.Windows.Forms.PaintEventHandler(this.panelHead_Paint);
             // 
             // label1
             // 
             this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
             this.label1.AutoSize = true;
             this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             this.label1.Location = new System.Drawing.Point(383, 16);
             this.label1.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
             this.label1.Name = "label1";
             this.label1.Size = new System.Drawing.Size(157, 14);
             this.label1.TabIndex = 0;
             this.label1.Text = "文化事业建设费申报表";
             this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
             // 
             // gridControl1
             // 
             this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
             this.gridControl1.Location = new System.Drawing.Point(0, 0);
             this.gridControl1.MainView = this.bandedGridView1;
             this.gridControl1.Name = "gridControl1";
             this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
             this.gridControl1.Size = new System.Drawing.Size(923, 352);
             this.gridControl1.TabIndex = 0;
             this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
             // 
             // bandedGridView1
             // 
             this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.征收品目,
            this.gridBand2,
            this.gridBand3,
            this.gridBand4,
            this.gridBand5,
            this.gridBand6,
            this.gridBand7});
             this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.zspmDm,
            this.jsyj,
            this.fl,
            this.bqynfe,
            this.jmfe,
            this.yjfe1,
            this.bqybtfe});
             this.bandedGridView1.GridControl = this.gridControl1;
             this.bandedGridView1.Name = "bandedGridView1";
             this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
             this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
             this.bandedGridView1.OptionsView.ShowFooter = true;
             this.bandedGridView1.OptionsView.ShowGroupPanel = false;
             this.bandedGridView1.OptionsView.ShowIndicator = false;
             this.bandedGridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bandedGridView1_InitNewRow);
             this.bandedGridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
             this.bandedGridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.bandedGridView1_InvalidRowException);
             this.bandedGridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.bandedGridView1_ValidateRow);
             this.bandedGridView1.RowCountChanged += new System.EventHandler(this.bandedGridView1_RowCountChanged);
             // 
             // 征收品目
             // 
             this.征收品目.AppearanceHeader.Options.UseTextOptions = true;
             this.征收品目.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
             this.征收品目.Caption = "征收品目";
             this.征收品目.Columns.Add(this.zspmDm);
             this.征收品目.Name = "征收品目";
             this.征收品目.Width = 150;
             // 
             // zspmDm
             // 
             this.zspmDm.Caption = "[1]";
             this.zspmDm.FieldName = "zspmDm";
             this.zspmDm.Name = "zspmDm";
             this.zspmDm.OptionsColumn.ReadOnly = true;
             this.zspmDm.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "zspmDm", " 合计                  ")});
             this.zspmDm.Visible = true;
             this.zspmDm.Width = 150;
             // 
             // gridBand2
             // 
             this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
             this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
             this.gridBand2.Caption = "计税依据";
             this.gridBand2.Columns.Add(this.jsyj);
             this.gridBand2.Name = "gridBand2";
             this.gridBand2.Width = 75;
             // 
             // jsyj
             // 
             this.jsyj.Caption = "[2]";
             this.jsyj.DisplayFormat.FormatString = "n2";
             this.jsyj.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
             this.jsyj.FieldName = "jsyj";
             this.jsyj.Name = "jsyj";
             this.jsyj.Visible = true;
             // 
             // gridBand3
             // 
             this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
             this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
             this.gridBand3.Caption = "费率(%)";
             this.gridBand3.Columns.Add(this.fl);
             this.gridBand3.Name = "gridBand3";
             // 
             // fl
             // 
             this.fl.Caption = "[3]";
             this.fl.DisplayFormat.FormatString = "n2";
             this.fl.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
             this.fl.FieldName = "fl";
             this.fl.Name = "fl";
             this.fl.OptionsColumn.ReadOnly = true;
             this.fl.Visible = true;
             this.fl.Width = 70;
             // 
             // gridBand4
             // 
             this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
             this.gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
             this.gridBand4.Caption = "本期应纳费额";
             this.gridBand4.Columns.Add(this.bqynfe);
             this.gridBand4.Name = "gridBand4";
             this.gridBand4.Width = 100;
             // 
             // bqynfe
             // 
             this.bqynfe.Caption = "[4]";
             this.bqynfe.DisplayFormat.FormatString = "n2";
             this.bqynfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
             this.bqynfe.FieldName = "bqynfe";
             this.bqynfe.Name = "bqynfe";
             this.bqynfe.OptionsColumn.ReadOnly = true;
             this.bqynfe.Visible = true;
             this.bqynfe.Width = 100;
             // 
             // gridBand5
             // 
             this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
             this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
             this.gridBand5.Caption = "减免费额";
             this.gridBand5.Columns.Add(this.jmfe);
             this.gridBand5.Name = "gridBand5";
             this.gridBand5.Width = 78;
             // 
             // jmfe
             // 
             this.jmfe.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.jmfe.AppearanceCell.ForeColor = System.Drawing.Color.White;
             this.jmfe.AppearanceCell.Options.UseFont = true;
             this.jmfe.AppearanceCell.Options.UseForeColor = true;
             this.jmfe.Caption = "[5]";
             this.jmfe.DisplayFormat.FormatString = "n2";
             this.jmfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
             this.jmfe.FieldName = "jmfe";
             this.jmfe.Name = "jmfe";
             this.jmfe.Visible = true;
             this.jmfe.Width = 78;
             // 
             // gridBand6
             // 
             this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
             this.gridBand6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
             this.gridBand6.Caption = "已缴费额";
             this.gridBand6.Columns.Add(this.yjfe1);
             this.gridBand6.Name = "gridBand6";
             this.gridBand6.Width = 85;
             // 
             // yjfe1
             // 
             this.yjfe1.Caption = "[6]";
             this.yjfe1.DisplayFormat.FormatString = "n2";
             this.yjfe1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
             this.yjfe1.FieldName = "yjfe1";
             this.yjfe1.Name = "yjfe1";
             this.yjfe1.Visible = true;
             this.yjfe1.Width = 85;
             // 
             // gridBand7
             // 
             this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
             this.gridBand7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
             this.gridBand7.Caption = "本期应补（退）费额";
             this.gridBand7.Columns.Add(this.bqybtfe);
             this.gridBand7.Name = "gridBand7";
             this.gridBand7.Width = 135;
             // 
             // bqybtfe
             // 
             this.bqybtfe.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.bqybtfe.AppearanceCell.ForeColor = System.Drawing.Color.White;
             this.bqybtfe.AppearanceCell.Options.UseFont = true;
             this.bqybtfe.AppearanceCell.Options.UseForeColor = true;
             this.bqybtfe.Caption = "[7]";
             this.bqybtfe.DisplayFormat.FormatString = "n2";
             this.bqybtfe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
             this.bqybtfe.FieldName = "bqybtfe";
             this.bqybtfe.Name = "bqybtfe";
             this.bqybtfe.OptionsColumn.ReadOnly = true;
             this.bqybtfe.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
             this.bqybtfe.Visible = true;
             this.bqybtfe.Width = 135;
             // 
             // repositoryItemLookUpEdit1
             // 
             this.repositoryItemLookUpEdit1.AutoHeight = false;
             this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
             this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name1")});
             this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
             this.repositoryItemLookUpEdit1.NullText = "";
             this.repositoryItemLookUpEdit1.ShowHeader = false;
             // 
             // nsrsbh
             // 
             this.nsrsbh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
             this.nsrsbh.Location = new System.Drawing.Point(686, 40);
             this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
             this.nsrsbh.Name = "nsrsbh";
             this.nsrsbh.Size = new System.Drawing.Size(234, 20);
             this.nsrsbh.TabIndex = 1;
             this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
             // 
             // skssq
             // 
             this.skssq.Anchor = System.Windows.Forms.AnchorStyles.Top;
             this.skssq.Location = new System.Drawing.Point(303, 40);
             this.skssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
             this.skssq.Name = "skssq";
             this.skssq.Size = new System.Drawing.Size(316, 20);
             this.skssq.TabIndex = 1;
             this.skssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
             // 
             // nsrmc
             // 
             this.nsrmc.Location = new System.Drawing.Point(3, 40);
             this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
             this.nsrmc.Name = "nsrmc";
             this.nsrmc.Size = new System.Drawing.Size(240, 20);
             this.nsrmc.TabIndex = 1;
             this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
             // 
             // UserControl061018006
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
             this.Name = "UserControl061018006";
             this.Size = new System.Drawing.Size(925, 440);
             this.panelContent.ResumeLayout(false);
             this.panelBody.ResumeLayout(false);
             this.panelHead.ResumeLayout(false);
             this.panelHead.PerformLayout();
             ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
             ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
             this.ResumeLayout(false);

         }

         #endregion
         private DataTable DataTableWHSYJSF;
         private DevExpress.XtraGrid.GridControl gridControl1;
         private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
         private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn zspmDm;
         private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jsyj;
         private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn fl;                      
         private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqynfe;
         private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn jmfe;
         private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn yjfe1;
         private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bqybtfe;
         private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
         private eTax.Library.UIControls.EtaxLabel label1;
         private eTax.Library.UIControls.EtaxLabel nsrsbh;
         private DevExpress.XtraGrid.Views.BandedGrid.GridBand 征收品目;
         private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
         private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
         private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
         private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
         private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
         private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
         private eTax.Library.UIControls.EtaxLabel skssq;
         private eTax.Library.UIControls.EtaxLabel nsrmc;
     }
}
