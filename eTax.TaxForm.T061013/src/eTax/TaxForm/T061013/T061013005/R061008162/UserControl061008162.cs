/*
 * Shows five identical schedule grids stacked in equal rows, each bound to its own DataTable built
 * by ScheduleGrid.Create from the same five fields. Every view is registered with the base form
 * right after creation. Loading copies the wgypslmxb sections of the request in order into
 * DataTable1 to DataTable5. Saving rebuilds that array with one section per table, numbered 1 to 5
 * in ewbhxh. The public views and tables give other code access to each grid by position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061008162
{
    /// <summary>
    /// 石脑油、燃料油外购油品数量明细表: the grids and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061008162 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl bandedGridView1Control = new DevExpress.XtraGrid.GridControl();
        private BandedGridView bandedGridView1 = new BandedGridView();
        /// <summary>
        /// Tables lists DataTable1 to DataTable5 in this order, so a table's position fixes the
        /// section number it saves under.
        /// </summary>
        public DataTable DataTable1;
        private string[] bandedGridView1Fields = { "ypmc", "pzhm", "kprq", "snysl", "rlysl" };
        private string[] bandedGridView1Captions = { "油品名称", "凭证号码", "开具日期", "石脑油数量", "燃料油数量" };
        private DevExpress.XtraGrid.GridControl bandedGridView2Control = new DevExpress.XtraGrid.GridControl();
        private BandedGridView bandedGridView2 = new BandedGridView();
        public DataTable DataTable2;
        private string[] bandedGridView2Fields = { "ypmc", "pzhm", "kprq", "snysl", "rlysl" };
        private string[] bandedGridView2Captions = { "油品名称", "凭证号码", "开具日期", "石脑油数量", "燃料油数量" };
        private DevExpress.XtraGrid.GridControl bandedGridView3Control = new DevExpress.XtraGrid.GridControl();
        private BandedGridView bandedGridView3 = new BandedGridView();
        public DataTable DataTable3;
        private string[] bandedGridView3Fields = { "ypmc", "pzhm", "kprq", "snysl", "rlysl" };
        private string[] bandedGridView3Captions = { "油品名称", "凭证号码", "开具日期", "石脑油数量", "燃料油数量" };
        private DevExpress.XtraGrid.GridControl bandedGridView4Control = new DevExpress.XtraGrid.GridControl();
        private BandedGridView bandedGridView4 = new BandedGridView();
        public DataTable DataTable4;
        private string[] bandedGridView4Fields = { "ypmc", "pzhm", "kprq", "snysl", "rlysl" };
        private string[] bandedGridView4Captions = { "油品名称", "凭证号码", "开具日期", "石脑油数量", "燃料油数量" };
        private DevExpress.XtraGrid.GridControl bandedGridView5Control = new DevExpress.XtraGrid.GridControl();
        private BandedGridView bandedGridView5 = new BandedGridView();
        public DataTable DataTable5;
        private string[] bandedGridView5Fields = { "ypmc", "pzhm", "kprq", "snysl", "rlysl" };
        private string[] bandedGridView5Captions = { "油品名称", "凭证号码", "开具日期", "石脑油数量", "燃料油数量" };
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        private System.Windows.Forms.Panel PanelbandedGridView1 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };
        private System.Windows.Forms.Panel PanelbandedGridView2 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };
        private System.Windows.Forms.Panel PanelbandedGridView3 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };
        private System.Windows.Forms.Panel PanelbandedGridView4 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };
        private System.Windows.Forms.Panel PanelbandedGridView5 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };

        public UserControl061008162()
        {
            // Runs first, so the panels already sit in the layout and in panelBody when the grids
            // are created inside them.
            InitializeComponent();
            DataTable1 = ScheduleGrid.Create(PanelbandedGridView1, bandedGridView1Control, bandedGridView1, bandedGridView1Fields, bandedGridView1Captions);
            bandedGridView1.Name = "bandedGridView1";
            RegisterGridView(bandedGridView1);
            DataTable2 = ScheduleGrid.Create(PanelbandedGridView2, bandedGridView2Control, bandedGridView2, bandedGridView2Fields, bandedGridView2Captions);
            bandedGridView2.Name = "bandedGridView2";
            RegisterGridView(bandedGridView2);
            DataTable3 = ScheduleGrid.Create(PanelbandedGridView3, bandedGridView3Control, bandedGridView3, bandedGridView3Fields, bandedGridView3Captions);
            bandedGridView3.Name = "bandedGridView3";
            RegisterGridView(bandedGridView3);
            DataTable4 = ScheduleGrid.Create(PanelbandedGridView4, bandedGridView4Control, bandedGridView4, bandedGridView4Fields, bandedGridView4Captions);
            bandedGridView4.Name = "bandedGridView4";
            RegisterGridView(bandedGridView4);
            DataTable5 = ScheduleGrid.Create(PanelbandedGridView5, bandedGridView5Control, bandedGridView5, bandedGridView5Fields, bandedGridView5Captions);
            bandedGridView5.Name = "bandedGridView5";
            RegisterGridView(bandedGridView5);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(PanelbandedGridView1);
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(PanelbandedGridView2);
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(PanelbandedGridView3);
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(PanelbandedGridView4);
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            tableLayoutPanel1.Controls.Add(PanelbandedGridView5);
            panelBody.Controls.Add(tableLayoutPanel1);
            Name = "UserControl061008162";
        }

        public override string Title
        {
            get { return "石脑油、燃料油外购油品数量明细表"; }
        }

        public BandedGridView BandedGridView1
        {
            get { return bandedGridView1; }
        }

        public BandedGridView BandedGridView2
        {
            get { return bandedGridView2; }
        }

        public BandedGridView BandedGridView3
        {
            get { return bandedGridView3; }
        }

        public BandedGridView BandedGridView4
        {
            get { return bandedGridView4; }
        }

        public BandedGridView BandedGridView5
        {
            get { return bandedGridView5; }
        }

        /// <summary>
        /// Null when ReportData is not an HXZGSB00002Request, which LoadReportData2UI treats as
        /// nothing to load.
        /// </summary>
        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        /// <summary>The tables of the five grids in order (their section rows carry ewbhxh 1-5).</summary>
        private DataTable[] Tables
        {
            // A new array is built on each access, holding the same five table objects.
            get { return new DataTable[] { DataTable1, DataTable2, DataTable3, DataTable4, DataTable5 }; }
        }

        public override void LoadReportData2UI()
        {
            // Any missing level of the path leaves all five tables as they are.
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsCpylsb == null || Root.xfssbSbbdxxVO.xfsCpylsb.wgypslmxb == null)
                return;
            // Sections are matched to tables by array position, not by ewbhxh. Three sections fill
            // DataTable1 to DataTable3 and leave the rest unchanged, and any section past five is
            // ignored.
            for (int i = 0; i < Tables.Length && i < Root.xfssbSbbdxxVO.xfsCpylsb.wgypslmxb.Length; i++)
                ScheduleGrid.Load(Tables[i], Root.xfssbSbbdxxVO.xfsCpylsb.wgypslmxb[i].wgypslmxbGridlb);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            // Parent objects are created only when missing, so whatever else they hold is kept.
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsCpylsb == null)
                request.xfssbSbbdxxVO.xfsCpylsb = new eTax.Data.Report.DOM.T061013.xfsCpylsbVO();
            // The wgypslmxb array is replaced on each save and always has five sections, one per
            // table, with ewbhxh i + 1.
            request.xfssbSbbdxxVO.xfsCpylsb.wgypslmxb = new eTax.Data.Report.DOM.T061013.wgypslmxb[Tables.Length];
            for (int i = 0; i < Tables.Length; i++)
                request.xfssbSbbdxxVO.xfsCpylsb.wgypslmxb[i] = new eTax.Data.Report.DOM.T061013.wgypslmxb() { ewbhxh = (i + 1).ToString(), wgypslmxbGridlb = ScheduleGrid.Rows<eTax.Data.Report.DOM.T061013.wgypslmxbGridlbVO>(Tables[i]) };
        }
    }
}
