/*
 * Shows one grid of branch rows and three cells below it, and keeps them in the hznsqyxfsfpb part
 * of an HXZGSB00002Request. The constructor builds the grid in panelBody and the cells in
 * panelFoot. LoadReportData2UI copies the stored strings into cells (1,1) to (1,3) and into the
 * grid rows, and Save builds a new hznsqyxfsfpb from the same cells and rows. setFzjgfpbl reads
 * cell (1,1) as the amount to split and writes the head office's share and each row's share, so
 * the ratios in (1,3) and in the fpbl column must be filled in before it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013043
{
    /// <summary>
    /// 汇总纳税企业消费税分配表: the grid and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013043 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        public DataTable DataTable1;
        /// <summary>
        /// Column keys, paired by index with gridView1Captions, so adding a column means adding to
        /// both arrays at the same position.
        /// </summary>
        private string[] gridView1Fields = { "fzjgnsrsbh", "fzjgmc", "fpbl", "fpse" };
        private string[] gridView1Captions = { "分支机构纳税人识别号", "分支机构名称", "分配比例", "分配税额" };

        public UserControl061013043()
        {
            InitializeComponent();
            DataTable1 = ScheduleGrid.Create(panelBody, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            IsDockFill = true;
            // The foot panel is made 40 high so it can hold the label and the cells that
            // CreateControls adds below.
            panelFoot.Height = 40;
            panelFoot.Controls.Add(new eTax.Library.UIControls.EtaxLabel() { Text = "应纳税额 / 总机构分配税额 / 总机构分配比例", Location = new System.Drawing.Point(0, 8), Size = new System.Drawing.Size(300, 28) });
            CreateControls(8, 300, 3, 1, 1, 1, 140, 28);
        }

        private void InitializeComponent()
        {
            Name = "UserControl061013043";
        }

        public override string Title
        {
            get { return "汇总纳税企业消费税分配表"; }
        }

        public GridView GridView1
        {
            get { return gridView1; }
        }

        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        /// <summary>The cells stand below the grid.</summary>
        public override System.Windows.Forms.Panel CellContainer
        {
            get { return panelFoot; }
        }

        /// <summary>
        /// Cell (1,1) is the tax to share (the main return's tax payable), (1,3) the head office's share;
        /// (1,2) becomes the head office's tax and each branch row's tax its share of (1,1).
        /// </summary>
        public void setFzjgfpbl()
        {
            // Each ratio is used as a plain multiplier. With 1000 in (1,1) and 0.35 in (1,3), cell
            // (1,2) becomes Report.Round(350, 2), and a ratio typed as 35 would give 35000.
            decimal total = FindCell(1, 1).Value;
            SetEditorValue(1, 2, Report.Round(total * FindCell(1, 3).Value, 2));
            // DataRowCount counts only data rows, so with no branch rows only the head office's
            // share changes; each fpbl value goes through Report.ToDecimal before the multiply.
            for (int i = 0; i < gridView1.DataRowCount; i++)
                gridView1.SetRowCellValue(i, "fpse", Report.Round(total * Report.ToDecimal(gridView1.GetRowCellValue(i, "fpbl")), 2));
        }

        public override void LoadReportData2UI()
        {
            // If any level is missing, the method returns at once and the cells and grid keep
            // whatever they already hold.
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.hznsqyxfsfpb == null)
                return;
            eTax.Data.Report.DOM.ConsumptionTaxForms.hznsqyxfsfpb fpb = Root.xfssbSbbdxxVO.hznsqyxfsfpb;
            // The stored amounts are strings, and Report.ToDecimal turns them into the decimal
            // values the cells take.
            SetEditorValue(1, 1, Report.ToDecimal(fpb.ynse));
            SetEditorValue(1, 2, Report.ToDecimal(fpb.zjgfpse));
            SetEditorValue(1, 3, Report.ToDecimal(fpb.zjgfpbl));
            ScheduleGrid.Load(DataTable1, fpb.hznsqyxfsfpbGridlb);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            // Created when missing so the assignment below always has a parent to write into.
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            // The whole hznsqyxfsfpb is replaced on each save, with values taken straight from the
            // cells and grid rows, so nothing from an earlier copy is kept.
            request.xfssbSbbdxxVO.hznsqyxfsfpb = new eTax.Data.Report.DOM.ConsumptionTaxForms.hznsqyxfsfpb()
            {
                ynse = FindCell(1, 1).Value.ToString(),
                zjgfpse = FindCell(1, 2).Value.ToString(),
                zjgfpbl = FindCell(1, 3).Value.ToString(),
                hznsqyxfsfpbGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.ConsumptionTaxForms.hznsqyxfsfpbGridlbVO>(DataTable1)
            };
        }
    }
}
