/*
 * Builds a six-column grid on panelBody through ScheduleGrid.Create, which also returns the
 * DataTable behind it, and that table is the one store for the rows. LoadReportData2UI copies the
 * stored jyxsmxbGridlb list into the table. Save turns the table rows back into that list inside
 * the request, creating any missing parent nodes on the way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013028
{
    /// <summary>
    /// 各牌号规格卷烟消费税计税价格及销售额明细表: the grid and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013028 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        public DataTable DataTable1;
        /// <summary>
        /// Fields pair with captions by index, so both arrays must keep the same length and order.
        /// </summary>
        private string[] gridView1Fields = { "jyph", "yzbzgg", "xssl", "xsjg", "xse", "bz" };
        private string[] gridView1Captions = { "卷烟牌号", "烟支包装规格", "销售数量", "销售价格", "销售额", "备注" };

        public UserControl061013028()
        {
            InitializeComponent();
            DataTable1 = ScheduleGrid.Create(panelBody, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            Name = "UserControl061013028";
        }

        public override string Title
        {
            get { return "各牌号规格卷烟消费税计税价格及销售额明细表"; }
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
            // If any node on this path is missing, the table keeps whatever rows it already holds
            // and is not cleared.
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsYlsb == null || Root.xfssbSbbdxxVO.xfsYlsb.jyxsmxb == null)
                return;
            ScheduleGrid.Load(DataTable1, Root.xfssbSbbdxxVO.xfsYlsb.jyxsmxb.jyxsmxbGridlb);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsYlsb == null)
                request.xfssbSbbdxxVO.xfsYlsb = new eTax.Data.Report.DOM.T061013.xfsYlsbVO();
            // The jyxsmxb node is replaced on every save, so rows saved earlier that are no longer
            // in the table do not survive.
            request.xfssbSbbdxxVO.xfsYlsb.jyxsmxb = new eTax.Data.Report.DOM.T061013.jyxsmxb() { jyxsmxbGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.T061013.jyxsmxbGridlbVO>(DataTable1) };
        }
    }
}
