/*
 * Shows two banded grids in equal halves, one above the other, and keeps them in the bqwtjgshqkbgb
 * part of an HXZGSB10615Request. The first grid holds dsdjskqkGridlb and the second holds
 * wtjgshysxfplycqkGridlb. The request is found as in the other XF047 schedules: from the child
 * helper with EtaxID XF047 under a T161001001Helper, or from the helper's own data. On save it is
 * the sender itself or a T161001 root's XF047. GetGridView1 hands out the first grid as a plain
 * GridView so its dsdjsk column can be read.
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

namespace eTax.TaxForm.T061013.T061013005.R061013065
{
    /// <summary>
    /// 本期委托加工收回情况报告表: the grids and fields that its validator, calculator and the Mediator read
    /// (the first commit holds no file of this form).
    /// </summary>
    public class UserControl061013065 : UserControlReturnBase
    {
        private DevExpress.XtraGrid.GridControl bandedGridView1Control = new DevExpress.XtraGrid.GridControl();
        private BandedGridView bandedGridView1 = new BandedGridView();
        public DataTable DataTable1;
        /// <summary>
        /// Column keys, paired by index with bandedGridView1Captions; dsdjsk is the key that
        /// readers of GetGridView1 total.
        /// </summary>
        private string[] bandedGridView1Fields = { "zspmDm", "wtjgshsl", "jldwmc", "wtjgshysxfpjsjg", "blsl", "desl", "dsdjsk", "sphfwssflbm", "stfkjywrmc", "stfkjywrsbh", "ssjkshm", "ssjkskjrq" };
        private string[] bandedGridView1Captions = { "应税消费品名称", "委托加工收回应税消费品数量", "计量单位", "委托加工收回应税消费品计税价格", "比例税率", "定额税率", "受托方已代收代缴的税款", "商品和服务税收分类编码", "受托方（扣缴义务人）名称", "受托方（扣缴义务人）识别号", "税收缴款书（代扣代收专用）号码", "税收缴款书（代扣代收专用）开具日期" };
        private DevExpress.XtraGrid.GridControl bandedGridView2Control = new DevExpress.XtraGrid.GridControl();
        private BandedGridView bandedGridView2 = new BandedGridView();
        public DataTable DataTable2;
        /// <summary>
        /// The stock columns sqkcsl, bqwtjgshsl, bqwtjgshzjxssl, bqwtjgshyylxscsl and bqjcsl are
        /// each stored as entered; nothing in this class derives bqjcsl from the others.
        /// </summary>
        private string[] bandedGridView2Fields = { "zspmDm", "sqkcsl", "bqwtjgshsl", "bqwtjgshzjxssl", "bqwtjgshyylxscsl", "bqjcsl" };
        private string[] bandedGridView2Captions = { "应税消费品名称", "上期库存数量", "本期委托加工收回入库数量", "本期委托加工收回直接销售数量", "本期委托加工收回用于连续生产数量", "本期结存数量" };
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
        /// <summary>
        /// Each banded grid gets its own host panel filling one layout row.
        /// </summary>
        private System.Windows.Forms.Panel PanelbandedGridView1 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };
        private System.Windows.Forms.Panel PanelbandedGridView2 = new System.Windows.Forms.Panel() { Dock = System.Windows.Forms.DockStyle.Fill };

        public UserControl061013065()
        {
            InitializeComponent();
            DataTable1 = ScheduleGrid.Create(PanelbandedGridView1, bandedGridView1Control, bandedGridView1, bandedGridView1Fields, bandedGridView1Captions);
            bandedGridView1.Name = "bandedGridView1";
            RegisterGridView(bandedGridView1);
            DataTable2 = ScheduleGrid.Create(PanelbandedGridView2, bandedGridView2Control, bandedGridView2, bandedGridView2Fields, bandedGridView2Captions);
            bandedGridView2.Name = "bandedGridView2";
            RegisterGridView(bandedGridView2);
            IsDockFill = true;
        }

        private void InitializeComponent()
        {
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(PanelbandedGridView1);
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(PanelbandedGridView2);
            panelBody.Controls.Add(tableLayoutPanel1);
            Name = "UserControl061013065";
        }

        public override string Title
        {
            get { return "本期委托加工收回情况报告表"; }
        }

        public BandedGridView BandedGridView1
        {
            get { return bandedGridView1; }
        }

        public BandedGridView BandedGridView2
        {
            get { return bandedGridView2; }
        }

        private HXZGSB10615Request Root10615
        {
            get
            {
                if (helper is T161001001Helper)
                {
                    // Under the combined helper the data comes from the XF047 child. A missing
                    // child or a different data type yields null, so loading is skipped.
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
            // Any sender that is neither the request nor a T161001 root gives null, and Save then
            // writes nothing.
            if (request == null && sender is eTax.Data.Report.DOM.T161001.T161001)
            {
                eTax.Data.Report.DOM.T161001.T161001 root = (eTax.Data.Report.DOM.T161001.T161001)sender;
                // XF047 is created on first use so that this schedule can be saved on its own.
                if (root.XF047 == null)
                    root.XF047 = new HXZGSB10615Request();
                request = root.XF047;
            }
            if (request != null && request.xfssbSbbdxxVO == null)
                request.xfssbSbbdxxVO = new xfssbNewYwbw();
            return request;
        }

        /// <summary>代收代缴税款情况 (the Mediator sums its dsdjsk by item).</summary>
        public GridView GetGridView1()
        {
            // BandedGridView derives from GridView, so the first grid is returned as it is, with
            // no wrapping or copying.
            return bandedGridView1;
        }

        public override void LoadReportData2UI()
        {
            // If any link down to bqwtjgshqkbgb is null, both grids keep their current rows.
            if (Root10615 == null || Root10615.xfssbSbbdxxVO == null || Root10615.xfssbSbbdxxVO.bqwtjgshqkbgb == null)
                return;
            ScheduleGrid.Load(DataTable1, Root10615.xfssbSbbdxxVO.bqwtjgshqkbgb.dsdjskqkGridlb);
            ScheduleGrid.Load(DataTable2, Root10615.xfssbSbbdxxVO.bqwtjgshqkbgb.wtjgshysxfplycqkGridlb);
        }

        public override void Save(object sender)
        {
            HXZGSB10615Request request = Request10615(sender);
            if (request == null)
                return;
            // Both lists are written together in a new object, so every save sets both, even when
            // one table has no rows.
            request.xfssbSbbdxxVO.bqwtjgshqkbgb = new bqwtjgshqkbgbywbw()
            {
                dsdjskqkGridlb = ScheduleGrid.Rows<dsdjskqkGridlbVO>(DataTable1),
                wtjgshysxfplycqkGridlb = ScheduleGrid.Rows<wtjgshysxfplycqkGridlbVO>(DataTable2)
            };
        }
    }
}
