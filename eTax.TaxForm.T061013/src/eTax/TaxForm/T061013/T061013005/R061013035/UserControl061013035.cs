/*
 * Shows the refined-oil sales detail schedule as one six-column grid and moves its rows between
 * the cpyxsmxb section of the report object and DataTable1. ScheduleGrid.Create builds the grid in
 * panelBody and returns the table. LoadReportData2UI fills the table through ScheduleGrid.Load,
 * and Save turns it back into a row list with ScheduleGrid.Rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013035
{
    /// <summary>
    /// 成品油销售明细表: the grid and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013035 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        public DataTable DataTable1;
        /// <summary>
        /// Field names and captions pair up by index, so a new column needs an entry at the same
        /// position in both arrays.
        /// </summary>
        private string[] gridView1Fields = { "ypmc", "gmfmc", "fphm", "kprq", "xssl", "xse" };
        private string[] gridView1Captions = { "油品名称", "购买方名称", "发票号码", "开票日期", "销售数量", "销售额" };

        public UserControl061013035()
        {
            InitializeComponent();
            DataTable1 = ScheduleGrid.Create(panelBody, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            Name = "UserControl061013035";
        }

        public override string Title
        {
            get { return "成品油销售明细表"; }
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
            // If any level is missing, the method returns before the table is touched.
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsCpylsb == null || Root.xfssbSbbdxxVO.xfsCpylsb.cpyxsmxb == null)
                return;
            ScheduleGrid.Load(DataTable1, Root.xfssbSbbdxxVO.xfsCpylsb.cpyxsmxb.cpyxsmxbGridlb);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsCpylsb == null)
                request.xfssbSbbdxxVO.xfsCpylsb = new eTax.Data.Report.DOM.T061013.xfsCpylsbVO();
            // The section is replaced whole by the grid's current rows. The parent objects above
            // it are created only when absent.
            request.xfssbSbbdxxVO.xfsCpylsb.cpyxsmxb = new eTax.Data.Report.DOM.T061013.cpyxsmxb() { cpyxsmxbGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.T061013.cpyxsmxbGridlbVO>(DataTable1) };
        }
    }
}
