/*
 * Shows the invoice and tax-receipt quantity schedule as one grid plus two total cells in the
 * footer, and copies both between the report object and the form. The grid's rows live in
 * DataTable1, which ScheduleGrid.Create fills and ScheduleGrid.Rows reads back. The totals live in
 * cells row 1 column 1 and row 1 column 2, which CellContainer places in panelFoot. Column 1 holds
 * snyslhj and column 2 holds rlyslhj, both in LoadReportData2UI and in Save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013032
{
    /// <summary>
    /// 专用发票和消费税完税凭证油品数量明细表: the grid and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013032 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl bandedGridView1Control = new DevExpress.XtraGrid.GridControl();
        private BandedGridView bandedGridView1 = new BandedGridView();
        public DataTable DataTable1;
        /// <summary>
        /// Field names and captions pair up by index, so they must change together.
        /// </summary>
        private string[] bandedGridView1Fields = { "pzzl", "pzhm", "kprq", "snysl", "rlysl" };
        private string[] bandedGridView1Captions = { "凭证种类", "凭证号码", "开具日期", "石脑油数量", "燃料油数量" };

        public UserControl061013032()
        {
            InitializeComponent();
            DataTable1 = ScheduleGrid.Create(panelBody, bandedGridView1Control, bandedGridView1, bandedGridView1Fields, bandedGridView1Captions);
            bandedGridView1.Name = "bandedGridView1";
            RegisterGridView(bandedGridView1);
            IsDockFill = true;
            // The footer is 40 high so that the 28-high label and cells, placed 8 from its top,
            // fit inside it.
            panelFoot.Height = 40;
            panelFoot.Controls.Add(new eTax.Library.UIControls.EtaxLabel() { Text = "合计数量（石脑油、燃料油）", Location = new System.Drawing.Point(0, 8), Size = new System.Drawing.Size(200, 28) });
            // The cells sit at the same top of 8 as the label and start at x 200, where the
            // 200-wide label ends. They are the two total cells that Load and Save address.
            CreateControls(8, 200, 2, 1, 1, 1, 140, 28);
        }

        private void InitializeComponent()
        {
            Name = "UserControl061013032";
        }

        public override string Title
        {
            get { return "专用发票和消费税完税凭证油品数量明细表"; }
        }

        public BandedGridView BandedGridView
        {
            get { return bandedGridView1; }
        }

        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        /// <summary>The total cells stand below the grid.</summary>
        public override System.Windows.Forms.Panel CellContainer
        {
            get { return panelFoot; }
        }

        public override void LoadReportData2UI()
        {
            // If any level is missing, the grid and both total cells are left untouched.
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsCpylsb == null || Root.xfssbSbbdxxVO.xfsCpylsb.zyfpwspzmxb == null)
                return;
            ScheduleGrid.Load(DataTable1, Root.xfssbSbbdxxVO.xfsCpylsb.zyfpwspzmxb.zyfpwspzmxbGridlb);
            SetEditorValue(1, 1, Report.ToDecimal(Root.xfssbSbbdxxVO.xfsCpylsb.zyfpwspzmxb.snyslhj));
            SetEditorValue(1, 2, Report.ToDecimal(Root.xfssbSbbdxxVO.xfsCpylsb.zyfpwspzmxb.rlyslhj));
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
            // The section is rebuilt from the grid first, and its two totals are set on the new
            // object afterwards. The totals must therefore be assigned after this line, or they
            // would be lost.
            request.xfssbSbbdxxVO.xfsCpylsb.zyfpwspzmxb = new eTax.Data.Report.DOM.T061013.zyfpwspzmxb() { zyfpwspzmxbGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.T061013.zyfpwspzmxbGridlbVO>(DataTable1) };
            request.xfssbSbbdxxVO.xfsCpylsb.zyfpwspzmxb.snyslhj = FindCell(1, 1).Value.ToString();
            request.xfssbSbbdxxVO.xfsCpylsb.zyfpwspzmxb.rlyslhj = FindCell(1, 2).Value.ToString();
        }
    }
}
