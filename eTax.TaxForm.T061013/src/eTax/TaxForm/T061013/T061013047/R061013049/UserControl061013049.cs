/*
 * Shows one grid of cooperative-production rows and keeps it in the hzscjyxfsqkbgb part of an
 * HXZGSB10615Request. Loading takes the request from the child helper with EtaxID XF047 when
 * running under a T161001001Helper, or from the helper's own ReportData. Saving writes into the
 * sender itself, or into a T161001 root's XF047, which is created if needed. The grid's table can
 * be reached both as DataTable1 and as DataTableCJB, which are the same object.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;
using eTax.TaxForm.T061013.T061013005;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T061013.T061013047.R061013049
{
    /// <summary>
    /// 卷烟生产企业合作生产卷烟消费税情况报告表: the grid and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013049 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        public DataTable DataTable1;
        /// <summary>
        /// Column keys, paired by index with gridView1Captions. xssl, xsjg and xsje are each stored
        /// as entered, and nothing here computes xsje from the other two.
        /// </summary>
        private string[] gridView1Fields = { "ppscfnsrmc", "ppscfnsrsbh", "ppsrfnsrmc", "ppsrfnsrsbh", "sptm", "phgg", "xssl", "xsjg", "xsje", "ppsrfyjnsk" };
        private string[] gridView1Captions = { "品牌输出方企业名称", "品牌输出方统一社会信用代码", "品牌输入方企业名称", "品牌输入方统一社会信用代码", "卷烟条包装商品条码", "卷烟牌号规格", "销量", "销售价格", "销售额", "品牌输入方已缴纳税款" };

        public UserControl061013049()
        {
            InitializeComponent();
            DataTable1 = ScheduleGrid.Create(panelBody, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            Name = "UserControl061013049";
        }

        public override string Title
        {
            get { return "卷烟生产企业合作生产卷烟消费税情况报告表"; }
        }

        public GridView GridView1
        {
            get { return gridView1; }
        }

        private HXZGSB10615Request Root10615
        {
            get
            {
                // Under the combined helper the request comes from the XF047 child. No child, or a
                // child of another type, gives null, and the load does nothing.
                if (helper is T161001001Helper)
                {
                    ReportHelper child = helper.ListChildReportHelper.Find(r => r.EtaxID == "XF047");
                    return child == null ? null : child.ReportData as HXZGSB10615Request;
                }
                return helper.ReportData as HXZGSB10615Request;
            }
        }

        /// <summary>The XF047 request that a save writes into: itself, or the combined return's XF047.</summary>
        private HXZGSB10615Request Request10615(object sender)
        {
            HXZGSB10615Request request = sender as HXZGSB10615Request;
            // Only the request itself or a T161001 root is accepted; for any other sender, null is
            // returned and Save skips writing.
            if (request == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                eTax.Data.Report.DOM.T161001.T161001 root = (eTax.Data.Report.DOM.T161001.T161001)sender;
                // XF047 is created on first save so the combined root always has a request to hold
                // this schedule.
                if (root.XF047 == null)
                    root.XF047 = new HXZGSB10615Request();
                request = root.XF047;
            }
            // Creating xfssbSbbdxxVO here lets Save assign hzscjyxfsqkbgb without a null check of
            // its own.
            if (request != null && request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new xfssbNewYwbw();
            return request;
        }

        /// <summary>The table of the grid (the validator reads its rows field by field).</summary>
        public DataTable DataTableCJB
        {
            // Returns the same reference as DataTable1, not a copy, so both names see the same
            // rows.
            get { return DataTable1; }
        }

        public override void LoadReportData2UI()
        {
            // If any link down to hzscjyxfsqkbgb is null, the method returns and the grid keeps
            // its current rows.
            if (Root10615 == null || Root10615.xfssbSbbdxxVO == null || Root10615.xfssbSbbdxxVO.hzscjyxfsqkbgb == null)
                return;
            ScheduleGrid.Load(DataTable1, Root10615.xfssbSbbdxxVO.hzscjyxfsqkbgb.hzscjyxfsqkbgbGridlb);
        }

        public override void Save(object sender)
        {
            HXZGSB10615Request request = Request10615(sender);
            if (request == null)
                return;
            // hzscjyxfsqkbgb is replaced whole on each save by a new object built from the table's
            // rows.
            request.xfssbSbbdxxVO.hzscjyxfsqkbgb = new hzscjyxfsqkbgbywbw() { hzscjyxfsqkbgbGridlb = ScheduleGrid.Rows<hzscjyxfsqkbgbGridlbVO>(DataTable1) };
        }
    }
}
