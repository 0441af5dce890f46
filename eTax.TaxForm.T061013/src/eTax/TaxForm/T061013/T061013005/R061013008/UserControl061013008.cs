/*
 * Shows one schedule grid of nine fields that fills the whole body; its DataTable is created by
 * ScheduleGrid.Create and its view is registered with the base form. Loading copies the
 * jyscqyndxsmxb rows under xfsYlsb into DataTable1. Saving replaces that section with a new
 * ManufacturerAnnualSalesDetail built from the table's rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013008
{
    /// <summary>
    /// 卷烟生产企业年度销售明细表: the grid and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013008 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        public DataTable DataTable1;
        private string[] gridView1Fields = { "jytbzsptm", "gg", "cl", "sl", "xsjg", "dbjg", "jsjg", "xse", "bz" };
        private string[] gridView1Captions = { "卷烟条包装商品条码", "卷烟牌号规格", "产量", "销量", "消费税计税价格", "调拨价格", "核定价格", "销售额", "备注" };

        public UserControl061013008()
        {
            InitializeComponent();
            // The grid is created straight in panelBody, so InitializeComponent only needs to set
            // the name.
            DataTable1 = ScheduleGrid.Create(panelBody, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            Name = "UserControl061013008";
        }

        public override string Title
        {
            get { return "卷烟生产企业年度销售明细表"; }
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
            // A missing level anywhere on the path leaves the table as it is.
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsYlsb == null || Root.xfssbSbbdxxVO.xfsYlsb.jyscqyndxsmxb == null)
                return;
            ScheduleGrid.Load(DataTable1, Root.xfssbSbbdxxVO.xfsYlsb.jyscqyndxsmxb.jyscqyndxsmxbGridlb);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            // Parent objects are created only when missing, so other content under xfssbSbbdxxVO
            // and xfsYlsb, such as xfssb1, is kept and only jyscqyndxsmxb is replaced.
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsYlsb == null)
                request.xfssbSbbdxxVO.xfsYlsb = new eTax.Data.Report.DOM.T061013.xfsYlsbVO();
            // The section is rebuilt on each save from whatever rows DataTable1 holds at that
            // moment.
            request.xfssbSbbdxxVO.xfsYlsb.jyscqyndxsmxb = new eTax.Data.Report.DOM.ConsumptionTaxForms.ManufacturerAnnualSalesDetail() { jyscqyndxsmxbGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.ConsumptionTaxForms.ManufacturerAnnualSalesRowVO>(DataTable1) };
        }
    }
}
