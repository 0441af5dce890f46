/*
 * Builds a row-based calculation sheet that adds three method check boxes, a free-text cell at row
 * 22, column 1, and a project grid on top of the base rows, and writes the project results into
 * row 11, column 1. The constructor places these controls below the base rows. LoadReportData2UI
 * fills them from the saved F400 object after the base load, and Save puts them into the F400
 * built by Rows(). The chosen methods travel as a comma-separated code string taken from each
 * check box's name.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061015;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015114.R061015119
{
    /// <summary>
    /// 核定方式的选项：勾选即采用该核定方式
    /// </summary>
    public class ZsfsCheckBox : CheckBox
    {
        public bool zsfs
        {
            get { return Checked; }
        }
    }

    /// <summary>
    /// F400 非居民企业机构、场所核定计算明细表（年度）：行与预缴申报的同一张表相同（第1-21行），另有核定方式（405 按收入总额、
    /// 406 按成本费用、407 按经费支出换算），按收入总额核定的项目（收入额乘核定利润率，合计入第11行）与第22格其他合理方法的计算过程
    /// </summary>
    public class UserControl061015119 : T061015110.R061015112.UserControl061015112
    {
        public ZsfsCheckBox ZSFSDM405 = new ZsfsCheckBox();
        public ZsfsCheckBox ZSFSDM406 = new ZsfsCheckBox();
        public ZsfsCheckBox ZSFSDM407 = new ZsfsCheckBox();
        public DataTable DataTableZH = new DataTable();
        private DataGridView gridZH = new DataGridView();

        public UserControl061015119()
        {
            // The check boxes sit below the base rows at 28 pixels per row after a 24-pixel
            // header, so with RowCount 21 the value is 24 + 588 + 12 = 624.
            int top = 24 + RowCount * 28 + 12;
            AddZsfs(ZSFSDM405, "405", "按收入总额核定应纳税所得额", 24, top);
            AddZsfs(ZSFSDM406, "406", "按成本费用核定应纳税所得额", 264, top);
            AddZsfs(ZSFSDM407, "407", "按经费支出换算应纳税所得额", 504, top);
            CreateControls(top + 28, 96, 1, 1, 22, 1, 600);
            // This cell holds the free text saved as jsgc, so it is not treated as a decimal cell.
            FindCell(22, 1).IsDecimalControl = false;

            DataTableZH.Columns.Add("xmmc", typeof(string));
            DataTableZH.Columns.Add("srze", typeof(decimal));
            DataTableZH.Columns.Add("lrl", typeof(decimal));
            DataTableZH.Columns.Add("ynssde", typeof(decimal));
            gridZH.DataSource = DataTableZH;
            gridZH.Location = new Point(24, top + 64);
            gridZH.Size = new Size(700, 160);
            // Every finished cell edit recomputes all project rows and the row 11 total.
            gridZH.CellEndEdit += (s, e) => CalculateZH();
            CellContainer.Controls.Add(gridZH);
            Height = panelHead.Height + top + 64 + 160 + 24;
        }

        private void AddZsfs(ZsfsCheckBox checkBox, string code, string text, int left, int top)
        {
            // Save drops the six-character prefix to get the code back, so "ZSFSDM405" yields
            // "405".
            checkBox.Name = "ZSFSDM" + code;
            checkBox.Text = text;
            checkBox.AutoSize = true;
            checkBox.Location = new Point(left, top);
            CellContainer.Controls.Add(checkBox);
        }

        /// <summary>
        /// 各项目的应纳税所得额为收入额乘核定利润率，其合计为第11行
        /// </summary>
        public void CalculateZH()
        {
            decimal sum = 0;
            foreach (DataRow row in DataTableZH.Rows)
            {
                // Deleted rows are skipped because reading their current values throws.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                // For example, an income of 1000 at a rate of 0.15 gives 150 after Report.Round,
                // and the sum adds up these rounded values.
                row["ynssde"] = Report.Round(Report.ToDecimal(row["srze"]) * Report.ToDecimal(row["lrl"]));
                sum += Report.ToDecimal(row["ynssde"]);
            }
            // Dependent cells are recalculated only when SetEditorValue returns true.
            if (SetEditorValue(11, 1, sum))
                CellValueChanged(11, 1);
        }

        protected override F400Ywbd Saved
        {
            get
            {
                HXZGSB10580Request root = helper.ReportData as HXZGSB10580Request;
                // This is null when the report data is not an HXZGSB10580Request or has no ywbw,
                // and in that case LoadReportData2UI stops after the base load.
                return root == null || root.ywbw == null ? null : root.ywbw.F400;
            }
        }

        public override void LoadReportData2UI()
        {
            base.LoadReportData2UI();
            if (Saved == null)
                return;
            string hdfs = Saved.hdfs ?? string.Empty;
            // Contains tests the joined string, so "405,407" checks the first and third boxes.
            ZSFSDM405.Checked = hdfs.Contains("405");
            ZSFSDM406.Checked = hdfs.Contains("406");
            ZSFSDM407.Checked = hdfs.Contains("407");
            FindCell(22, 1).Text = Saved.jsgc;
            if (Saved.xmGrid != null)
                foreach (hdjsxmGridlbVO vo in Saved.xmGrid)
                    DataTableZH.Rows.Add(vo.xmmc, Report.ToDecimal(vo.srze), Report.ToDecimal(vo.lrl), Report.ToDecimal(vo.ynssde));
        }

        public override void Save(object sender)
        {
            HXZGSB10580Request root = sender as HXZGSB10580Request;
            if (root == null)
                return;
            // A missing ywbw is created so that the F400 can be attached to it.
            if (root.ywbw == null)
                root.ywbw = new SB226FjmqysdsNbbywbw();
            F400Ywbd f400 = Rows();
            List<string> hdfs = new List<string>();
            foreach (ZsfsCheckBox checkBox in new ZsfsCheckBox[] { ZSFSDM405, ZSFSDM406, ZSFSDM407 })
                if (checkBox.zsfs)
                    hdfs.Add(checkBox.Name.Substring(6));
            // Codes are joined in 405, 406, 407 order, and with nothing checked the string is
            // empty.
            f400.hdfs = string.Join(",", hdfs.ToArray());
            f400.jsgc = FindCell(22, 1).Text;
            f400.xmGrid = new List<hdjsxmGridlbVO>();
            // Deleted grid rows are left out, and every amount is stored as a string.
            foreach (DataRow row in DataTableZH.Rows)
                if (row.RowState != DataRowState.Deleted)
                    f400.xmGrid.Add(new hdjsxmGridlbVO() { xmmc = Report.ToString(row["xmmc"]), srze = Report.ToString(row["srze"]), lrl = Report.ToString(row["lrl"]), ynssde = Report.ToString(row["ynssde"]) });
            root.ywbw.F400 = f400;
        }
    }
}
