/*
 * Shows a cash flow statement as two columns of value cells, for period end and year start, beside
 * the row captions the designer builds, and moves data between those cells and the report's list
 * of row objects. The constructor lays out the cells once. LoadReportData2UI fills them from the
 * current report data or the previous period's, Save writes them back as 36 numbered rows, and
 * Import_Excel_Data reads a spreadsheet into the same row shape before setReportData pushes it
 * into the cells. Period-end cells are numbered from 2 and each year-start cell is 36 higher.
 * Section header rows R14 and R26 get no cells, so each path converts form rows to cell indices
 * with its own offsets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using zfkjzzzdywbw = eTax.Data.Report.DOM.ReportSetA.GovernmentAccountingReport;

namespace eTax.TaxForm.T061008.T061008304.R061008307
{
    public partial class UserControl061008307 : UserControlReturnBase
    {
        /// <summary>
        /// Used both as the horizontal offset from the period-end column to the year-start column
        /// and as the width of every cell, so the two columns sit edge to edge.
        /// </summary>
        private const int GAP = 200;

        /// <summary>
        /// Cells for the subtotal and net-amount rows. For example, 6, 11 and 12 are rows R7, R12
        /// and R13 in the period-end column, and 42, 47 and 48 are the same rows in the year-start
        /// column, 36 higher.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>() { 6, 11, 12, 17, 22, 23, 27, 31, 32, 34, 42, 47, 48, 53, 58, 59, 63, 67, 68, 70 };

        public UserControl061008307()
        {
            InitializeComponent();
            // Builds the value cells from the caption positions, so it must run after
            // InitializeComponent.
            CreateControls(0, 0, 0, 0);
        }

        private void setEditorValueChanged(int row, decimal value)
        {
            // CellValueChanged runs only when SetEditorValue reports true.
            if (SetEditorValue(row, value))
                CellValueChanged(row);
        }

        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<UserControlReturnBase.DrawOneColumn> columns = new List<UserControlReturnBase.DrawOneColumn>();

            // Both columns start at the top of R3. The designer fills the R2 value cells with
            // plain labels.
            Point endStart = new Point(labelR3C1.Right, labelR3C1.Top);
            List<int> endSkippedRows = new List<int>();
            // Rows 12 and 24 are given as skipped for both columns. The designer puts plain labels
            // on the R14 and R26 value cells, the two section headers.
            endSkippedRows.Add(12);
            endSkippedRows.Add(24);
            UserControlReturnBase.DrawOneColumn endColumn = new UserControlReturnBase.DrawOneColumn(endStart, 2, 35, endSkippedRows);
            columns.Add(endColumn);

            Point beginStart = new Point(labelR3C1.Right + GAP, labelR3C1.Top);
            List<int> beginSkippedRows = new List<int>();
            beginSkippedRows.Add(12);
            beginSkippedRows.Add(24);
            UserControlReturnBase.DrawOneColumn beginColumn = new UserControlReturnBase.DrawOneColumn(beginStart, 38, 35, beginSkippedRows);
            columns.Add(beginColumn);

            endColumn.CellWidth = beginColumn.CellWidth = GAP;
            base.CreateControls(columns);
        }

        /// <summary>
        /// The index is a cell number, not a form row.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            return ReadonlyCells.Contains(index);
        }

        public override bool EmptyCell(int index)
        {
            // No cell in this form is treated as empty.
            return false;
        }

        private zfkjzzzdywbw Root
        {
            get
            {
                // Falls back to the previous period's data only when the helper holds no report
                // data. SQ_Root queries the helper again on each access.
                if (helper.ReportData != null)
                    return helper.ReportData as zfkjzzzdywbw;
                return SQ_Root as zfkjzzzdywbw;
            }
        }

        private T061008304Helper HD_Helper
        {
            get { return helper as T061008304Helper; }
        }

        private object SQ_Root
        {
            get
            {
                return HD_Helper.proceedLastPeriodData(new string[] { "xjllbsyzxzfkjzdddw", "xjllbsyzxzfkjzdddwGrid" });
            }
        }

        public override void LoadReportData2UI()
        {
            zfkjzzzdywbw root = Root;
            if (root == null || root.xjllbsyzxzfkjzdddw == null || root.xjllbsyzxzfkjzdddw.xjllbsyzxzfkjzdddwGrid == null)
                return;

            List<xjllbsyzxzfkjzdddwVO> grid = root.xjllbsyzxzfkjzdddw.xjllbsyzxzfkjzdddwGrid;
            // Removes the first entry from the list held by Root itself, not from a copy, so the
            // remaining entries start at index 0.
            grid.RemoveAt(0);
            int cellIndex = 2;
            // Each non-skipped entry fills the next pair of cells. For example, entry 13 is the
            // first one after skipped entry 12, so it goes to cells 13 and 49.
            for (int row = 1; row < grid.Count; row++)
            {
                if (row == 12 || row == 24)
                    continue;
                xjllbsyzxzfkjzdddwVO item = grid[row];
                FindCell(cellIndex).Value = eTax.Library.Report.ToDecimal(item.l2);
                FindCell(cellIndex + 36).Value = eTax.Library.Report.ToDecimal(item.l3);
                cellIndex++;
            }
        }

        public override void LoadRegistrationData2UI()
        {
            labelNsrsbh.Text = "纳税人识别号: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            labelNsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            labelSsq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
        }

        public override void Save(object sender)
        {
            if (!(sender is zfkjzzzdywbw))
                return;

            // Any other sender type leaves the report unchanged.
            zfkjzzzdywbw root = (zfkjzzzdywbw)sender;
            Xjllbsyzxzfkjzdddw table = new Xjllbsyzxzfkjzdddw();
            // The new grid's first entry is dropped, so the list holds only the 36 rows added
            // below.
            table.xjllbsyzxzfkjzdddwGrid.RemoveAt(0);

            int serial = 1;
            xjllbsyzxzfkjzdddwVO[] rows = new xjllbsyzxzfkjzdddwVO[36];
            for (int i = 0; i < 36; i++)
                rows[i] = new xjllbsyzxzfkjzdddwVO();

            for (int row = 2; row <= 37; row++)
            {
                // With IgnoreCase this finds the designer field labelR{row}C1, whose caption
                // becomes l1.
                string fieldName = "LabelR" + row.ToString() + "C1";
                object label = GetType().GetField(fieldName, BindingFlags.IgnoreCase | BindingFlags.Instance | BindingFlags.NonPublic).GetValue(this);
                xjllbsyzxzfkjzdddwVO item = rows[row - 2];
                item.l1 = ((Label)label).Text;
                // Serial numbers run from 1 for R2 to 36 for R37. The XML merge below matches rows
                // on this number.
                item.ewbhxh = (serial++).ToString();

                // R2, R14 and R26 are section headers and get no l2 or l3. Each later block shifts
                // by one more. For example, R15 reads cells 13 and 49, and R27 reads cells 24 and
                // 60.
                if (row > 2 && row <= 13)
                {
                    item.l2 = FindCell(row - 1).Value.ToString();
                    item.l3 = FindCell(row + 36 - 1).Value.ToString();
                }
                if (row > 14 && row <= 25)
                {
                    item.l2 = FindCell(row - 2).Value.ToString();
                    item.l3 = FindCell(row + 36 - 2).Value.ToString();
                }
                if (row > 26)
                {
                    item.l2 = FindCell(row - 3).Value.ToString();
                    item.l3 = FindCell(row + 36 - 3).Value.ToString();
                }
                table.xjllbsyzxzfkjzdddwGrid.Add(item);
            }
            root.xjllbsyzxzfkjzdddw = table;

            // When a standard XML document is present, its l1 text replaces the caption for each
            // row with the same ewbhxh. Nodes without an l1 element are left alone.
            if (HD_Helper.StandardXml != null)
            {
                XmlNodeList nodes = HD_Helper.StandardXml.SelectNodes("taxML/xjllbsyzxzfkjzdddw/xjllbsyzxzfkjzdddwGrid/xjllbsyzxzfkjzdddwGridlb");
                foreach (XmlNode node in nodes)
                {
                    foreach (xjllbsyzxzfkjzdddwVO item in root.xjllbsyzxzfkjzdddw.xjllbsyzxzfkjzdddwGrid)
                    {
                        if (node["ewbhxh"].InnerText == item.ewbhxh && node["l1"] != null)
                            item.l1 = node["l1"].InnerText;
                    }
                }
            }
        }

        public override List<string> Import_Excel_Data()
        {
            if (MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return null;

            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Multiselect = false;
            List<string> errors = new List<string>();
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                // Only the first sheet is read. An empty result or a null first table returns an
                // empty error list, and no cells change.
                List<DataTable> tables = Get_Several_Import_Data(dialog.FileName, 1);
                if (tables.Count > 0 && tables[0] != null)
                {
                    Import_Excel importer = new Import_Excel();
                    Import_Excel.Import_Single_DataTable setting = new Import_Excel.Import_Single_DataTable();
                    setting.Import_NOTProcessed_DataTable = tables[0];
                    setting.WrongColumn = new List<int>();
                    setting.Skipped_Column = new List<int>();
                    // Rows 2 to 38 of the sheet are read into 36 row objects in the same order
                    // Save writes them, R2 through R37.
                    setting.RowStartIndex = 2;
                    setting.RowEndIndex = 38;
                    setting.dataColumnNumber = 1;
                    setting.dataColumnSkippedRow = new List<string>();
                    setting.datacode = new string[] { "l1", "l2", "l3" };
                    setting.datatype = typeof(xjllbsyzxzfkjzdddwVO);

                    Array data = Array.CreateInstance(typeof(xjllbsyzxzfkjzdddwVO), 36);
                    errors = importer.ImportAccountingData(setting, ref data);
                    // Cells are overwritten only when the import reported no errors. The returned
                    // list is null only when the user declines the overwrite prompt.
                    if (errors.Count == 0)
                    {
                        setReportData((xjllbsyzxzfkjzdddwVO[])data, true);
                        HD_Helper.isImported = true;
                    }
                }
            }
            return errors;
        }

        private void setReportData(xjllbsyzxzfkjzdddwVO[] listData, bool IsImport)
        {
            // listData[i] is form row R(i+2). Loop steps 1, 13 and 25 are the header rows and set
            // nothing. For example, step 14 reads listData[13], which is R15, into cells 13 and
            // 49.
            for (int row = 1; row < 37; row++)
            {
                if (row >= 2 && row <= 12)
                {
                    // During an import, read-only subtotal cells keep their values. Other callers
                    // write every cell.
                    if (!IsImport || !FindCell(row).ReadOnly)
                        setEditorValueChanged(row, eTax.Library.Report.ToDecimal(listData[row - 1].l2));
                    if (!IsImport || !FindCell(row + 36).ReadOnly)
                        setEditorValueChanged(row + 36, eTax.Library.Report.ToDecimal(listData[row - 1].l3));
                }
                else if (row >= 14 && row <= 24)
                {
                    if (!IsImport || !FindCell(row - 1).ReadOnly)
                        setEditorValueChanged(row - 1, eTax.Library.Report.ToDecimal(listData[row - 1].l2));
                    if (!IsImport || !FindCell(row + 35).ReadOnly)
                        setEditorValueChanged(row + 35, eTax.Library.Report.ToDecimal(listData[row - 1].l3));
                }
                else if (row >= 26 && row <= 36)
                {
                    if (!IsImport || !FindCell(row - 2).ReadOnly)
                        setEditorValueChanged(row - 2, eTax.Library.Report.ToDecimal(listData[row - 1].l2));
                    if (!IsImport || !FindCell(row + 34).ReadOnly)
                        setEditorValueChanged(row + 34, eTax.Library.Report.ToDecimal(listData[row - 1].l3));
                }
            }
        }

        private void panelBody_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
