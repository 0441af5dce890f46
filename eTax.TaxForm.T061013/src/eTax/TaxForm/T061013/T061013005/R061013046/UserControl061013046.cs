/*
 * Shows three grids stacked in equal rows and maps them to the three lists of an
 * EntrustedStatusReportVO inside an HXZGSB00002Request: DataTable1 to dsdjList, DataTable2 to
 * StfList and DataTable3 to WtjgList. InitializeComponent runs first and places the three host
 * panels in the layout, and the constructor then puts one grid into each panel. LoadReportData2UI
 * walks down through xfssbSbbdxxVO, xfsCpylsb, EntrustedResult and Bqwtjgqkbgb to read the lists.
 * Save creates any missing parents and writes a new report holding all three lists. The grids are
 * exposed through GridView1 to GridView3 and through the public tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Library;

namespace eTax.TaxForm.T061013.T061013005.R061013046
{
    /// <summary>
    /// 本期委托加工情况报告表: the grids and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013046 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl gridView1Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView1 = new GridView();
        public DataTable DataTable1;
        /// <summary>
        /// Each Fields array gives its grid's column keys and is paired by index with its Captions
        /// array. A key such as sphfwssflbm can appear in several grids because each grid has its
        /// own table.
        /// </summary>
        private string[] gridView1Fields = { "wtfnsrmc", "wtfnsrsbh", "sphfwssflbm", "ysxfpmc", "stjgsl", "sysl", "bqdsdjsk" };
        private string[] gridView1Captions = { "委托方名称", "委托方识别号", "商品和服务税收分类编码", "应税消费品名称", "受托加工数量", "适用税率", "本期代收代缴税款" };
        private DevExpress.XtraGrid.GridControl gridView2Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView2 = new GridView();
        public DataTable DataTable2;
        private string[] gridView2Fields = { "stfkjywrmc", "stfkjywrsbh", "sphfwssflbm", "ysxfpmc", "wtjgshsl", "sysl", "dsdjsk", "ssjkshm", "ssjkskjrq" };
        private string[] gridView2Captions = { "受托方扣缴义务人名称", "受托方扣缴义务人识别号", "商品和服务税收分类编码", "应税消费品名称", "委托加工收回数量", "适用税率", "受托方代扣代缴税款", "税收缴款书（代扣代收专用）号码", "税收缴款书（代扣代收专用）开具日期" };
        private DevExpress.XtraGrid.GridControl gridView3Control = new DevExpress.XtraGrid.GridControl();
        private GridView gridView3 = new GridView();
        public DataTable DataTable3;
        private string[] gridView3Fields = { "sphfwssflbm", "ysxfpmc", "sysl", "sqkcsl", "bqwtjgshsl", "bqwtjgshzjjgsl", "bqwtjgshyylxscsl", "bqjcsl" };
        private string[] gridView3Captions = { "商品和服务税收分类编码", "应税消费品名称", "适用税率", "上期库存数量", "本期委托加工收回数量", "本期委托加工收回直接销售数量", "本期委托加工收回用于连续生产数量", "本期结存数量" };
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        /// <summary>
        /// Each grid gets its own host panel that fills its layout cell, so the three grids share
        /// the body in separate rows.
        /// </summary>
        private System.Windows.Forms.Panel PanelgridView1 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };
        private System.Windows.Forms.Panel PanelgridView2 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };
        private System.Windows.Forms.Panel PanelgridView3 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };

        public UserControl061013046()
        {
            InitializeComponent();
            // The grids are created in the same order used by load and save: DataTable1 holds
            // dsdjList, DataTable2 holds StfList and DataTable3 holds WtjgList.
            DataTable1 = ScheduleGrid.Create(PanelgridView1, gridView1Control, gridView1, gridView1Fields, gridView1Captions);
            gridView1.Name = "gridView1";
            RegisterGridView(gridView1);
            DataTable2 = ScheduleGrid.Create(PanelgridView2, gridView2Control, gridView2, gridView2Fields, gridView2Captions);
            gridView2.Name = "gridView2";
            RegisterGridView(gridView2);
            DataTable3 = ScheduleGrid.Create(PanelgridView3, gridView3Control, gridView3, gridView3Fields, gridView3Captions);
            gridView3.Name = "gridView3";
            RegisterGridView(gridView3);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            tableLayoutPanel1.Controls.Add(PanelgridView1);
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            tableLayoutPanel1.Controls.Add(PanelgridView2);
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33F));
            tableLayoutPanel1.Controls.Add(PanelgridView3);
            panelBody.Controls.Add(tableLayoutPanel1);
            Name = "UserControl061013046";
        }

        public override string Title
        {
            get { return "本期委托加工情况报告表"; }
        }

        public GridView GridView1
        {
            get { return gridView1; }
        }

        public GridView GridView2
        {
            get { return gridView2; }
        }

        public GridView GridView3
        {
            get { return gridView3; }
        }

        private eTax.Data.Report.DOM.T061013.HXZGSB00002Request Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061013.HXZGSB00002Request; }
        }

        public override void LoadReportData2UI()
        {
            // Every link from the request down to Bqwtjgqkbgb is checked. If any one is null, the
            // method returns and the three grids keep their current rows.
            if (Root == null || Root.xfssbSbbdxxVO == null || Root.xfssbSbbdxxVO.xfsCpylsb == null || Root.xfssbSbbdxxVO.xfsCpylsb.EntrustedResult == null || Root.xfssbSbbdxxVO.xfsCpylsb.EntrustedResult.Bqwtjgqkbgb == null)
                return;
            eTax.Data.Report.DOM.ConsumptionTaxForms.EntrustedStatusReportVO report = Root.xfssbSbbdxxVO.xfsCpylsb.EntrustedResult.Bqwtjgqkbgb;
            ScheduleGrid.Load(DataTable1, report.dsdjList);
            ScheduleGrid.Load(DataTable2, report.StfList);
            ScheduleGrid.Load(DataTable3, report.WtjgList);
        }

        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061013.HXZGSB00002Request request = sender as eTax.Data.Report.DOM.T061013.HXZGSB00002Request;
            if (request == null)
                return;
            // Parents are created when missing so that a request starting out empty can still be
            // filled.
            if (request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new eTax.Data.Report.DOM.T061013.xfssbywbw();
            if (request.xfssbSbbdxxVO.xfsCpylsb == null)
                request.xfssbSbbdxxVO.xfsCpylsb = new eTax.Data.Report.DOM.T061013.xfsCpylsbVO();
            eTax.Data.Report.DOM.ConsumptionTaxForms.EntrustedStatusReportVO report = new eTax.Data.Report.DOM.ConsumptionTaxForms.EntrustedStatusReportVO();
            // Each table is read into the list type that matches its grid, in the same order used
            // by LoadReportData2UI.
            report.dsdjList = ScheduleGrid.Rows<eTax.Data.Report.DOM.ConsumptionTaxForms.TaxRegistrationStatusVO>(DataTable1);
            report.StfList = ScheduleGrid.Rows<eTax.Data.Report.DOM.ConsumptionTaxForms.RefundRegistrationStatusVO>(DataTable2);
            report.WtjgList = ScheduleGrid.Rows<eTax.Data.Report.DOM.ConsumptionTaxForms.EntrustedConsignmentStatusVO>(DataTable3);
            // EntrustedResult is replaced by a new object that holds only this report, so any
            // other content of an earlier EntrustedResult is not carried over.
            request.xfssbSbbdxxVO.xfsCpylsb.EntrustedResult = new eTax.Data.Report.DOM.ConsumptionTaxForms.EntrustedResultVO() { Bqwtjgqkbgb = report };
        }
    }
}
