/*
 * Shows and edits one collected resource tax source in two grids, one for calculation lines and
 * one for relief lines, each bound to a DataTable with decimal amount columns. LoadReportData2UI
 * fills them from a loaded draft if there is one, else from the source picked in FormZYSSYCJ. Cell
 * edits recompute the tax due and the relief amount in place. commit builds an HXZGSB10784Request
 * through Save and sends it with Mediator.SaveZyssycj.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using eTax.Data.DbAccessDao;
using eTax.Data.Protocol.T161001;
using eTax.Data.Report.Helper.T161001;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T161001.T161001501.R161001501
{
    /// <summary>
    /// 资源税税源明细表：申报计算明细（BandedGridView1）与减免税计算明细（BandedGridView2），HXZGSB10784 提交
    /// </summary>
    public class UserControl161001501 : UserControlReturnBase
    {
        public DataTable dataTableSbjsmx, dataTableJmmx;
        public DateTimePicker dateTimePicker1, dateTimePicker2;
        public BandedGridView BandedGridView1, BandedGridView2;
        private GridControl gridControl1, gridControl2;
        private EtaxLabel labelTitle, nsrsbh, nsrmc, labelSsq, labelJmmx;

        public UserControl161001501()
        {
            InitializeComponent();
            // Retyping the amount columns to decimal lets Fill store numbers and the edit handlers
            // do arithmetic. It has to happen while the tables are still empty.
            dataTableSbjsmx = SourceRows.Table(typeof(SBZysSbjsmxVO), false);
            foreach (string name in new string[] { "xsl", "xse", "jsxsl", "jsxse", "sl1", "ynse" })
                dataTableSbjsmx.Columns[name].DataType = typeof(decimal);
            dataTableJmmx = SourceRows.Table(typeof(SBZysJmmxVO), false);
            foreach (string name in new string[] { "jmsxsl", "jmsxse", "jzbl", "bqjmse" })
                dataTableJmmx.Columns[name].DataType = typeof(decimal);
            gridControl1.DataSource = dataTableSbjsmx;
            gridControl2.DataSource = dataTableJmmx;
            BandedGridView1.PopulateColumns();
            BandedGridView2.PopulateColumns();
            foreach (BandedGridView view in new BandedGridView[] { BandedGridView1, BandedGridView2 })
                foreach (DevExpress.XtraGrid.Columns.GridColumn column in view.Columns)
                    column.Caption = Captions[column.FieldName];
            RegisterGridView(BandedGridView1);
            RegisterGridView(BandedGridView2);
            BandedGridView1.CellValueChanged += new CellValueChangedEventHandler(BandedGridView1_CellValueChanged);
            BandedGridView2.CellValueChanged += new CellValueChangedEventHandler(BandedGridView2_CellValueChanged);
        }

        /// <summary>
        /// 两张明细的列，以其检查（Validator）所称的名称
        /// </summary>
        private static readonly Dictionary<string, string> Captions = new Dictionary<string, string> { { "zspmDm", "品目" }, { "zszmDm", "子目" },
            { "jldwDm", "计量单位" }, { "xsl", "销售数量" }, { "xse", "销售额" }, { "jsxsl", "计税销售数量" }, { "jsxse", "计税销售额" }, { "sl1", "适用税率" },
            { "ynse", "应纳税额" }, { "jmsxsl", "减免销售数量" }, { "jmsxse", "减免销售额" }, { "ssjmxzDm", "减免税代码和项目名称" }, { "jzbl", "减征比例" },
            { "bqjmse", "本期减免税额" } };

        private T161001501Helper ZysHelper
        {
            get { return helper as T161001501Helper; }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号（社会信用代码）：" + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
        }

        public override void LoadReportData2UI()
        {
            dateTimePicker1.Value = helper.BeginDate;
            dateTimePicker2.Value = helper.EndDate;
            HXZGSB10784Request draft = helper.ReportData as HXZGSB10784Request;
            // A draft's own source comes first, and Syxx from the picker is used only when no
            // draft is loaded. With neither, the grids keep the rows they already had.
            SBCxsCxssybtxxVO syxx = draft != null ? draft.syxxVO : ZysHelper.Syxx;
            if (syxx != null)
            {
                Fill(dataTableSbjsmx, syxx.sbjsmxGrid);
                Fill(dataTableJmmx, syxx.jmmxGrid);
            }
            // Only 查看 (INITIAL) locks both grids; NEW and UPDATE leave them editable.
            bool readOnly = ZysHelper.SourceType == T161001501Helper.SOURCE_TYPE.INITIAL;
            BandedGridView1.OptionsBehavior.Editable = BandedGridView2.OptionsBehavior.Editable = !readOnly;
        }

        /// <summary>
        /// Builds each row by reading the item's value named like each column. A null list still
        /// leaves the table cleared, empty values stay DBNull, and decimal columns get
        /// Report.ToDecimal of the text.
        /// </summary>
        private static void Fill<T>(DataTable table, List<T> items)
        {
            table.Rows.Clear();
            if (items == null) return;
            foreach (T item in items)
            {
                DataRow row = table.NewRow();
                foreach (DataColumn column in table.Columns)
                {
                    string value = Report.GetStringByName(item, column.ColumnName);
                    if (!string.IsNullOrEmpty(value))
                        row[column] = column.DataType == typeof(decimal) ? (object)Report.ToDecimal(value) : value;
                }
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// 计税销售数量、销售额默认为销售数量、销售额；应纳税额 = 计税销售额（从量计征时为计税销售数量）× 税率
        /// </summary>
        private void BandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == null || e.RowHandle < 0) return;
            DataRow row = BandedGridView1.GetDataRow(e.RowHandle);
            if (row == null) return;
            // Editing 销售数量 or 销售额 overwrites the matching 计税 value, so a hand-entered 计税 figure is
            // replaced whenever its source changes.
            if (e.Column.FieldName == "xsl") row["jsxsl"] = Report.ToDecimal(row["xsl"]);
            if (e.Column.FieldName == "xse") row["jsxse"] = Report.ToDecimal(row["xse"]);
            // The sales amount is the basis unless it is zero, in which case quantity is used. For
            // example, jsxse 1000 at sl1 0.06 gives ynse 60.00, and jsxse 0 with jsxsl 500 at sl1
            // 2 gives 1000.00.
            decimal jsyj = Report.ToDecimal(row["jsxse"]) != 0 ? Report.ToDecimal(row["jsxse"]) : Report.ToDecimal(row["jsxsl"]);
            row["ynse"] = Math.Round(jsyj * Report.ToDecimal(row["sl1"]), 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 本期减免税额 = 减免税销售额（或数量）× 同品目子目的税率 × 减征比例
        /// </summary>
        private void BandedGridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Edits to 本期减免税额 itself return early, so a typed value stays until another field in
            // the row changes.
            if (e.Column == null || e.RowHandle < 0 || e.Column.FieldName == "bqjmse") return;
            DataRow row = BandedGridView2.GetDataRow(e.RowHandle);
            if (row == null) return;
            decimal sl = 0;
            // When several calculation lines share the 品目 and 子目, the last one's rate wins. With
            // no match the rate stays 0, so bqjmse becomes 0.
            foreach (DataRow js in dataTableSbjsmx.Rows)
                if (Report.ToString(js["zspmDm"]) == Report.ToString(row["zspmDm"]) && Report.ToString(js["zszmDm"]) == Report.ToString(row["zszmDm"]))
                    sl = Report.ToDecimal(js["sl1"]);
            decimal jmyj = Report.ToDecimal(row["jmsxse"]) != 0 ? Report.ToDecimal(row["jmsxse"]) : Report.ToDecimal(row["jmsxsl"]);
            // jzbl is applied as a fraction: jmsxse 1000, a rate of 0.06 and jzbl 0.5 give 30.00.
            row["bqjmse"] = Math.Round(jmyj * sl * Report.ToDecimal(row["jzbl"]), 2, MidpointRounding.AwayFromZero);
        }

        public override void Save(object sender)
        {
            // Any sender other than an HXZGSB10784Request is ignored. The source VO is rebuilt on
            // every call, so nothing from an earlier save carries over.
            HXZGSB10784Request request = sender as HXZGSB10784Request;
            if (request == null) return;
            request.syxxVO = new SBCxsCxssybtxxVO();
            request.syxxVO.djxh = helper.CurrentAccount.RegistedID;
            // Syxx is null after 增加税源, so a new source is sent with an empty syuuid.
            request.syxxVO.syuuid = ZysHelper.Syxx != null ? ZysHelper.Syxx.syuuid : "";
            request.syxxVO.skssqq = dateTimePicker1.Value.ToString("yyyy-MM-dd");
            request.syxxVO.skssqz = dateTimePicker2.Value.ToString("yyyy-MM-dd");
            request.syxxVO.sbsxDm1 = "11";
            request.syxxVO.sbjsmxGrid = SourceRows.Read<SBZysSbjsmxVO>(dataTableSbjsmx);
            request.syxxVO.jmmxGrid = SourceRows.Read<SBZysJmmxVO>(dataTableJmmx);
        }

        /// <summary>
        /// 提交本次采集的税源
        /// </summary>
        public override void commit()
        {
            HXZGSB10784Request request = new HXZGSB10784Request();
            Save(request);
            Mediator mediator = this.mediator as Mediator;
            // The control's mediator must be this Mediator type. On failure a prompt appears only
            // for a non-empty message, because a failed login already showed its own prompt inside
            // SaveZyssycj and left ErrorMessage empty.
            if (mediator.SaveZyssycj(request))
            {
                // After a successful submission, the stored data kept under this key for the
                // current account is deleted.
                GotDataDao.Instance.DeleteGotData(helper.CurrentAccount.Id, "HXZG_SB_10735_10107");
                MessageBox.Show("提交成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else if (!string.IsNullOrEmpty(mediator.ErrorMessage))
                new FormErrorPrompt(mediator.ErrorMessage, null).ShowDialog();
        }

        /// <summary>
        /// gridControl2 is added first so it fills the space left after gridControl1 and the label
        /// dock at the top. Both grids take new rows at the bottom.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelTitle = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.labelSsq = new EtaxLabel();
            this.labelJmmx = new EtaxLabel();
            this.dateTimePicker1 = new DateTimePicker();
            this.dateTimePicker2 = new DateTimePicker();
            this.gridControl1 = new GridControl();
            this.gridControl2 = new GridControl();
            this.BandedGridView1 = new BandedGridView();
            this.BandedGridView2 = new BandedGridView();
            this.SuspendLayout();
            this.labelTitle.Font = new Font("宋体", 10.125F, FontStyle.Bold);
            this.labelTitle.Location = new Point(300, 10);
            this.labelTitle.Size = new Size(380, 25);
            this.labelTitle.Text = "资源税税源明细表";
            this.labelTitle.TextAlign = ContentAlignment.MiddleCenter;
            this.nsrsbh.Location = new Point(3, 45);
            this.nsrsbh.Size = new Size(460, 23);
            this.nsrmc.Location = new Point(470, 45);
            this.nsrmc.Size = new Size(495, 23);
            this.labelSsq.Location = new Point(3, 75);
            this.labelSsq.Size = new Size(120, 23);
            this.labelSsq.Text = "税款所属期";
            this.dateTimePicker1.Location = new Point(125, 75);
            this.dateTimePicker1.Size = new Size(150, 23);
            this.dateTimePicker2.Location = new Point(285, 75);
            this.dateTimePicker2.Size = new Size(150, 23);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.dateTimePicker1);
            this.panelHead.Controls.Add(this.dateTimePicker2);
            this.panelHead.Size = new Size(968, 105);
            this.gridControl1.Dock = DockStyle.Top;
            this.gridControl1.Height = 260;
            this.labelJmmx.Dock = DockStyle.Top;
            this.labelJmmx.Text = "减免税计算明细";
            this.gridControl2.Dock = DockStyle.Fill;
            GridControl[] grids = { this.gridControl1, this.gridControl2 };
            BandedGridView[] views = { this.BandedGridView1, this.BandedGridView2 };
            for (int i = 0; i < grids.Length; i++)
            {
                grids[i].MainView = views[i];
                grids[i].ViewCollection.Add(views[i]);
                views[i].GridControl = grids[i];
                views[i].OptionsView.ShowGroupPanel = false;
                views[i].OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            }
            this.panelBody.Controls.Add(this.gridControl2);
            this.panelBody.Controls.Add(this.labelJmmx);
            this.panelBody.Controls.Add(this.gridControl1);
            this.Name = "UserControl161001501";
            this.ResumeLayout(false);
        }
    }
}
