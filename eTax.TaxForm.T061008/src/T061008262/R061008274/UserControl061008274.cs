/*
 * Shows a supplementary table of expense items, each with a current-period and a prior-period
 * amount, in an editable grid backed by a DataTable. The constructor builds the table and seeds
 * eight fixed item names. LoadReportData2UI replaces those rows with the saved list when one
 * exists. Save deletes rows without a name and writes the rest as an array onto the sender. The
 * grid footer sums both amount columns, and an editor hook locks the name in the first eight rows
 * by position, whichever rows those are after a load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data;
using eTax.Library;
using FyazxzfldbcclVO = eTax.Data.Report.DOM.FyazxzfldbcclVO;
namespace eTax.TaxForm.T061008.T061008262.R061008274
{
    /// <summary>
    /// 费用按照性质分类的补充资料
    ///</summary>
    public class UserControl061008274 : UserControlReturnBase
    {
        /// <summary>
        /// Screen for expense items by nature. Eight fixed item names are seeded, and extra rows
        /// can be added through the new-item row at the bottom.
        /// </summary>
        public UserControl061008274()
        {
            // setJSB must run after InitializeComponent, because it binds the new table to
            // gridControl1, which InitializeComponent creates.
            InitializeComponent();
            setJSB();
        }
        /// <summary>
        /// The order here is the order Save copies fields from each row into the saved object.
        /// </summary>
        List<string> columnName = new List<string>{"xmmc" , "bqje" , "sqje"};
        /// <summary>
        /// This table is the one source of the grid's rows. Load replaces its rows, and Save
        /// deletes unnamed rows from it in place, so saving also changes what the grid shows.
        /// </summary>
        private DataTable datatableJSB;
        private void setJSB()
        {
            datatableJSB = new DataTable();
            datatableJSB.Columns.Add("xmmc", typeof(string));
            DataColumn dc = new DataColumn("bqje", typeof(decimal));
            // Untouched amount cells hold 0 rather than DBNull.
            dc.DefaultValue = 0;
            datatableJSB.Columns.Add(dc);
            DataColumn dc1 = new DataColumn("sqje", typeof(decimal));
            dc1.DefaultValue = 0;
            datatableJSB.Columns.Add(dc1);
            // The table is bound before seeding, and the rows added afterwards reach the grid
            // through the binding.
            this.gridControl1.DataSource = datatableJSB;
            List<string> xm1 = new List<string>();
            xm1.Add("耗用的原材料");
            xm1.Add("产成品及在产品存货变动");
            xm1.Add("职工薪酬费用");
            xm1.Add("折旧费和摊销费用");
            xm1.Add("非流动资产减值损失");
            xm1.Add("支付的租金");
            xm1.Add("财务费用");
            xm1.Add("其他费用");
            foreach (string xmmc in xm1)
            {
                DataRow dr = datatableJSB.NewRow();
                dr["xmmc"] = xmmc;
                datatableJSB.Rows.Add(dr);
            }
        }
        /// <summary>
        /// The check is by position, so after a load the names in the first eight rows stay locked
        /// even when the saved list holds other names or fewer than eight rows.
        /// </summary>
        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only the eight seeded rows have read-only names. The new-item row has a negative
            // handle, so a name can still be typed there.
            if (gridView1.FocusedRowHandle < 8 && gridView1.FocusedColumn == gridColumn1 && gridView1.FocusedRowHandle >= 0)
            {
                e.Cancel = true;//不允许编辑
            }
        }
        public override void LoadReportData2UI()
        {
            if (helper.ReportData != null)
            {
                try
                {
                    // The seeded rows are dropped here, so the saved list alone sets the rows. If
                    // the section is missing or reading fails, the error is swallowed and the
                    // seeded rows are kept.
                    FyazxzfldbcclVO vo = Report.GetObjectByName(helper.ReportData, "fyazxzfldbcclVO") as FyazxzfldbcclVO;
                    if (vo == null || vo.fyazxzfldbcclGridlb == null)
                        return;
                    // Rows are first collected in a separate list, so a failure while converting
                    // leaves the table untouched rather than half replaced.
                    List<DataRow> rows = new List<DataRow>();
                    foreach (FyazxzfldbcclGridlbVO gvo in vo.fyazxzfldbcclGridlb)
                    {
                        DataRow dr = datatableJSB.NewRow();
                        dr["xmmc"] = gvo.xmmc;
                        dr["bqje"] = Report.ToDecimal(gvo.bqje);
                        dr["sqje"] = Report.ToDecimal(gvo.sqje);
                        rows.Add(dr);
                    }
                    datatableJSB.Rows.Clear();
                    foreach (DataRow dr in rows)
                        datatableJSB.Rows.Add(dr);
                }
                catch { }
            }
        }
        public override void Save(Object sender)
        {
            // A DBNull sender means there is nothing to write to, so the grid is not saved.
            if (sender != DBNull.Value)
            {
                FyazxzfldbcclVO vo = new FyazxzfldbcclVO();
                // Rows are walked backwards so that RemoveAt does not shift rows not yet checked.
                // A row with a blank name is dropped with its amounts.
                for (int i = datatableJSB.Rows.Count; i > 0; i--)
                    if (string.IsNullOrEmpty(Report.ToString(datatableJSB.Rows[i - 1]["xmmc"])))
                        datatableJSB.Rows.RemoveAt(i - 1);
                // The array is sized after the removals, so it holds only named rows.
                vo.fyazxzfldbcclGridlb = new FyazxzfldbcclGridlbVO[datatableJSB.Rows.Count];
                // SetStringByName gets the whole row together with each field name, and the three
                // names in columnName are also the table's column names.
                for (int i = 0; i < datatableJSB.Rows.Count; i++)
                {
                    FyazxzfldbcclGridlbVO gvo = new FyazxzfldbcclGridlbVO();
                    foreach (string i1 in columnName)
                        Report.SetStringByName(gvo, i1, datatableJSB.Rows[i]);
                    vo.fyazxzfldbcclGridlb[i] = gvo;
                }
                // This is stored under the name LoadReportData2UI reads, so a save followed by a
                // load gives back only the named rows.
                Report.SetObjectByName(sender, "fyazxzfldbcclVO", vo);
            }
        }

        private System.Windows.Forms.Label label38;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// This is bound to xmmc, and gridView1_ShowingEditor compares the focused column against
        /// it to lock the seeded names.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// panelHead 100 plus panelBody 590 gives panelContent 690. The footer shows a fixed label
        /// under the name column and the sums of bqje and sqje as {0:n2}, so amounts of 1200.5 and
        /// 300 show as 1,500.50 where the culture groups digits with commas.
        /// NewItemRowPosition.Bottom adds the row used for entering new items.
        /// </summary>
        private void InitializeComponent()
        {
            this.label38 = new System.Windows.Forms.Label();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(548, 690);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Size = new System.Drawing.Size(548, 590);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 690);
            this.panelFoot.Size = new System.Drawing.Size(548, 0);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.label38);
            this.panelHead.Size = new System.Drawing.Size(548, 100);
            // 
            // label38
            // 
            this.label38.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label38.Location = new System.Drawing.Point(77, 39);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label38.Size = new System.Drawing.Size(395, 23);
            this.label38.TabIndex = 319;
            this.label38.Text = "费用按照性质分类的补充资料";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridControl1
            // 
            this.gridControl1.Location = new System.Drawing.Point(24, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(500, 553);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowColumnMoving = false;
            this.gridView1.OptionsCustomization.AllowColumnResizing = false;
            this.gridView1.OptionsCustomization.AllowFilter = false;
            this.gridView1.OptionsFilter.AllowFilterEditor = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false;
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "项目";
            this.gridColumn1.FieldName = "xmmc";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "xmmc", "           合计")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 250;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn2.Caption = "本期金额";
            this.gridColumn2.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "bqje";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "bqje", "{0:n2}")});
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 124;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.gridColumn3.Caption = "上期金额";
            this.gridColumn3.DisplayFormat.FormatString = "{0:n2}";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "sqje";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "sqje", "{0:n2}")});
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 124;
            // 
            // UserControl061008274
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(12F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008274";
            this.Size = new System.Drawing.Size(550, 692);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
