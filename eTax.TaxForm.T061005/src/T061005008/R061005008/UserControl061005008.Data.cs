/*
 * Backs the vehicle and vessel tax withholding grid with one DataTable and moves it between the
 * stored report object and the screen. LoadRegistrationData2UI fills the code lookup tables,
 * LoadReportData2UI copies each stored item into a table row, and Save copies the rows back and
 * sets the balance due. While the user edits, the CellValueChanged handler fills in the withheld
 * taxpayer's registration data and recalculates the three amount columns of the edited row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using eTax.Controller.BusinessLogic;
using eTax.Data;
using eTax.Data.DbDataModel;
using eTax.Data.Report.DOM.T061005;
using eTax.Library;

namespace eTax.TaxForm.T061005.T061005008.R061005008
{
    /// <summary>
    /// 车船税代收代缴报告表：逐车填报（或由Excel导入）被扣缴纳税人、车辆、计税与减免；
    /// 年应缴税额 = 计税单位的数量 × 单位税额 × 年应缴月份 / 12，当年应缴税额 = 年应缴税额 - 本年减免税额1、2，
    /// 实际缴纳税款滞纳金合计 = 当年应缴税额 + 补缴往年税额 + 滞纳金
    /// </summary>
    public partial class UserControl061005008
    {
        /// <summary>
        /// The static CreateTable initializer builds the columns once per instance, before the
        /// constructor body runs.
        /// </summary>
        public DataTable DataTableCCSDKDJ = CreateTable();
        /// <summary>计量单位（名称换代码）</summary>
        private DataTable DataTableJLDW;
        /// <summary>车船税的征收品目，QC 为“代码|名称”</summary>
        private DataTable DataTableZSPMJJ;
        private DataTable DatatableGJ;
        private DataTable dataTableSSJMXZ;
        /// <summary>纳税人拒绝代收信息的可选值（content）</summary>
        private DataTable datatableNsrjjdsxx;

        private List<string> errorCode = new List<string>();
        private Dictionary<int, string> bkjdjxhKey = new Dictionary<int, string>();
        private Dictionary<int, string> bkjnsrsbh = new Dictionary<int, string>();
        private Dictionary<int, string> bkjNsrmc = new Dictionary<int, string>();
        private DataTable source_datatable;
        private FormImportInfo import;
        /// <summary>导入时判断一行是否为空所看的列</summary>
        private int[] allRows = { 1, 2, 3, 4, 9, 10, 22, 28 };
        /// <summary>导入时为空即记为0的金额列：本年减免税额1、2</summary>
        private int[] decimalRows = { 29, 32 };
        private Thread[] workThreads = new Thread[5];
        private int GET_DJXH_INDEX = -1;

        /// <summary>
        /// RegisterGridView comes after InitializeComponent because bandedGridView1 is created
        /// there.
        /// </summary>
        public UserControl061005008()
        {
            InitializeComponent();
            RegisterGridView(bandedGridView1);
            IsDockFill = true;
        }

        /// <summary>
        /// A name ending in "*" becomes a decimal column without the star and with a default of 0,
        /// so "X*" gives decimal column "X"; every other name becomes a string column. bkjdjxh is
        /// added last and holds the registration number found for each row.
        /// </summary>
        private static DataTable CreateTable()
        {
            DataTable table = new DataTable();
            foreach (string name in Columns)
            {
                if (name.EndsWith("*"))
                    table.Columns.Add(name.TrimEnd('*'), typeof(decimal)).DefaultValue = 0m;
                else
                    table.Columns.Add(name, typeof(string));
            }
            table.Columns.Add("bkjdjxh", typeof(string));
            return table;
        }

        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get { return bandedGridView1; }
        }

        private eTax.Data.Report.DOM.T061005.T061005008 Root
        {
            get { return helper.ReportData as eTax.Data.Report.DOM.T061005.T061005008; }
        }

        /// <summary>
        /// Only ZSPM rows whose ZSXM_DM is 10114 are kept, each stored as "code|name". The blank
        /// first entry in datatableNsrjjdsxx lets the user leave that choice empty.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            labelNsrmc.Text = "扣缴义务人名称：" + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            DataTableJLDW = datebase.Instance.GetDataTable("DM_GY_JLDW").Tables["DM_GY_JLDW"];
            DatatableGJ = datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            dataTableSSJMXZ = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            DataTableZSPMJJ = new DataTable();
            DataTableZSPMJJ.Columns.Add("QC", typeof(string));
            foreach (DataRow row in datebase.Instance.GetDataTable("DM_GY_ZSPM").Tables["DM_GY_ZSPM"].Rows)
                if (Report.ToString(row["ZSXM_DM"]) == "10114")
                    DataTableZSPMJJ.Rows.Add(Report.ToString(row["ZSPM_DM"]) + "|" + Report.ToString(row["ZSPMMC"]));
            datatableNsrjjdsxx = new DataTable();
            datatableNsrjjdsxx.Columns.Add("content", typeof(string));
            datatableNsrjjdsxx.Rows.Add("");
            datatableNsrjjdsxx.Rows.Add("是");
            datatableNsrjjdsxx.Rows.Add("否");
        }

        /// <summary>
        /// When there is no report data, the table is left empty. Empty values are skipped, so
        /// decimal columns keep their default of 0 and string columns stay DBNull.
        /// </summary>
        public override void LoadReportData2UI()
        {
            DataTableCCSDKDJ.Rows.Clear();
            if (Root == null)
                return;
            foreach (CcsdsdjVO item in Root.ccsdsdjGrid)
            {
                DataRow row = DataTableCCSDKDJ.NewRow();
                foreach (DataColumn column in DataTableCCSDKDJ.Columns)
                {
                    string value = Report.GetStringByName(item, column.ColumnName);
                    if (!string.IsNullOrEmpty(value))
                        row[column] = column.DataType == typeof(decimal) ? (object)Report.ToDecimal(value) : value;
                }
                DataTableCCSDKDJ.Rows.Add(row);
            }
        }

        /// <summary>
        /// The grid list is cleared and rebuilt from scratch. Deleted rows are skipped because
        /// reading their fields throws. DBNull cells are not written to the item.
        /// </summary>
        public override void Save(object sender)
        {
            eTax.Data.Report.DOM.T061005.T061005008 root = sender as eTax.Data.Report.DOM.T061005.T061005008;
            if (root == null)
                return;
            root.ccsdsdjGrid.Clear();
            foreach (DataRow row in DataTableCCSDKDJ.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                CcsdsdjVO item = new CcsdsdjVO();
                foreach (DataColumn column in DataTableCCSDKDJ.Columns)
                    if (row[column] != DBNull.Value)
                        Report.SetStringByName(item, column.ColumnName, row);
                root.ccsdsdjGrid.Add(item);
            }
            // The balance due is the sum of sjjnskznjhj over the table.
            ParentReport.BalanceDue = Report.ToDecimal(DataTableCCSDKDJ.Compute("SUM(sjjnskznjhj)", "TRUE").ToString());
        }

        /// <summary>
        /// Setting bkjdjxh through the DataRow does not raise this event again. The other calls to
        /// SetRowCellValue do raise it, but for columns outside the watched list, so the handler
        /// returns without looping.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            string name = e.Column.FieldName;
            if (e.RowHandle >= 0 && name == "bkjNsrsbh")
            {
                // 被扣缴登记序号与名称：按识别号查询被扣缴纳税人的登记信息，如导入时的 GetDjxh
                DjxhCacheModel djxhInfo = ReportBusinessLogic.Instance.GetDjxhAndNsrmcByNsrsbh(FindForm(), helper.CurrentAccount, Report.ToString(e.Value));
                // With no lookup result, bkjdjxh becomes DBNull, and the validator reports that
                // row.
                bandedGridView1.GetDataRow(e.RowHandle)["bkjdjxh"] = djxhInfo == null ? (object)DBNull.Value : djxhInfo.Djxh;
                if (djxhInfo != null && !string.IsNullOrEmpty(djxhInfo.Nsrmc))
                    bandedGridView1.SetRowCellValue(e.RowHandle, "bdkdjdsdjnsrmc", djxhInfo.Nsrmc);
            }
            // Negative row handles and changes to columns that feed no calculation stop here.
            if (e.RowHandle < 0 || (name != "jsdwsl" && name != "syslhdwse" && name != "nyjyf" && name != "yjmse" && name != "yjmse2" && name != "bjwnse" && name != "znj"))
                return;
            // The annual amount is rounded to two places before the reliefs are subtracted. For
            // example, quantity 2, unit tax 480 and 6 months give 480.00. With reliefs of 100 and
            // 0, the amount due this year is 380. Adding 50 in back tax and 5 in late fees gives a
            // total of 435.
            decimal ydkdjdsdjse = Report.Round(Cell(e.RowHandle, "jsdwsl") * Cell(e.RowHandle, "syslhdwse") * Cell(e.RowHandle, "nyjyf") / 12m, 2);
            decimal dnyjse = ydkdjdsdjse - Cell(e.RowHandle, "yjmse") - Cell(e.RowHandle, "yjmse2");
            bandedGridView1.SetRowCellValue(e.RowHandle, "ydkdjdsdjse", ydkdjdsdjse);
            bandedGridView1.SetRowCellValue(e.RowHandle, "dnyjse", dnyjse);
            bandedGridView1.SetRowCellValue(e.RowHandle, "sjjnskznjhj", dnyjse + Cell(e.RowHandle, "bjwnse") + Cell(e.RowHandle, "znj"));
        }

        /// <summary>
        /// The cell is read as text and then converted with Report.ToDecimal, so a decimal cell and
        /// a string cell go through the same conversion.
        /// </summary>
        private decimal Cell(int rowHandle, string name)
        {
            return Report.ToDecimal(Report.ToString(bandedGridView1.GetRowCellValue(rowHandle, name)));
        }
    }
}
