/*
 * Shows the purchased-oil detail schedule as two stacked grids, each with the same seven invoice
 * columns, and moves their rows between the report object and the grids. The constructor builds
 * each grid into its own panel with ScheduleGrid.Create, keeps the returned DataTable as that
 * grid's backing store, and registers the view by name. LoadReportData2UI copies the two row lists
 * under wgypmxb into DataTable1 and DataTable2. Save turns the same tables back into row lists, so
 * the first grid always maps to wghsypGridlb and the second to wgmsypGridlb.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013031
{
    /// <summary>
    /// 石脑油、燃料油外购油品明细表: the grids and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013031 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private BandedGridView gridView1 = new BandedGridView();
        /// <summary>
        /// Filled by ScheduleGrid.Create in the constructor. It is both what the first grid shows
        /// and what Save reads.
        /// </summary>
        public DataTable DataTable1;
        /// <summary>
        /// Field names and captions pair up by index, so a new column needs an entry at the same
        /// position in both arrays.
        /// </summary>
        private string[] gridView1Fields = { "ypmc", "fpdm", "fphm", "kprq", "sl", "je", "se" };
        private string[] gridView1Captions = { "油品名称", "发票代码", "发票号码", "开票日期", "数量", "金额", "税额" };
        private DevExpress.XtraGrid.GridControl gridView2Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView2 = new GridView();
        public DataTable DataTable2;
        private string[] gridView2Fields = { "ypmc", "fpdm", "fphm", "kprq", "sl", "je", "se" };
        private string[] gridView2Captions = { "油品名称", "发票代码", "发票号码", "开票日期", "数量", "金额", "税额" };
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        private System.Windows.Forms.Panel PanelgridView1 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };
        private System.Windows.Forms.Panel PanelgridView2 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };

        public UserControl061013031()
        {
            InitializeComponent();
            // The panels are put into the table layout by InitializeComponent before the grids are
            // created inside them, so each grid lands in its own half.
            DataTable1 = ScheduleGrid.Create(PanelgridView1, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            DataTable2 = ScheduleGrid.Create(PanelgridView2, gridView2Control, gridView2, gridView2Fields, gridView2Captions);
            gridView2.Name = "gridView2";
            RegisterGridView(gridView2);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(PanelgridView1);
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(PanelgridView2);
            panelBody.Controls.Add(tableLayoutPanel1);
            Name = "UserControl061013031";
        }

        public override string Title
        {
            get { return "石脑油、燃料油外购油品明细表"; }
        }

        public BandedGridView GridView1
        {
            get { return gridView1; }
        }

        public GridView GridView2
        {
            get { return gridView2; }
        }

        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        public override void LoadReportData2UI()
        {
            // If any level is missing, both tables stay as the constructor made them.
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsCpylsb == null || Root.xfssbSbbdxxVO.xfsCpylsb.wgypmxb == null)
                return;
            ScheduleGrid.Load(DataTable1, Root.xfssbSbbdxxVO.xfsCpylsb.wgypmxb.wghsypGridlb);
            ScheduleGrid.Load(DataTable2, Root.xfssbSbbdxxVO.xfsCpylsb.wgypmxb.wgmsypGridlb);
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
            // The whole wgypmxb section is replaced, so rows removed from a grid also disappear
            // from the request. The parent objects above it are created only when absent and are
            // otherwise kept.
            request.xfssbSbbdxxVO.xfsCpylsb.wgypmxb = new eTax.Data.Report.DOM.T061013.wgypmxb()
            {
                wghsypGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.T061013.wgypmxbGridlbVO>(DataTable1),
                wgmsypGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.T061013.wgypmxbGridlbVO>(DataTable2)
            };
        }
    }
}
