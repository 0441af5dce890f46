/*
 * Shows the deduction-voucher schedule as a seven-column editable grid backed by DataTable1, and
 * moves its rows between that table and xfssb6_fb2 under xfsQtsb of the consumption tax request.
 * The constructor builds the grid and table once. LoadReportData2UI fills the table when saved
 * data exists, and Save replaces the whole schedule with the table's current rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013025
{
    /// <summary>
    /// 准予扣除消费税凭证明细表: the grid and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013025 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        public DataTable DataTable1;
        /// <summary>
        /// Paired by index with gridView1Captions, one grid column each, in this order.
        /// </summary>
        private string[] gridView1Fields = { "ysxfpmc", "pzlb", "pzhm2", "kprq", "sl", "je", "xfsse" };
        private string[] gridView1Captions = { "应税消费品名称", "凭证类别", "凭证号码", "开票日期", "数量", "金额", "消费税税额" };

        public UserControl061013025()
        {
            InitializeComponent();
            // ScheduleGrid.Create builds the grid inside panelBody and returns the table it is
            // bound to; loading and saving work only through that table.
            DataTable1 = ScheduleGrid.Create(panelBody, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            Name = "UserControl061013025";
        }

        public override string Title
        {
            get { return "准予扣除消费税凭证明细表"; }
        }

        public GridView GridView1
        {
            get { return gridView1; }
        }

        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        public override void LoadReportData2UI()
        {
            // Nothing is loaded unless every level down to xfssb6_fb2 exists; otherwise the table
            // is left as it is.
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsQtsb == null || Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb2 == null)
                return;
            ScheduleGrid.Load(DataTable1, Root.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb2.zykcxfspzmxbqtGridlb);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsQtsb == null)
                request.xfssbSbbdxxVO.xfsQtsb = new eTax.Data.Report.DOM.T061013.xfsQtsbVO();
            // The whole xfssb6_fb2 is replaced with the table's current rows, so any earlier
            // schedule on the request is discarded.
            request.xfssbSbbdxxVO.xfsQtsb.xfssb6_fb2 = new eTax.Data.Report.DOM.ConsumptionTaxForms.zykcxfspzmxbqt() { zykcxfspzmxbqtGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.ConsumptionTaxForms.zykcxfspzmxbqtGridlbVO>(DataTable1) };
        }
    }
}
