/*
 * Builds a one-column grid of 21 amount rows with row-number labels on the left. LoadReportData2UI
 * fills the grid from the draft kept in helper.ReportData, matching entries by their row number.
 * Save rebuilds the whole table from the grid and attaches it to the request object it is given.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.T061015;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061015.T061015110.R061015112
{
    /// <summary>
    /// F400 非居民企业机构、场所核定计算明细表：第1-21行一列本年累计金额。第13行按第12行、第17行按第16行以第14、18行的
    /// 利润率换算（计算器），第11、15、19、20行之和为主表的实际利润额，第21行填入主表第11行（Mediator）。
    /// </summary>
    public class UserControl061015112 : UserControlReturnBase
    {
        /// <summary>
        /// Bounds the label loop, the editor grid, the load filter and the save loop, so this value
        /// also fixes how many rows are written out.
        /// </summary>
        protected const int RowCount = 21;

        public UserControl061015112()
        {
            for (int row = 1; row <= RowCount; row++)
            {
                EtaxLabel label = new EtaxLabel();
                label.Name = string.Format("labelR{0}C1", row);
                label.Text = row.ToString();
                label.MyBorderStyle = BorderStyle.FixedSingle;
                label.TextAlign = ContentAlignment.MiddleCenter;
                // Labels are 72 wide starting at left 24, so they end at 96, which is where the
                // editor grid starts; tops step by 28 (row 3 sits at 24 + 2*28 = 80).
                label.Location = new Point(24, 24 + (row - 1) * 28);
                label.Size = new Size(72, 28);
                CellContainer.Controls.Add(label);
            }
            CreateControls(24, 96, 1, RowCount, 1, 1, 200);
            // Rows 13, 15, 17 and 19 are made read-only so they cannot be typed into.
            ChangeEditorReadOnly(13, 1, true);
            ChangeEditorReadOnly(15, 1, true);
            ChangeEditorReadOnly(17, 1, true);
            ChangeEditorReadOnly(19, 1, true);
            // The height is the head, a 24 top margin, 21 rows of 28 (588), and a 24 bottom
            // margin.
            Height = panelHead.Height + 24 + RowCount * 28 + 24;
        }

        public override string Title
        {
            get { return "非居民企业机构、场所核定计算明细表"; }
        }

        /// <summary>
        /// 草稿中的本表；没有时为 null
        /// </summary>
        protected virtual F400Ywbd Saved
        {
            get
            {
                HXZGSB10570Request root = helper.ReportData as HXZGSB10570Request;
                return root == null || root.fjmqysdsyjsb2019Ywbw == null ? null : root.fjmqysdsyjsb2019Ywbw.F400Ywbd;
            }
        }

        public override void LoadReportData2UI()
        {
            // With no draft or no grid, no cell is touched and each keeps its current value.
            if (Saved == null || Saved.hdjsmxGrid == null)
                return;
            foreach (hdjsmxGridlbVO vo in Saved.hdjsmxGrid)
            {
                // Entries whose row number falls outside 1..21 are ignored; if a row number
                // appears twice, the later entry wins.
                int row = Report.ToInt(vo.ewbhxh);
                if (row >= 1 && row <= RowCount)
                    FindCell(row, 1).Value = Report.ToDecimal(vo.je);
            }
        }

        /// <summary>
        /// 各行的金额
        /// </summary>
        protected F400Ywbd Rows()
        {
            F400Ywbd f400 = new F400Ywbd();
            f400.hdjsmxGrid = new List<hdjsmxGridlbVO>();
            // Every row is emitted, zeros included, with the row number and the amount both stored
            // as text.
            for (int row = 1; row <= RowCount; row++)
                f400.hdjsmxGrid.Add(new hdjsmxGridlbVO() { ewbhxh = row.ToString(), je = FindCell(row, 1).Value.ToString() });
            return f400;
        }

        public override void Save(object sender)
        {
            HXZGSB10570Request root = sender as HXZGSB10570Request;
            if (root == null)
                return;
            // The container is created only when it is missing; F400Ywbd is then replaced as a
            // whole.
            if (root.fjmqysdsyjsb2019Ywbw == null)
                root.fjmqysdsyjsb2019Ywbw = new fjmqysdsyjsb2019Ywbw();
            root.fjmqysdsyjsb2019Ywbw.F400Ywbd = Rows();
        }
    }
}
