/*
 * Shows one grid of deduction rows and keeps it in the bqzykcsejsb part of an HXZGSB10615Request.
 * That request is found in one of two ways. Under a T161001001Helper it comes from the child
 * helper whose EtaxID is XF047; otherwise it is the helper's own ReportData. On save, the sender
 * is either the request itself or a T161001 root whose XF047 is used. GetZykcSkSum totals the
 * bqzykcsehj column of the grid on screen, so it reflects the rows as edited rather than as last
 * saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;
using eTax.Data.Report.DOM.ConsumptionTaxForms.T061013;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T161001;

namespace eTax.TaxForm.T061013.T061013005.R061013064
{
    /// <summary>
    /// 本期准予扣除税额计算表: the grid and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013064 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        public DataTable DataTable1;
        private string[] gridView1Fields = { "zspmDm", "qckcwtjgynse", "dqshwtjgynse", "qmkcwtjgynse", "bqbzykcwtjgynse", "qckcwgmj", "dqgjmj", "qmkcwgmj", "bqbzykcwgysmj", "qckcwgsl", "dqwgsl", "qmkcwgsl", "bqbzykcwgyssl", "bqzykcsehj" };
        private string[] gridView1Captions = { "应税消费品名称", "期初库存委托加工应税消费品已纳税款", "当期收回委托加工应税消费品已纳税款", "期末库存委托加工应税消费品已纳税款", "本期不准予扣除委托加工应税消费品已纳税款", "期初库存外购应税消费品买价", "当期购进应税消费品买价", "期末库存外购应税消费品买价", "本期不准予扣除外购应税消费品买价", "期初库存外购应税消费品数量", "当期外购应税消费品数量", "期末库存外购应税消费品数量", "本期不准予扣除外购应税消费品数量", "本期准予扣除税款合计" };

        public UserControl061013064()
        {
            InitializeComponent();
            DataTable1 = ScheduleGrid.Create(panelBody, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            Name = "UserControl061013064";
        }

        public override string Title
        {
            get { return "本期准予扣除税额计算表"; }
        }

        private HXZGSB10615Request Root10615
        {
            get
            {
                // Under the combined helper the data sits on a child. A missing child, or a child
                // holding another type, yields null, and LoadReportData2UI then does nothing.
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
            // Besides the request itself, only a T161001 root is handled; any other sender gives
            // null, and Save returns without writing.
            if (request == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                eTax.Data.Report.DOM.T161001.T161001 root = (eTax.Data.Report.DOM.T161001.T161001)sender;
                // XF047 is created on the first save so this schedule can be written before the
                // rest of that request exists.
                if (root.XF047 == null)
                    root.XF047 = new HXZGSB10615Request();
                request = root.XF047;
            }
            // Making sure xfssbSbbdxxVO exists here lets callers assign its parts without their
            // own null check.
            if (request != null && request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new xfssbNewYwbw();
            return request;
        }

        /// <summary>本期准予扣除税款合计 (the main return's row 3).</summary>
        public decimal GetZykcSkSum()
        {
            // Adds the column over the grid's rows; for example, rows of 120 and 30 give 150.
            return ScheduleGrid.Sum(gridView1, "bqzykcsehj");
        }

        public override void LoadReportData2UI()
        {
            // Root10615 is computed again on every access, which repeats the child search under
            // the combined helper. If any link is null, the grid keeps its current rows.
            if (Root10615 == null || Root10615.xfssbSbbdxxVO == null || Root10615.xfssbSbbdxxVO.bqzykcsejsb == null)
                return;
            ScheduleGrid.Load(DataTable1, Root10615.xfssbSbbdxxVO.bqzykcsejsb.bqzykcsejsbGridlb);
        }

        public override void Save(object sender)
        {
            HXZGSB10615Request request = Request10615(sender);
            if (request == null)
                return;
            // bqzykcsejsb is replaced whole by a new object holding only the table's current rows.
            request.xfssbSbbdxxVO.bqzykcsejsb = new bqzykcsejsbywbw() { bqzykcsejsbGridlb = ScheduleGrid.Rows<bqzykcsejsbGridlbVO>(DataTable1) };
        }
    }
}
