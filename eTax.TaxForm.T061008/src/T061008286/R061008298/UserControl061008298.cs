/*
 * Shows and edits a 32-row balance sheet for one filing period, with a period-end and a year-start
 * balance for each asset and each liability/equity item. The constructor builds the labels first,
 * then adds four value columns through the base class, which numbers the cells 1–114. The load,
 * save and import methods each convert between a filing row number (ewbhxh) and those cell numbers
 * using the same per-row offsets. LoadReportData2UI fills the cells from this period's saved data;
 * when there is none, it fills only the year-start columns from last period's filing. Save writes
 * all 32 rows back into a FinanceInsuranceReport. Import_Excel_Data reads a spreadsheet into row
 * objects and passes them to setReportData, which calls CellValueChanged for each value that is
 * accepted.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report;
using eTax.Library;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T061008;
using eTax.Library.UIControls;
using System.Xml;
using FinanceInsuranceReport = eTax.Data.Report.DOM.ReportSetA.FinanceInsuranceReport;

namespace eTax.TaxForm.T061008.T061008286.R061008298
{
    /// <summary>
    /// Balance sheet entry page. Each of the 32 filing rows (ewbhxh 1–32) carries an asset item and
    /// a liability/equity item, each with a period-end and a year-start balance.
    /// </summary>
    public class UserControl061008298 : UserControlReturnBase
    {
        /// <summary>
        /// Matches the 120-pixel width of the balance heading labels, so the value cells line up
        /// under them.
        /// </summary>
        private const int CELL_WIDTH = 120;
        /// <summary>
        /// Every body row label is this tall, so rows start 28 pixels apart: 56, 84, 112 and so on
        /// down to 924 for the totals row.
        /// </summary>
        private const int CELL_HEIGHT = 28;
        /// <summary>
        /// Shifts the year-start column exactly one cell width right of the period-end column.
        /// </summary>
        private const int GAP = 120;

        /// <summary>
        /// Dispose releases this container only when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor needs InitializeComponent to run first, because CreateControls reads
        /// labelR2C2 and labelR2C4. Those fields are still null before the designer code creates
        /// them.
        /// </summary>
        public UserControl061008298()
        {
            InitializeComponent();
            // The numbered value cells exist only after this call, so FindCell works only from
            // here on.
            CreateControls();
        }

        /// <summary>
        /// Cell numbers come from the order the columns are added: period-end assets 1–26,
        /// period-end liabilities 27–57, year-start assets 58–83, year-start liabilities 84–114.
        /// Load, Save and setReportData depend on this numbering, so changing a start value or skip
        /// list means changing their offsets too.
        /// </summary>
        public void CreateControls()
        {
            // The four column definitions are collected here and handed to the base overload in
            // one call at the end. The order in which they are added is part of the numbering.
            List<UserControlReturnBase.DrawOneColumn> list = new List<UserControlReturnBase.DrawOneColumn>();
            // labelR2C2.Right is 256 + 40 = 296 and its Top is 56, so the first cell sits just
            // right of the row-number label of filing row 1, under the period-end heading at x
            // 296.
            Point pName = new Point(labelR2C2.Right, labelR2C2.Top);
            // This is the number given to the first cell of the column; the rest of the column
            // counts up from it, skipping the rows listed.
            int pRowNumber = 1;
            int pRowLabelStart = 32; //Label的起始值
            // Rows 26–31 have no asset item; the blank filler labels cover those positions.
            UserControlReturnBase.DrawOneColumn doc = new DrawOneColumn(pName, pRowNumber, pRowLabelStart, new List<int> { 26, 27, 28, 29, 30, 31 });
            // The width is set after construction but before the list is passed on, so the base
            // class lays out the cells at this width.
            doc.CellWidth = CELL_WIDTH;
            list.Add(doc);

            // 296 + 120 = 416, which is where the year-start heading starts.
            pName = new Point(labelR2C2.Right + GAP, labelR2C2.Top);
            // Year-start assets begin at 58, which is why row r maps to r + 57.
            pRowNumber = 58;
            pRowLabelStart = 32; //Label的起始值
            doc = new DrawOneColumn(pName, pRowNumber, pRowLabelStart, new List<int> { 26, 27, 28, 29, 30, 31 });
            doc.CellWidth = CELL_WIDTH;
            list.Add(doc);

            // labelR2C4.Right is 776 + 40 = 816, the x of the liability period-end heading.
            pName = new Point(labelR2C4.Right, labelR2C4.Top);
            // Liabilities skip row 24, the equity heading, so rows after it shift down by one (row
            // 25 is cell 50, not 51).
            pRowNumber = 27;
            pRowLabelStart = 32; //Label的起始值
            doc = new DrawOneColumn(pName, pRowNumber, pRowLabelStart, new List<int> { 24 });
            doc.CellWidth = CELL_WIDTH;
            list.Add(doc);

            // 816 + 120 = 936, under the liability year-start heading.
            pName = new Point(labelR2C4.Right + GAP, labelR2C4.Top);
            // Year-start liabilities begin at 84: row r maps to r + 83 up to row 23, and r + 82
            // from row 25.
            pRowNumber = 84;
            pRowLabelStart = 32; //Label的起始值
            doc = new DrawOneColumn(pName, pRowNumber, pRowLabelStart, new List<int> { 24 });
            doc.CellWidth = CELL_WIDTH;
            list.Add(doc);

            // Passes all four column definitions to the base class, which creates the cells.
            CreateControls(list);
        }

        /// <summary>
        /// Totals that are never typed in: 26 asset total, 49 liability total, 56 equity total, 57
        /// liability-and-equity total, and 83, 106, 113, 114 for the same totals at year-start.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int> { 26, 49, 56, 57, 83, 106, 113, 114 };
        /// <summary>
        /// 单元格是否为只读
        /// </summary>
        /// <param name="index">单元格索引</param>
        /// <returns>单元格只读，返回true，否则返回false</returns>
        public override bool ReadOnlyCell(int index)
        {
            // For example, index 49 returns true and index 48 returns false. Any index not in the
            // list counts as editable.
            return ReadonlyCells.Contains(index);
        }

        /// <summary>
        /// Writes the taxpayer ID and name and the period dates into the header labels.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Taxpayer labels stay blank when there is no account info; the period line below is
            // always filled.
            if (helper != null && helper.CurrentAccount != null && helper.CurrentAccount.TaxPayerInfo != null)
            {
                nsrsbh.Text = "纳税人识别号/社会信用代码: " + helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                nsrmc.Text = "纳税人名称: " + helper.CurrentAccount.TaxPayerInfo.nsrmc;
            }

            // Both dates use the yyyy-MM-dd form, the same form Save writes into nsrxxForm.
            ssq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");

        }
        /// <summary>
        /// True when the page is filled from last period's filing rather than saved data. It is
        /// only set as a side effect of reading Root.
        /// </summary>
        private bool DQC;
        /// <summary>
        /// Each read sets DQC again. When there is no saved data, each read also calls
        /// proceedLastPeriodData again. If the data is not a FinanceInsuranceReport, the result is null
        /// and nothing loads.
        /// </summary>
        private FinanceInsuranceReport Root
        {
            get
            {
                // Saved data for this period decides the source, even if it has no balance sheet
                // section.
                if (helper.ReportData != null)
                {
                    DQC = false;
                    // If the saved data is some other report type, this gives null and DQC stays
                    // false.
                    return helper.ReportData as FinanceInsuranceReport;
                }
                else
                {
                    DQC = true;
                    // The helper returns an object, so the cast turns anything else into null.
                    return (SQ_Root as FinanceInsuranceReport);

                }
            }
        }

        /// <summary>
        /// 获取上一期数据
        /// </summary>
        /// <returns></returns>
        private object SQ_Root
        {
            get
            {
                // The two names are the section and grid properties read from FinanceInsuranceReport
                // below.
                return HD_Helper.proceedLastPeriodData(new string[] { "sywzxxzzbxgszcfzb", "sywzxxzzbxgszcfzbGrid" });
            }
        }

        /// <summary>
        /// SQ_Root, Save and the import use this without a null check, so they expect helper to be
        /// a T061008286Helper.
        /// </summary>
        public T061008286Helper HD_Helper
        {
            get
            {
                // Null if helper is not a T061008286Helper.
                return (helper as T061008286Helper);
            }
        }
        /// <summary>
        /// CellValueChanged runs only when SetEditorValue reports success, so dependent cells are
        /// not recalculated for a rejected value.
        /// </summary>
        private void setEditorValueChanged(int row, decimal value)
        {
            // 修改值并判断是否成功
            if (SetEditorValue(row, value)) CellValueChanged(row);
        }

        /// <summary>
        /// Fills cells only for the rows present in the grid. Cells with no matching row keep what
        /// they already held.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // Root is read here before DQC is tested inside the loop, so DQC reflects the source
            // being loaded.
            if (Root != null && Root.sywzxxzzbxgszcfzb != null && Root.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid != null && Root.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid.Count > 0)
            {
                // Each row is placed by its ewbhxh, not by its position in the list. If two rows
                // share a number, the later one wins.
                foreach (SywzxxzzbxgszcfzbGridlbVO myrow in Root.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid)
                {
                    // The branches below turn this filing row number into cell numbers.
                    int cell = Report.ToInt(myrow.ewbhxh);
                    if (cell <= 23)
                    {
                        // Period-end balances are loaded only from this period's own data; a
                        // carried-over filing leaves them as they are.
                        if (!DQC)
                        {
                            // Row 5, for example, goes to cell 5 (assets) and cell 31
                            // (liabilities).
                            FindCell(cell).Value = Report.ToDecimal(myrow.qmyeZc);
                            FindCell(cell + 26).Value = Report.ToDecimal(myrow.qmyeQy);
                        }
                        // Year-start balances are filled in both cases. Last period's year-start
                        // values carry over as this period's.
                        FindCell(cell + 57).Value = Report.ToDecimal(myrow.ncyeZc);
                        // Row 5 year-start goes to cells 62 and 88.
                        FindCell(cell + 83).Value = Report.ToDecimal(myrow.ncyeQy);
                    }
                    else
                        if (cell == 24)
                        {
                            // Row 24 has only an asset item; its liability position is the equity
                            // heading and has no cell.
                            if (!DQC) FindCell(cell).Value = Report.ToDecimal(myrow.qmyeZc);
                            // Row 24 year-start asset goes to cell 81.
                            FindCell(cell + 57).Value = Report.ToDecimal(myrow.ncyeZc);
                        }
                        else
                            if (cell == 25)
                            {
                                // Liability offsets drop by one from row 25 on: row 25 goes to
                                // cells 50 and 107.
                                if (!DQC)
                                {
                                    FindCell(cell).Value = Report.ToDecimal(myrow.qmyeZc);
                                    // 25 + 25 = 50 rather than 51, because liability row 24 has no
                                    // cell.
                                    FindCell(cell + 25).Value = Report.ToDecimal(myrow.qmyeQy);
                                }
                                FindCell(cell + 57).Value = Report.ToDecimal(myrow.ncyeZc);
                                FindCell(cell + 82).Value = Report.ToDecimal(myrow.ncyeQy);
                            }
                            else
                                if (cell >= 26 && cell <= 31)
                                {
                                    // Rows 26–31 have only a liability item: row 26 goes to cells
                                    // 51 and 108.
                                    if (!DQC) FindCell(cell + 25).Value = Report.ToDecimal(myrow.qmyeQy);
                                    // Row 31, for example, lands on cells 56 and 113, the
                                    // read-only equity totals.
                                    FindCell(cell + 82).Value = Report.ToDecimal(myrow.ncyeQy);
                                }
                                else
                                {
                                    // Reached for row 32, the totals row: assets to 26 and 83,
                                    // liabilities to 57 and 114.
                                    if (!DQC)
                                    {
                                        // 32 - 6 = 26, the last period-end asset cell, because
                                        // rows 26–31 have no asset cell.
                                        FindCell(cell - 6).Value = Report.ToDecimal(myrow.qmyeZc);
                                        FindCell(cell + 25).Value = Report.ToDecimal(myrow.qmyeQy);
                                    }
                                    // 32 + 51 = 83 and 32 + 82 = 114, the year-start totals.
                                    FindCell(cell + 51).Value = Report.ToDecimal(myrow.ncyeZc);
                                    FindCell(cell + 82).Value = Report.ToDecimal(myrow.ncyeQy);
                                }
                }
            }
        }

        /// <summary>
        /// Builds a new balance sheet section from the current cell values and the row labels, and
        /// stores it on the report passed in.
        /// </summary>
        public override void Save(object sender)
        {
            // Anything other than a FinanceInsuranceReport is ignored and nothing is written.
            if (sender is FinanceInsuranceReport)
            {
                FinanceInsuranceReport myReport = sender as FinanceInsuranceReport;
                // A fresh section object, so nothing from an earlier save carries over.
                Sywzxxzzbxgszcfzb Sywzxxzzbxgszcfzb = new Sywzxxzzbxgszcfzb();
                // Header info is refreshed on every save, replacing any earlier values.
                if (myReport.nsrxxForm == null) myReport.nsrxxForm = new NsrxxForm();
                // Unlike LoadRegistrationData2UI, these lines need CurrentAccount and its
                // TaxPayerInfo to be set.
                myReport.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                myReport.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // The filing date comes from helper.Now, while the period dates come from
                // BeginDate and EndDate.
                myReport.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                myReport.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy-MM-dd");
                myReport.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy-MM-dd");
                // Rows are added in order 1 to 32, so each list index is the row number minus one.
                List<SywzxxzzbxgszcfzbGridlbVO> rows = new List<SywzxxzzbxgszcfzbGridlbVO>();
                // All 32 rows are always written. Fields for a side with no item stay unset.
                for (int cell = 1; cell <= 32; cell++)
                {
                    // Each filing row gets its own object.
                    SywzxxzzbxgszcfzbGridlbVO row = new SywzxxzzbxgszcfzbGridlbVO();
                    if (cell <= 23)
                    {
                        // Row n takes its item name from label row n + 1, because label row 1 is
                        // the column heading. IgnoreCase is needed because the fields are named
                        // "labelR…". A renamed label makes GetField return null and the save
                        // throws.
                        string labelName = (new StringBuilder("LabelR").Append(cell + 1).Append("C1")).ToString();
                        // For cell 5 the name is "LabelR6C1", which matches the field labelR6C1
                        // only because IgnoreCase is set.
                        object source = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                        row.ewbhxh = cell.ToString();
                        // The asset name is the label text as shown, including its leading spaces.
                        row.zcxmmc = ((Label)source).Text;
                        // Saved as the cell value's string form, not as the displayed text.
                        row.qmyeZc = FindCell(cell).Value.ToString();
                        // Cell 5 + 57 = 62, the year-start asset cell for row 5.
                        row.ncyeZc = FindCell(cell + 57).Value.ToString();

                        labelName = (new StringBuilder("LabelR").Append(cell + 1).Append("C3")).ToString();
                        source = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                        row.qyxmmc = ((Label)source).Text;
                        // Row 5 reads liabilities from cell 31, and year-start liabilities from
                        // cell 88 on the next line.
                        row.qmyeQy = FindCell(cell + 26).Value.ToString();
                        row.ncyeQy = FindCell(cell + 83).Value.ToString();
                    }
                    else
                        if (cell == 24)
                        {
                            // Row 24 reads its asset name from labelR25C1.
                            string labelName = (new StringBuilder("LabelR").Append(cell + 1).Append("C1")).ToString();
                            object source = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                            row.ewbhxh = cell.ToString();
                            row.zcxmmc = ((Label)source).Text;
                            row.qmyeZc = FindCell(cell).Value.ToString();
                            // Cell 24 + 57 = 81.
                            row.ncyeZc = FindCell(cell + 57).Value.ToString();

                            // Row 24 gets the heading text as its liability name but no liability
                            // amounts.
                            labelName = (new StringBuilder("LabelR").Append(cell + 1).Append("C3")).ToString();
                            source = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                            // labelR25C3 is the equity heading, so that heading is saved as the
                            // liability item name.
                            row.qyxmmc = ((Label)source).Text;
                        }
                        else
                            if (cell == 25)
                            {
                                // Row 25 uses cells 25 and 82 for assets, and the next block uses
                                // cells 50 and 107 for liabilities.
                                string labelName = (new StringBuilder("LabelR").Append(cell + 1).Append("C1")).ToString();
                                object source = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                                row.ewbhxh = cell.ToString();
                                row.zcxmmc = ((Label)source).Text;
                                row.qmyeZc = FindCell(cell).Value.ToString();
                                row.ncyeZc = FindCell(cell + 57).Value.ToString();

                                labelName = (new StringBuilder("LabelR").Append(cell + 1).Append("C3")).ToString();
                                source = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                                row.qyxmmc = ((Label)source).Text;
                                // Offsets drop from 26 and 83 to 25 and 82 from this row on, to
                                // match the skipped liability row 24.
                                row.qmyeQy = FindCell(cell + 25).Value.ToString();
                                row.ncyeQy = FindCell(cell + 82).Value.ToString();
                            }
                            else
                                if (cell >= 26 && cell <= 31)
                                {
                                    // Rows 26–31 get no asset name or asset amounts.
                                    row.ewbhxh = cell.ToString();

                                    // Row 31, for example, reads labelR32C3 and cells 56 and 113,
                                    // the equity totals.
                                    string labelName = (new StringBuilder("LabelR").Append(cell + 1).Append("C3")).ToString();
                                    object source = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                                    row.qyxmmc = ((Label)source).Text;
                                    row.qmyeQy = FindCell(cell + 25).Value.ToString();
                                    row.ncyeQy = FindCell(cell + 82).Value.ToString();
                                }
                                else
                                {
                                    // Row 32 reads labelR33C1, the asset total label, and
                                    // labelR33C3, the grand total label.
                                    string labelName = (new StringBuilder("LabelR").Append(cell + 1).Append("C1")).ToString();
                                    object source = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                                    row.ewbhxh = cell.ToString();
                                    row.zcxmmc = ((Label)source).Text;
                                    // Row 32 reads the asset totals from cells 26 and 83, not from
                                    // 32 and 89.
                                    row.qmyeZc = FindCell(cell - 6).Value.ToString();
                                    // 32 + 51 = 83, the year-start asset total.
                                    row.ncyeZc = FindCell(cell + 51).Value.ToString();

                                    labelName = (new StringBuilder("LabelR").Append(cell + 1).Append("C3")).ToString();
                                    source = this.GetType().GetField(labelName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.IgnoreCase).GetValue(this);
                                    row.qyxmmc = ((Label)source).Text;
                                    // Cells 57 and 114 hold the liability-and-equity totals.
                                    row.qmyeQy = FindCell(cell + 25).Value.ToString();
                                    row.ncyeQy = FindCell(cell + 82).Value.ToString();
                                }

                    rows.Add(row);
                }
                // Replaces the whole section, so rows from earlier saves are not kept.
                Sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid = rows;
                // The report object passed in is changed in place; Save returns nothing.
                myReport.sywzxxzzbxgszcfzb = Sywzxxzzbxgszcfzb;
                /*
                 * 根据原来的从标准文件抽取的数据, 设置回来
                 */
                if (HD_Helper.StandardXml != null)
                {
                    // Item names from the standard file take precedence over the label texts,
                    // matched by row number.
                    XmlNodeList standGrid = HD_Helper.StandardXml.SelectNodes("taxML/sywzxxzzbxgszcfzb/sywzxxzzbxgszcfzbGrid/bxgszcfzbGridlbVO");
                    // If the standard file has no matching nodes, this loop does not run and the
                    // label texts stay.
                    foreach (XmlNode xmlRow in standGrid)
                    {
                        // Each XML row is compared against all 32 saved rows by their ewbhxh text.
                        foreach (SywzxxzzbxgszcfzbGridlbVO newRow in myReport.sywzxxzzbxgszcfzb.sywzxxzzbxgszcfzbGrid)
                            if (xmlRow["ewbhxh"].InnerText == newRow.ewbhxh)
                            {
                                // A name is replaced only when the element exists; otherwise the
                                // label text stays.
                                if (xmlRow["zcxmmc"] != null) newRow.zcxmmc = xmlRow["zcxmmc"].InnerText;
                                // The same rule applies to the liability name: it is replaced only
                                // when its element is present.
                                if (xmlRow["qyxmmc"] != null) newRow.qyxmmc = xmlRow["qyxmmc"].InnerText;
                            }
                    }
                }
            }
        }

        #region 导入
        /// <summary>
        /// 导入模板数据
        /// </summary>
        /// <returns>返回该模板单位设置数据</returns>
        public override List<string> Import_Excel_Data()
        {
            // Declining returns null. Cancelling the file dialog, or getting no table, returns an
            // empty list.
            DialogResult result = MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo);
            // Only Yes continues; any other answer returns null.
            if (result == DialogResult.Yes)
            {
                // The dialog allows only a single file.
                OpenFileDialog openfile = new OpenFileDialog();
                openfile.Multiselect = false;
                List<string> UnImportList = new List<string>();
                // If the dialog is not confirmed with OK, UnImportList stays empty and is returned
                // as is.
                if (openfile.ShowDialog(this) == DialogResult.OK)
                {
                    // Only the first table returned is used below.
                    List<DataTable> dtList = Get_Several_Import_Data(openfile.FileName, 1);
                    if (dtList.Count > 0)
                    {
                        DataTable dt = dtList[0];
                        if (dt != null)
                        {
                            Import_Excel ie = new Import_Excel();
                            // The six datacode names are the fields of SywzxxzzbxgszcfzbGridlbVO
                            // that the import fills.
                            Import_Excel.Import_Single_DataTable isd = new Import_Excel.Import_Single_DataTable{
                            Import_NOTProcessed_DataTable = dt,
                            WrongColumn = new List<int>(),
                            Skipped_Column = new List<int>(),
                            RowStartIndex = 3,
                            RowEndIndex = 35,
                            dataColumnNumber = 1,
                            dataColumnSkippedRow = new List<string>(){},
                            datacode = new string[] { "zcxmmc", "qmyeZc", "ncyeZc", "qyxmmc", "qmyeQy", "ncyeQy" },
                            datatype = typeof(SywzxxzzbxgszcfzbGridlbVO)
                            };

                            // One slot per row, with row r at index r - 1, as setReportData
                            // expects.
                            Array list = System.Array.CreateInstance(typeof(SywzxxzzbxgszcfzbGridlbVO), 32);
                            // Fills list through the ref parameter and returns the entries that
                            // could not be imported.
                            UnImportList = ie.ImportAccountingData(isd, ref list);
                            // Nothing is written unless every value imported. A partial import
                            // leaves the page unchanged and returns the rejected entries.
                            if (UnImportList.Count == 0)
                            {
                                // The cast succeeds because the array was created with this
                                // element type.
                                setReportData((SywzxxzzbxgszcfzbGridlbVO[])list, true);
                                // Set only after the data has actually been applied to the page.
                                HD_Helper.isImported = true;
                            }
                        }
                    }
                }
                // An empty list here means either that everything imported or that there was
                // nothing to import.
                return UnImportList;
            }
            else return null;
        }

        /// <summary>
        /// 将查询到datatable的数据填充进模板
        /// </summary>
        /// <param name="listData">datatable收集的填报数据</param>
        /// <param name="IsImport">是否为导入操作</param>
        private void setReportData(SywzxxzzbxgszcfzbGridlbVO[] listData, bool IsImport)
        {
            // Uses the same row-to-cell mapping as LoadReportData2UI. listData must hold 32 rows.
            for (int cell = 1; cell <= 32; cell++)
            {
                // Row r reads listData[r - 1], so the array must be indexed from row 1 at index 0.
                if (cell <= 23)
                {
                    // On import, read-only total cells are skipped so imported figures never
                    // overwrite computed totals. Otherwise every cell is written.
                    if (!IsImport || !FindCell(cell).ReadOnly) setEditorValueChanged(cell, Report.ToDecimal(listData[cell - 1].qmyeZc));
                    // For row 23 on import, cell 80 is written, but cells 49 and 106 in the next
                    // two lines are skipped as read-only totals.
                    if (!IsImport || !FindCell(cell + 57).ReadOnly) setEditorValueChanged(cell + 57, Report.ToDecimal(listData[cell - 1].ncyeZc));
                    if (!IsImport || !FindCell(cell + 26).ReadOnly) setEditorValueChanged(cell + 26, Report.ToDecimal(listData[cell - 1].qmyeQy));
                    if (!IsImport || !FindCell(cell + 83).ReadOnly) setEditorValueChanged(cell + 83, Report.ToDecimal(listData[cell - 1].ncyeQy));
                }
                else
                    if (cell == 24)
                    {
                        // Row 24 writes assets only, to cells 24 and 81.
                        if (!IsImport || !FindCell(cell).ReadOnly) setEditorValueChanged(cell, Report.ToDecimal(listData[cell - 1].qmyeZc));
                        if (!IsImport || !FindCell(cell + 57).ReadOnly) setEditorValueChanged(cell + 57, Report.ToDecimal(listData[cell - 1].ncyeZc));
                    }
                    else
                        if (cell == 25)
                        {
                            // Row 25 writes cells 25 and 82 for assets, and 50 and 107 for
                            // liabilities.
                            if (!IsImport || !FindCell(cell).ReadOnly) setEditorValueChanged(cell, Report.ToDecimal(listData[cell - 1].qmyeZc));
                            if (!IsImport || !FindCell(cell + 57).ReadOnly) setEditorValueChanged(cell + 57, Report.ToDecimal(listData[cell - 1].ncyeZc));
                            if (!IsImport || !FindCell(cell + 25).ReadOnly) setEditorValueChanged(cell + 25, Report.ToDecimal(listData[cell - 1].qmyeQy));
                            if (!IsImport || !FindCell(cell + 82).ReadOnly) setEditorValueChanged(cell + 82, Report.ToDecimal(listData[cell - 1].ncyeQy));
                        }
                        else
                            if (cell >= 26 && cell <= 31)
                            {
                                // Rows 26–31 write only liability cells. On import, row 31's cells
                                // 56 and 113 are skipped as read-only.
                                if (!IsImport || !FindCell(cell + 25).ReadOnly) setEditorValueChanged(cell + 25, Report.ToDecimal(listData[cell - 1].qmyeQy));
                                if (!IsImport || !FindCell(cell + 82).ReadOnly) setEditorValueChanged(cell + 82, Report.ToDecimal(listData[cell - 1].ncyeQy));
                            }
                            else
                            {
                                // Row 32 maps to cells 26, 83, 57 and 114. All four are read-only,
                                // so an import writes nothing for this row.
                                if (!IsImport || !FindCell(cell - 6).ReadOnly) setEditorValueChanged(cell - 6, Report.ToDecimal(listData[cell - 1].qmyeZc));
                                if (!IsImport || !FindCell(cell + 51).ReadOnly) setEditorValueChanged(cell + 51, Report.ToDecimal(listData[cell - 1].ncyeZc));
                                if (!IsImport || !FindCell(cell + 25).ReadOnly) setEditorValueChanged(cell + 25, Report.ToDecimal(listData[cell - 1].qmyeQy));
                                if (!IsImport || !FindCell(cell + 82).ReadOnly) setEditorValueChanged(cell + 82, Report.ToDecimal(listData[cell - 1].ncyeQy));
                            }
            }
        }
        #endregion

        /// <summary>
        /// 清理资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为true；否则为false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on explicit disposal; the base class still runs
            // either way.
            if (disposing && (components != null))
            {
                // The designer component container is released only here.
                components.Dispose();
            }
            // The base class handles its own cleanup whatever the value of disposing.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C4 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C4 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel3 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel4 = new eTax.Library.UIControls.EtaxLabel();
            this.ssq = new eTax.Library.UIControls.EtaxLabel();
            this.label7 = new eTax.Library.UIControls.EtaxLabel();
            this.nsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.nsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.labelTitle = new System.Windows.Forms.Label();
            this.etaxLabel56 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel55 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel5 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel6 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel7 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel13 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel14 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel15 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel16 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(1074, 1148);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.etaxLabel15);
            this.panelBody.Controls.Add(this.etaxLabel16);
            this.panelBody.Controls.Add(this.etaxLabel13);
            this.panelBody.Controls.Add(this.etaxLabel14);
            this.panelBody.Controls.Add(this.etaxLabel11);
            this.panelBody.Controls.Add(this.etaxLabel12);
            this.panelBody.Controls.Add(this.etaxLabel9);
            this.panelBody.Controls.Add(this.etaxLabel10);
            this.panelBody.Controls.Add(this.etaxLabel7);
            this.panelBody.Controls.Add(this.etaxLabel8);
            this.panelBody.Controls.Add(this.etaxLabel5);
            this.panelBody.Controls.Add(this.etaxLabel6);
            this.panelBody.Controls.Add(this.etaxLabel56);
            this.panelBody.Controls.Add(this.etaxLabel55);
            this.panelBody.Controls.Add(this.etaxLabel3);
            this.panelBody.Controls.Add(this.etaxLabel4);
            this.panelBody.Controls.Add(this.etaxLabel2);
            this.panelBody.Controls.Add(this.etaxLabel1);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR1C4);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR2C3);
            this.panelBody.Controls.Add(this.labelR2C4);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR3C3);
            this.panelBody.Controls.Add(this.labelR3C4);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR4C3);
            this.panelBody.Controls.Add(this.labelR4C4);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR5C3);
            this.panelBody.Controls.Add(this.labelR5C4);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR6C3);
            this.panelBody.Controls.Add(this.labelR6C4);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR7C3);
            this.panelBody.Controls.Add(this.labelR7C4);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR8C3);
            this.panelBody.Controls.Add(this.labelR8C4);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR9C3);
            this.panelBody.Controls.Add(this.labelR9C4);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR10C3);
            this.panelBody.Controls.Add(this.labelR10C4);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR11C3);
            this.panelBody.Controls.Add(this.labelR11C4);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR12C3);
            this.panelBody.Controls.Add(this.labelR12C4);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR13C3);
            this.panelBody.Controls.Add(this.labelR13C4);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR14C3);
            this.panelBody.Controls.Add(this.labelR14C4);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR15C3);
            this.panelBody.Controls.Add(this.labelR15C4);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR16C3);
            this.panelBody.Controls.Add(this.labelR16C4);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR17C3);
            this.panelBody.Controls.Add(this.labelR17C4);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR18C3);
            this.panelBody.Controls.Add(this.labelR18C4);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR19C3);
            this.panelBody.Controls.Add(this.labelR19C4);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR20C3);
            this.panelBody.Controls.Add(this.labelR20C4);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR21C3);
            this.panelBody.Controls.Add(this.labelR21C4);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR22C3);
            this.panelBody.Controls.Add(this.labelR22C4);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR23C3);
            this.panelBody.Controls.Add(this.labelR23C4);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR24C3);
            this.panelBody.Controls.Add(this.labelR24C4);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR25C3);
            this.panelBody.Controls.Add(this.labelR25C4);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR26C3);
            this.panelBody.Controls.Add(this.labelR26C4);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR27C3);
            this.panelBody.Controls.Add(this.labelR27C4);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR28C3);
            this.panelBody.Controls.Add(this.labelR28C4);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR29C3);
            this.panelBody.Controls.Add(this.labelR29C4);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR30C3);
            this.panelBody.Controls.Add(this.labelR30C4);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR31C3);
            this.panelBody.Controls.Add(this.labelR31C4);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR32C3);
            this.panelBody.Controls.Add(this.labelR32C4);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR33C3);
            this.panelBody.Controls.Add(this.labelR33C4);
            this.panelBody.Location = new System.Drawing.Point(0, 153);
            this.panelBody.Size = new System.Drawing.Size(1074, 978);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 1131);
            this.panelFoot.Size = new System.Drawing.Size(1074, 17);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.ssq);
            this.panelHead.Controls.Add(this.label7);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.labelTitle);
            this.panelHead.Size = new System.Drawing.Size(1074, 153);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(16, 10);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(240, 46);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "资 产";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(256, 10);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(40, 46);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(536, 10);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(240, 46);
            this.labelR1C3.TabIndex = 2;
            this.labelR1C3.Text = "负债和所有者权益（或股东权益）";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C4
            // 
            this.labelR1C4.Location = new System.Drawing.Point(776, 10);
            this.labelR1C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C4.Name = "labelR1C4";
            this.labelR1C4.ShowRedStar = false;
            this.labelR1C4.Size = new System.Drawing.Size(40, 46);
            this.labelR1C4.TabIndex = 3;
            this.labelR1C4.Text = "行次";
            this.labelR1C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(16, 56);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR2C1.TabIndex = 4;
            this.labelR2C1.Text = "   货币资金";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(256, 56);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR2C2.TabIndex = 5;
            this.labelR2C2.Text = "1";
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C3
            // 
            this.labelR2C3.Location = new System.Drawing.Point(536, 56);
            this.labelR2C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C3.Name = "labelR2C3";
            this.labelR2C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR2C3.ShowRedStar = false;
            this.labelR2C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR2C3.TabIndex = 6;
            this.labelR2C3.Text = "短期借款";
            this.labelR2C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C4
            // 
            this.labelR2C4.Location = new System.Drawing.Point(776, 56);
            this.labelR2C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C4.Name = "labelR2C4";
            this.labelR2C4.ShowRedStar = false;
            this.labelR2C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR2C4.TabIndex = 7;
            this.labelR2C4.Text = "33";
            this.labelR2C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(16, 84);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR3C1.TabIndex = 8;
            this.labelR3C1.Text = "   拆出资金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(256, 84);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR3C2.TabIndex = 9;
            this.labelR3C2.Text = "2";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR3C3
            // 
            this.labelR3C3.Location = new System.Drawing.Point(536, 84);
            this.labelR3C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C3.Name = "labelR3C3";
            this.labelR3C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR3C3.ShowRedStar = false;
            this.labelR3C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR3C3.TabIndex = 10;
            this.labelR3C3.Text = "拆入资金";
            this.labelR3C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C4
            // 
            this.labelR3C4.Location = new System.Drawing.Point(776, 84);
            this.labelR3C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C4.Name = "labelR3C4";
            this.labelR3C4.ShowRedStar = false;
            this.labelR3C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR3C4.TabIndex = 11;
            this.labelR3C4.Text = "34";
            this.labelR3C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(16, 112);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR4C1.TabIndex = 12;
            this.labelR4C1.Text = "   交易性金融资产";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(256, 112);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR4C2.TabIndex = 13;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C3
            // 
            this.labelR4C3.Location = new System.Drawing.Point(536, 112);
            this.labelR4C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C3.Name = "labelR4C3";
            this.labelR4C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR4C3.ShowRedStar = false;
            this.labelR4C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR4C3.TabIndex = 14;
            this.labelR4C3.Text = "交易性金融负债";
            this.labelR4C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C4
            // 
            this.labelR4C4.Location = new System.Drawing.Point(776, 112);
            this.labelR4C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C4.Name = "labelR4C4";
            this.labelR4C4.ShowRedStar = false;
            this.labelR4C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR4C4.TabIndex = 15;
            this.labelR4C4.Text = "35";
            this.labelR4C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(16, 140);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR5C1.TabIndex = 16;
            this.labelR5C1.Text = "   衍生金融资产";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(256, 140);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR5C2.TabIndex = 17;
            this.labelR5C2.Text = "4";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C3
            // 
            this.labelR5C3.Location = new System.Drawing.Point(536, 140);
            this.labelR5C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C3.Name = "labelR5C3";
            this.labelR5C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR5C3.ShowRedStar = false;
            this.labelR5C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR5C3.TabIndex = 18;
            this.labelR5C3.Text = "衍生金融负债";
            this.labelR5C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C4
            // 
            this.labelR5C4.Location = new System.Drawing.Point(776, 140);
            this.labelR5C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C4.Name = "labelR5C4";
            this.labelR5C4.ShowRedStar = false;
            this.labelR5C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR5C4.TabIndex = 19;
            this.labelR5C4.Text = "36";
            this.labelR5C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(16, 168);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR6C1.TabIndex = 20;
            this.labelR6C1.Text = "   买入返售金融资产";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(256, 168);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR6C2.TabIndex = 21;
            this.labelR6C2.Text = "5";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C3
            // 
            this.labelR6C3.Location = new System.Drawing.Point(536, 168);
            this.labelR6C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C3.Name = "labelR6C3";
            this.labelR6C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR6C3.ShowRedStar = false;
            this.labelR6C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR6C3.TabIndex = 22;
            this.labelR6C3.Text = "卖出回购金融资产款";
            this.labelR6C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C4
            // 
            this.labelR6C4.Location = new System.Drawing.Point(776, 168);
            this.labelR6C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C4.Name = "labelR6C4";
            this.labelR6C4.ShowRedStar = false;
            this.labelR6C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR6C4.TabIndex = 23;
            this.labelR6C4.Text = "37";
            this.labelR6C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(16, 196);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR7C1.TabIndex = 24;
            this.labelR7C1.Text = "   应收利息";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(256, 196);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR7C2.TabIndex = 25;
            this.labelR7C2.Text = "6";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C3
            // 
            this.labelR7C3.Location = new System.Drawing.Point(536, 196);
            this.labelR7C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C3.Name = "labelR7C3";
            this.labelR7C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR7C3.ShowRedStar = false;
            this.labelR7C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR7C3.TabIndex = 26;
            this.labelR7C3.Text = "预收保费";
            this.labelR7C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C4
            // 
            this.labelR7C4.Location = new System.Drawing.Point(776, 196);
            this.labelR7C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C4.Name = "labelR7C4";
            this.labelR7C4.ShowRedStar = false;
            this.labelR7C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR7C4.TabIndex = 27;
            this.labelR7C4.Text = "38";
            this.labelR7C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(16, 224);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR8C1.TabIndex = 28;
            this.labelR8C1.Text = "   应收保费";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(256, 224);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR8C2.TabIndex = 29;
            this.labelR8C2.Text = "7";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C3
            // 
            this.labelR8C3.Location = new System.Drawing.Point(536, 224);
            this.labelR8C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C3.Name = "labelR8C3";
            this.labelR8C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR8C3.ShowRedStar = false;
            this.labelR8C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR8C3.TabIndex = 30;
            this.labelR8C3.Text = "应付手续费及佣金";
            this.labelR8C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C4
            // 
            this.labelR8C4.Location = new System.Drawing.Point(776, 224);
            this.labelR8C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C4.Name = "labelR8C4";
            this.labelR8C4.ShowRedStar = false;
            this.labelR8C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR8C4.TabIndex = 31;
            this.labelR8C4.Text = "39";
            this.labelR8C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(16, 252);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR9C1.TabIndex = 32;
            this.labelR9C1.Text = "   应收代位追偿款";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(256, 252);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR9C2.TabIndex = 33;
            this.labelR9C2.Text = "8";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C3
            // 
            this.labelR9C3.Location = new System.Drawing.Point(536, 252);
            this.labelR9C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C3.Name = "labelR9C3";
            this.labelR9C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR9C3.ShowRedStar = false;
            this.labelR9C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR9C3.TabIndex = 34;
            this.labelR9C3.Text = "应付分保账款";
            this.labelR9C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C4
            // 
            this.labelR9C4.Location = new System.Drawing.Point(776, 252);
            this.labelR9C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C4.Name = "labelR9C4";
            this.labelR9C4.ShowRedStar = false;
            this.labelR9C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR9C4.TabIndex = 35;
            this.labelR9C4.Text = "40";
            this.labelR9C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(16, 280);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR10C1.TabIndex = 36;
            this.labelR10C1.Text = "   应收分保账款";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(256, 280);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR10C2.TabIndex = 37;
            this.labelR10C2.Text = "9";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C3
            // 
            this.labelR10C3.Location = new System.Drawing.Point(536, 280);
            this.labelR10C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C3.Name = "labelR10C3";
            this.labelR10C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR10C3.ShowRedStar = false;
            this.labelR10C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR10C3.TabIndex = 38;
            this.labelR10C3.Text = "应付职工薪酬";
            this.labelR10C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C4
            // 
            this.labelR10C4.Location = new System.Drawing.Point(776, 280);
            this.labelR10C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C4.Name = "labelR10C4";
            this.labelR10C4.ShowRedStar = false;
            this.labelR10C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR10C4.TabIndex = 39;
            this.labelR10C4.Text = "41";
            this.labelR10C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(16, 308);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR11C1.TabIndex = 40;
            this.labelR11C1.Text = "   应收分保未到期责任准备金";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(256, 308);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR11C2.TabIndex = 41;
            this.labelR11C2.Text = "10";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C3
            // 
            this.labelR11C3.Location = new System.Drawing.Point(536, 308);
            this.labelR11C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C3.Name = "labelR11C3";
            this.labelR11C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR11C3.ShowRedStar = false;
            this.labelR11C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR11C3.TabIndex = 42;
            this.labelR11C3.Text = "应交税费";
            this.labelR11C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C4
            // 
            this.labelR11C4.Location = new System.Drawing.Point(776, 308);
            this.labelR11C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C4.Name = "labelR11C4";
            this.labelR11C4.ShowRedStar = false;
            this.labelR11C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR11C4.TabIndex = 43;
            this.labelR11C4.Text = "42";
            this.labelR11C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(16, 336);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR12C1.TabIndex = 44;
            this.labelR12C1.Text = "   应收分保未决赔款准备金";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(256, 336);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR12C2.TabIndex = 45;
            this.labelR12C2.Text = "11";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C3
            // 
            this.labelR12C3.Location = new System.Drawing.Point(536, 336);
            this.labelR12C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C3.Name = "labelR12C3";
            this.labelR12C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR12C3.ShowRedStar = false;
            this.labelR12C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR12C3.TabIndex = 46;
            this.labelR12C3.Text = "应付赔付款";
            this.labelR12C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C4
            // 
            this.labelR12C4.Location = new System.Drawing.Point(776, 336);
            this.labelR12C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C4.Name = "labelR12C4";
            this.labelR12C4.ShowRedStar = false;
            this.labelR12C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR12C4.TabIndex = 47;
            this.labelR12C4.Text = "43";
            this.labelR12C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(16, 364);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR13C1.TabIndex = 48;
            this.labelR13C1.Text = "   应收分保寿险责任准备金";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(256, 364);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR13C2.TabIndex = 49;
            this.labelR13C2.Text = "12";
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C3
            // 
            this.labelR13C3.Location = new System.Drawing.Point(536, 364);
            this.labelR13C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C3.Name = "labelR13C3";
            this.labelR13C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR13C3.ShowRedStar = false;
            this.labelR13C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR13C3.TabIndex = 50;
            this.labelR13C3.Text = "应付保单红利";
            this.labelR13C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C4
            // 
            this.labelR13C4.Location = new System.Drawing.Point(776, 364);
            this.labelR13C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C4.Name = "labelR13C4";
            this.labelR13C4.ShowRedStar = false;
            this.labelR13C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR13C4.TabIndex = 51;
            this.labelR13C4.Text = "44";
            this.labelR13C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(16, 392);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR14C1.TabIndex = 52;
            this.labelR14C1.Text = "   应收分保长期健康险责任准备金";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(256, 392);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR14C2.TabIndex = 53;
            this.labelR14C2.Text = "13";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C3
            // 
            this.labelR14C3.Location = new System.Drawing.Point(536, 392);
            this.labelR14C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C3.Name = "labelR14C3";
            this.labelR14C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR14C3.ShowRedStar = false;
            this.labelR14C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR14C3.TabIndex = 54;
            this.labelR14C3.Text = "保户储金及投资款";
            this.labelR14C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C4
            // 
            this.labelR14C4.Location = new System.Drawing.Point(776, 392);
            this.labelR14C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C4.Name = "labelR14C4";
            this.labelR14C4.ShowRedStar = false;
            this.labelR14C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR14C4.TabIndex = 55;
            this.labelR14C4.Text = "45";
            this.labelR14C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(16, 420);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR15C1.TabIndex = 56;
            this.labelR15C1.Text = "   保户质押贷款";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(256, 420);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR15C2.TabIndex = 57;
            this.labelR15C2.Text = "14";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C3
            // 
            this.labelR15C3.Location = new System.Drawing.Point(536, 420);
            this.labelR15C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C3.Name = "labelR15C3";
            this.labelR15C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR15C3.ShowRedStar = false;
            this.labelR15C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR15C3.TabIndex = 58;
            this.labelR15C3.Text = "未到期责任准备金";
            this.labelR15C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C4
            // 
            this.labelR15C4.Location = new System.Drawing.Point(776, 420);
            this.labelR15C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C4.Name = "labelR15C4";
            this.labelR15C4.ShowRedStar = false;
            this.labelR15C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR15C4.TabIndex = 59;
            this.labelR15C4.Text = "46";
            this.labelR15C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(16, 448);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR16C1.TabIndex = 60;
            this.labelR16C1.Text = "   定期存款";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(256, 448);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR16C2.TabIndex = 61;
            this.labelR16C2.Text = "15";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C3
            // 
            this.labelR16C3.Location = new System.Drawing.Point(536, 448);
            this.labelR16C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C3.Name = "labelR16C3";
            this.labelR16C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR16C3.ShowRedStar = false;
            this.labelR16C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR16C3.TabIndex = 62;
            this.labelR16C3.Text = "未决赔款准备金";
            this.labelR16C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C4
            // 
            this.labelR16C4.Location = new System.Drawing.Point(776, 448);
            this.labelR16C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C4.Name = "labelR16C4";
            this.labelR16C4.ShowRedStar = false;
            this.labelR16C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR16C4.TabIndex = 63;
            this.labelR16C4.Text = "47";
            this.labelR16C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(16, 476);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR17C1.TabIndex = 64;
            this.labelR17C1.Text = "   可供出售金融资产";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(256, 476);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR17C2.TabIndex = 65;
            this.labelR17C2.Text = "16";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C3
            // 
            this.labelR17C3.Location = new System.Drawing.Point(536, 476);
            this.labelR17C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C3.Name = "labelR17C3";
            this.labelR17C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR17C3.ShowRedStar = false;
            this.labelR17C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR17C3.TabIndex = 66;
            this.labelR17C3.Text = "寿险责任准备金";
            this.labelR17C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C4
            // 
            this.labelR17C4.Location = new System.Drawing.Point(776, 476);
            this.labelR17C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C4.Name = "labelR17C4";
            this.labelR17C4.ShowRedStar = false;
            this.labelR17C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR17C4.TabIndex = 67;
            this.labelR17C4.Text = "48";
            this.labelR17C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(16, 504);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR18C1.TabIndex = 68;
            this.labelR18C1.Text = "   持有至到期投资";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(256, 504);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR18C2.TabIndex = 69;
            this.labelR18C2.Text = "17";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C3
            // 
            this.labelR18C3.Location = new System.Drawing.Point(536, 504);
            this.labelR18C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C3.Name = "labelR18C3";
            this.labelR18C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR18C3.ShowRedStar = false;
            this.labelR18C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR18C3.TabIndex = 70;
            this.labelR18C3.Text = "长期健康险责任准备金";
            this.labelR18C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C4
            // 
            this.labelR18C4.Location = new System.Drawing.Point(776, 504);
            this.labelR18C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C4.Name = "labelR18C4";
            this.labelR18C4.ShowRedStar = false;
            this.labelR18C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR18C4.TabIndex = 71;
            this.labelR18C4.Text = "49";
            this.labelR18C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(16, 532);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR19C1.TabIndex = 72;
            this.labelR19C1.Text = "   长期股权投资";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(256, 532);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR19C2.TabIndex = 73;
            this.labelR19C2.Text = "18";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C3
            // 
            this.labelR19C3.Location = new System.Drawing.Point(536, 532);
            this.labelR19C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C3.Name = "labelR19C3";
            this.labelR19C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR19C3.ShowRedStar = false;
            this.labelR19C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR19C3.TabIndex = 74;
            this.labelR19C3.Text = "长期借款";
            this.labelR19C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C4
            // 
            this.labelR19C4.Location = new System.Drawing.Point(776, 532);
            this.labelR19C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C4.Name = "labelR19C4";
            this.labelR19C4.ShowRedStar = false;
            this.labelR19C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR19C4.TabIndex = 75;
            this.labelR19C4.Text = "50";
            this.labelR19C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(16, 560);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR20C1.TabIndex = 76;
            this.labelR20C1.Text = "   存出资本保证金";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(256, 560);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR20C2.TabIndex = 77;
            this.labelR20C2.Text = "19";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C3
            // 
            this.labelR20C3.Location = new System.Drawing.Point(536, 560);
            this.labelR20C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C3.Name = "labelR20C3";
            this.labelR20C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR20C3.ShowRedStar = false;
            this.labelR20C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR20C3.TabIndex = 78;
            this.labelR20C3.Text = "应付债券";
            this.labelR20C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C4
            // 
            this.labelR20C4.Location = new System.Drawing.Point(776, 560);
            this.labelR20C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C4.Name = "labelR20C4";
            this.labelR20C4.ShowRedStar = false;
            this.labelR20C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR20C4.TabIndex = 79;
            this.labelR20C4.Text = "51";
            this.labelR20C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(16, 588);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR21C1.TabIndex = 80;
            this.labelR21C1.Text = "   投资性房地产";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(256, 588);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR21C2.TabIndex = 81;
            this.labelR21C2.Text = "20";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C3
            // 
            this.labelR21C3.Location = new System.Drawing.Point(536, 588);
            this.labelR21C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C3.Name = "labelR21C3";
            this.labelR21C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR21C3.ShowRedStar = false;
            this.labelR21C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR21C3.TabIndex = 82;
            this.labelR21C3.Text = "独立账户负债";
            this.labelR21C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C4
            // 
            this.labelR21C4.Location = new System.Drawing.Point(776, 588);
            this.labelR21C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C4.Name = "labelR21C4";
            this.labelR21C4.ShowRedStar = false;
            this.labelR21C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR21C4.TabIndex = 83;
            this.labelR21C4.Text = "52";
            this.labelR21C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(16, 616);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR22C1.TabIndex = 84;
            this.labelR22C1.Text = "   固定资产";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(256, 616);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR22C2.TabIndex = 85;
            this.labelR22C2.Text = "21";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C3
            // 
            this.labelR22C3.Location = new System.Drawing.Point(536, 616);
            this.labelR22C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C3.Name = "labelR22C3";
            this.labelR22C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR22C3.ShowRedStar = false;
            this.labelR22C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR22C3.TabIndex = 86;
            this.labelR22C3.Text = "递延所得税负债";
            this.labelR22C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C4
            // 
            this.labelR22C4.Location = new System.Drawing.Point(776, 616);
            this.labelR22C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C4.Name = "labelR22C4";
            this.labelR22C4.ShowRedStar = false;
            this.labelR22C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR22C4.TabIndex = 87;
            this.labelR22C4.Text = "53";
            this.labelR22C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(16, 644);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR23C1.TabIndex = 88;
            this.labelR23C1.Text = "   无形资产";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(256, 644);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR23C2.TabIndex = 89;
            this.labelR23C2.Text = "22";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C3
            // 
            this.labelR23C3.Location = new System.Drawing.Point(536, 644);
            this.labelR23C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C3.Name = "labelR23C3";
            this.labelR23C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR23C3.ShowRedStar = false;
            this.labelR23C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR23C3.TabIndex = 90;
            this.labelR23C3.Text = "其他负债";
            this.labelR23C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C4
            // 
            this.labelR23C4.Location = new System.Drawing.Point(776, 644);
            this.labelR23C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C4.Name = "labelR23C4";
            this.labelR23C4.ShowRedStar = false;
            this.labelR23C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR23C4.TabIndex = 91;
            this.labelR23C4.Text = "54";
            this.labelR23C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(16, 672);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR24C1.TabIndex = 92;
            this.labelR24C1.Text = "   独立账户资产";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(256, 672);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR24C2.TabIndex = 93;
            this.labelR24C2.Text = "23";
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C3
            // 
            this.labelR24C3.Location = new System.Drawing.Point(536, 672);
            this.labelR24C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C3.Name = "labelR24C3";
            this.labelR24C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR24C3.ShowRedStar = false;
            this.labelR24C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR24C3.TabIndex = 94;
            this.labelR24C3.Text = "负债合计";
            this.labelR24C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C4
            // 
            this.labelR24C4.Location = new System.Drawing.Point(776, 672);
            this.labelR24C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C4.Name = "labelR24C4";
            this.labelR24C4.ShowRedStar = false;
            this.labelR24C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR24C4.TabIndex = 95;
            this.labelR24C4.Text = "55";
            this.labelR24C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(16, 700);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR25C1.TabIndex = 96;
            this.labelR25C1.Text = "   递延所得税资产";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(256, 700);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR25C2.TabIndex = 97;
            this.labelR25C2.Text = "24";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C3
            // 
            this.labelR25C3.Location = new System.Drawing.Point(536, 700);
            this.labelR25C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C3.Name = "labelR25C3";
            this.labelR25C3.ShowRedStar = false;
            this.labelR25C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR25C3.TabIndex = 98;
            this.labelR25C3.Text = "所有者权益（或股东权益）：";
            this.labelR25C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C4
            // 
            this.labelR25C4.Location = new System.Drawing.Point(776, 700);
            this.labelR25C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C4.Name = "labelR25C4";
            this.labelR25C4.ShowRedStar = false;
            this.labelR25C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR25C4.TabIndex = 99;
            this.labelR25C4.Text = "56";
            this.labelR25C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(16, 728);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR26C1.TabIndex = 100;
            this.labelR26C1.Text = "   其他资产";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(256, 728);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR26C2.TabIndex = 101;
            this.labelR26C2.Text = "25";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C3
            // 
            this.labelR26C3.Location = new System.Drawing.Point(536, 728);
            this.labelR26C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C3.Name = "labelR26C3";
            this.labelR26C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR26C3.ShowRedStar = false;
            this.labelR26C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR26C3.TabIndex = 102;
            this.labelR26C3.Text = "实收资本（或股本）";
            this.labelR26C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C4
            // 
            this.labelR26C4.Location = new System.Drawing.Point(776, 728);
            this.labelR26C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C4.Name = "labelR26C4";
            this.labelR26C4.ShowRedStar = false;
            this.labelR26C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR26C4.TabIndex = 103;
            this.labelR26C4.Text = "57";
            this.labelR26C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(16, 756);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR27C1.TabIndex = 104;
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(256, 756);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR27C2.TabIndex = 105;
            this.labelR27C2.Text = "26";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C3
            // 
            this.labelR27C3.Location = new System.Drawing.Point(536, 756);
            this.labelR27C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C3.Name = "labelR27C3";
            this.labelR27C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR27C3.ShowRedStar = false;
            this.labelR27C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR27C3.TabIndex = 106;
            this.labelR27C3.Text = "资本公积";
            this.labelR27C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C4
            // 
            this.labelR27C4.Location = new System.Drawing.Point(776, 756);
            this.labelR27C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C4.Name = "labelR27C4";
            this.labelR27C4.ShowRedStar = false;
            this.labelR27C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR27C4.TabIndex = 107;
            this.labelR27C4.Text = "58";
            this.labelR27C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(16, 784);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR28C1.TabIndex = 108;
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(256, 784);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR28C2.TabIndex = 109;
            this.labelR28C2.Text = "27";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C3
            // 
            this.labelR28C3.Location = new System.Drawing.Point(536, 784);
            this.labelR28C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C3.Name = "labelR28C3";
            this.labelR28C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR28C3.ShowRedStar = false;
            this.labelR28C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR28C3.TabIndex = 110;
            this.labelR28C3.Text = "减：库存股";
            this.labelR28C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C4
            // 
            this.labelR28C4.Location = new System.Drawing.Point(776, 784);
            this.labelR28C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C4.Name = "labelR28C4";
            this.labelR28C4.ShowRedStar = false;
            this.labelR28C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR28C4.TabIndex = 111;
            this.labelR28C4.Text = "59";
            this.labelR28C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(16, 812);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR29C1.TabIndex = 112;
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(256, 812);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR29C2.TabIndex = 113;
            this.labelR29C2.Text = "28";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C3
            // 
            this.labelR29C3.Location = new System.Drawing.Point(536, 812);
            this.labelR29C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C3.Name = "labelR29C3";
            this.labelR29C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR29C3.ShowRedStar = false;
            this.labelR29C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR29C3.TabIndex = 114;
            this.labelR29C3.Text = "盈余公积";
            this.labelR29C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C4
            // 
            this.labelR29C4.Location = new System.Drawing.Point(776, 812);
            this.labelR29C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C4.Name = "labelR29C4";
            this.labelR29C4.ShowRedStar = false;
            this.labelR29C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR29C4.TabIndex = 115;
            this.labelR29C4.Text = "60";
            this.labelR29C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(16, 840);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR30C1.TabIndex = 116;
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(256, 840);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR30C2.TabIndex = 117;
            this.labelR30C2.Text = "29";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C3
            // 
            this.labelR30C3.Location = new System.Drawing.Point(536, 840);
            this.labelR30C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C3.Name = "labelR30C3";
            this.labelR30C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR30C3.ShowRedStar = false;
            this.labelR30C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR30C3.TabIndex = 118;
            this.labelR30C3.Text = "一般风险准备";
            this.labelR30C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C4
            // 
            this.labelR30C4.Location = new System.Drawing.Point(776, 840);
            this.labelR30C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C4.Name = "labelR30C4";
            this.labelR30C4.ShowRedStar = false;
            this.labelR30C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR30C4.TabIndex = 119;
            this.labelR30C4.Text = "61";
            this.labelR30C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(16, 868);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR31C1.TabIndex = 120;
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(256, 868);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR31C2.TabIndex = 121;
            this.labelR31C2.Text = "30";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C3
            // 
            this.labelR31C3.Location = new System.Drawing.Point(536, 868);
            this.labelR31C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C3.Name = "labelR31C3";
            this.labelR31C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR31C3.ShowRedStar = false;
            this.labelR31C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR31C3.TabIndex = 122;
            this.labelR31C3.Text = "未分配利润";
            this.labelR31C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C4
            // 
            this.labelR31C4.Location = new System.Drawing.Point(776, 868);
            this.labelR31C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C4.Name = "labelR31C4";
            this.labelR31C4.ShowRedStar = false;
            this.labelR31C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR31C4.TabIndex = 123;
            this.labelR31C4.Text = "62";
            this.labelR31C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(16, 896);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR32C1.TabIndex = 124;
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(256, 896);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR32C2.TabIndex = 125;
            this.labelR32C2.Text = "31";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C3
            // 
            this.labelR32C3.Location = new System.Drawing.Point(536, 896);
            this.labelR32C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C3.Name = "labelR32C3";
            this.labelR32C3.Padding = new System.Windows.Forms.Padding(20, 0, 0, 0);
            this.labelR32C3.ShowRedStar = false;
            this.labelR32C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR32C3.TabIndex = 126;
            this.labelR32C3.Text = "所有者权益（或股东权益）合计";
            this.labelR32C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C4
            // 
            this.labelR32C4.Location = new System.Drawing.Point(776, 896);
            this.labelR32C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C4.Name = "labelR32C4";
            this.labelR32C4.ShowRedStar = false;
            this.labelR32C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR32C4.TabIndex = 127;
            this.labelR32C4.Text = "63";
            this.labelR32C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(16, 924);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR33C1.TabIndex = 128;
            this.labelR33C1.Text = "资产总计";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(256, 924);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR33C2.TabIndex = 129;
            this.labelR33C2.Text = "32";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C3
            // 
            this.labelR33C3.Location = new System.Drawing.Point(536, 924);
            this.labelR33C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C3.Name = "labelR33C3";
            this.labelR33C3.ShowRedStar = false;
            this.labelR33C3.Size = new System.Drawing.Size(240, CELL_HEIGHT);
            this.labelR33C3.TabIndex = 130;
            this.labelR33C3.Text = "负债和所有者权益（或股东权益）总计";
            this.labelR33C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C4
            // 
            this.labelR33C4.Location = new System.Drawing.Point(776, 924);
            this.labelR33C4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C4.Name = "labelR33C4";
            this.labelR33C4.ShowRedStar = false;
            this.labelR33C4.Size = new System.Drawing.Size(40, CELL_HEIGHT);
            this.labelR33C4.TabIndex = 131;
            this.labelR33C4.Text = "64";
            this.labelR33C4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel2
            // 
            this.etaxLabel2.Location = new System.Drawing.Point(416, 10);
            this.etaxLabel2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel2.TabIndex = 155;
            this.etaxLabel2.Text = "年初余额";
            this.etaxLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel1
            // 
            this.etaxLabel1.Location = new System.Drawing.Point(296, 10);
            this.etaxLabel1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel1.TabIndex = 154;
            this.etaxLabel1.Text = "期末余额";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel3
            // 
            this.etaxLabel3.Location = new System.Drawing.Point(936, 10);
            this.etaxLabel3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel3.TabIndex = 157;
            this.etaxLabel3.Text = "年初余额";
            this.etaxLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel4
            // 
            this.etaxLabel4.Location = new System.Drawing.Point(816, 10);
            this.etaxLabel4.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel4.Name = "etaxLabel4";
            this.etaxLabel4.ShowRedStar = false;
            this.etaxLabel4.Size = new System.Drawing.Size(120, 46);
            this.etaxLabel4.TabIndex = 156;
            this.etaxLabel4.Text = "期末余额";
            this.etaxLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ssq
            // 
            this.ssq.Location = new System.Drawing.Point(387, 108);
            this.ssq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ssq.Name = "ssq";
            this.ssq.ShowRedStar = false;
            this.ssq.Size = new System.Drawing.Size(300, 23);
            this.ssq.TabIndex = 279;
            this.ssq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(920, 111);
            this.label7.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.label7.Name = "label7";
            this.label7.ShowRedStar = false;
            this.label7.Size = new System.Drawing.Size(81, 20);
            this.label7.TabIndex = 278;
            this.label7.Text = "单位：元";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nsrmc
            // 
            this.nsrmc.Location = new System.Drawing.Point(33, 79);
            this.nsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(345, 20);
            this.nsrmc.TabIndex = 277;
            this.nsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nsrsbh
            // 
            this.nsrsbh.Location = new System.Drawing.Point(579, 81);
            this.nsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(406, 20);
            this.nsrsbh.TabIndex = 276;
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(390, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(294, 22);
            this.label4.TabIndex = 275;
            this.label4.Text = "(适用未执行新金融工具准则的保险公司)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelTitle
            // 
            this.labelTitle.Font = new System.Drawing.Font("宋体", 10.25F, System.Drawing.FontStyle.Bold);
            this.labelTitle.Location = new System.Drawing.Point(463, 21);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(149, 27);
            this.labelTitle.TabIndex = 274;
            this.labelTitle.Text = "资产负债表";
            this.labelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel56
            // 
            this.etaxLabel56.Location = new System.Drawing.Point(416, 756);
            this.etaxLabel56.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel56.Name = "etaxLabel56";
            this.etaxLabel56.ShowRedStar = false;
            this.etaxLabel56.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel56.TabIndex = 326;
            this.etaxLabel56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel55
            // 
            this.etaxLabel55.Location = new System.Drawing.Point(296, 756);
            this.etaxLabel55.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel55.Name = "etaxLabel55";
            this.etaxLabel55.ShowRedStar = false;
            this.etaxLabel55.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel55.TabIndex = 325;
            this.etaxLabel55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel5
            // 
            this.etaxLabel5.Location = new System.Drawing.Point(416, 784);
            this.etaxLabel5.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel5.Name = "etaxLabel5";
            this.etaxLabel5.ShowRedStar = false;
            this.etaxLabel5.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel5.TabIndex = 328;
            this.etaxLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel6
            // 
            this.etaxLabel6.Location = new System.Drawing.Point(296, 784);
            this.etaxLabel6.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel6.Name = "etaxLabel6";
            this.etaxLabel6.ShowRedStar = false;
            this.etaxLabel6.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel6.TabIndex = 327;
            this.etaxLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel7
            // 
            this.etaxLabel7.Location = new System.Drawing.Point(416, 812);
            this.etaxLabel7.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel7.Name = "etaxLabel7";
            this.etaxLabel7.ShowRedStar = false;
            this.etaxLabel7.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel7.TabIndex = 330;
            this.etaxLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel8
            // 
            this.etaxLabel8.Location = new System.Drawing.Point(296, 812);
            this.etaxLabel8.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel8.TabIndex = 329;
            this.etaxLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel9
            // 
            this.etaxLabel9.Location = new System.Drawing.Point(416, 840);
            this.etaxLabel9.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel9.TabIndex = 332;
            this.etaxLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel10
            // 
            this.etaxLabel10.Location = new System.Drawing.Point(296, 840);
            this.etaxLabel10.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel10.TabIndex = 331;
            this.etaxLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel11
            // 
            this.etaxLabel11.Location = new System.Drawing.Point(416, 868);
            this.etaxLabel11.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel11.TabIndex = 334;
            this.etaxLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel12
            // 
            this.etaxLabel12.Location = new System.Drawing.Point(296, 868);
            this.etaxLabel12.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel12.TabIndex = 333;
            this.etaxLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel13
            // 
            this.etaxLabel13.Location = new System.Drawing.Point(416, 896);
            this.etaxLabel13.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel13.Name = "etaxLabel13";
            this.etaxLabel13.ShowRedStar = false;
            this.etaxLabel13.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel13.TabIndex = 336;
            this.etaxLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel14
            // 
            this.etaxLabel14.Location = new System.Drawing.Point(296, 896);
            this.etaxLabel14.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel14.Name = "etaxLabel14";
            this.etaxLabel14.ShowRedStar = false;
            this.etaxLabel14.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel14.TabIndex = 335;
            this.etaxLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel15
            // 
            this.etaxLabel15.Location = new System.Drawing.Point(936, 700);
            this.etaxLabel15.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel15.Name = "etaxLabel15";
            this.etaxLabel15.ShowRedStar = false;
            this.etaxLabel15.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel15.TabIndex = 338;
            this.etaxLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel16
            // 
            this.etaxLabel16.Location = new System.Drawing.Point(816, 700);
            this.etaxLabel16.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel16.Name = "etaxLabel16";
            this.etaxLabel16.ShowRedStar = false;
            this.etaxLabel16.Size = new System.Drawing.Size(120, CELL_HEIGHT);
            this.etaxLabel16.TabIndex = 337;
            this.etaxLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008298
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008298";
            this.Size = new System.Drawing.Size(1076, 1150);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Row 1 labels are the column headings. Save never reads them, because it starts at label
        /// row 2.
        /// </summary>
        private EtaxLabel labelR1C1;
        private EtaxLabel labelR1C2;
        private EtaxLabel labelR1C3;
        private EtaxLabel labelR1C4;
        /// <summary>
        /// Labels in column C1 hold the asset names. Save finds them by building their names as
        /// text, so renaming one makes Save fail.
        /// </summary>
        private EtaxLabel labelR2C1;
        /// <summary>
        /// labelR2C2's right edge and top set where the first asset value column starts.
        /// </summary>
        private EtaxLabel labelR2C2;
        private EtaxLabel labelR2C3;
        /// <summary>
        /// labelR2C4's right edge and top set where the liability value columns start. Labels in
        /// column C4 show 33–64, so the label shown for a liability is its filing row + 32.
        /// </summary>
        private EtaxLabel labelR2C4;
        private EtaxLabel labelR3C1;
        private EtaxLabel labelR3C2;
        private EtaxLabel labelR3C3;
        private EtaxLabel labelR3C4;
        private EtaxLabel labelR4C1;
        private EtaxLabel labelR4C2;
        private EtaxLabel labelR4C3;
        private EtaxLabel labelR4C4;
        private EtaxLabel labelR5C1;
        private EtaxLabel labelR5C2;
        private EtaxLabel labelR5C3;
        private EtaxLabel labelR5C4;
        private EtaxLabel labelR6C1;
        private EtaxLabel labelR6C2;
        private EtaxLabel labelR6C3;
        private EtaxLabel labelR6C4;
        private EtaxLabel labelR7C1;
        private EtaxLabel labelR7C2;
        private EtaxLabel labelR7C3;
        private EtaxLabel labelR7C4;
        private EtaxLabel labelR8C1;
        private EtaxLabel labelR8C2;
        private EtaxLabel labelR8C3;
        private EtaxLabel labelR8C4;
        private EtaxLabel labelR9C1;
        private EtaxLabel labelR9C2;
        private EtaxLabel labelR9C3;
        private EtaxLabel labelR9C4;
        private EtaxLabel labelR10C1;
        private EtaxLabel labelR10C2;
        private EtaxLabel labelR10C3;
        private EtaxLabel labelR10C4;
        private EtaxLabel labelR11C1;
        private EtaxLabel labelR11C2;
        private EtaxLabel labelR11C3;
        private EtaxLabel labelR11C4;
        private EtaxLabel labelR12C1;
        private EtaxLabel labelR12C2;
        private EtaxLabel labelR12C3;
        private EtaxLabel labelR12C4;
        private EtaxLabel labelR13C1;
        private EtaxLabel labelR13C2;
        private EtaxLabel labelR13C3;
        private EtaxLabel labelR13C4;
        private EtaxLabel labelR14C1;
        private EtaxLabel labelR14C2;
        private EtaxLabel labelR14C3;
        private EtaxLabel labelR14C4;
        private EtaxLabel labelR15C1;
        private EtaxLabel labelR15C2;
        private EtaxLabel labelR15C3;
        private EtaxLabel labelR15C4;
        private EtaxLabel labelR16C1;
        private EtaxLabel labelR16C2;
        private EtaxLabel labelR16C3;
        private EtaxLabel labelR16C4;
        private EtaxLabel labelR17C1;
        private EtaxLabel labelR17C2;
        private EtaxLabel labelR17C3;
        private EtaxLabel labelR17C4;
        private EtaxLabel labelR18C1;
        private EtaxLabel labelR18C2;
        private EtaxLabel labelR18C3;
        private EtaxLabel labelR18C4;
        private EtaxLabel labelR19C1;
        private EtaxLabel labelR19C2;
        private EtaxLabel labelR19C3;
        private EtaxLabel labelR19C4;
        private EtaxLabel labelR20C1;
        private EtaxLabel labelR20C2;
        private EtaxLabel labelR20C3;
        private EtaxLabel labelR20C4;
        private EtaxLabel labelR21C1;
        private EtaxLabel labelR21C2;
        private EtaxLabel labelR21C3;
        private EtaxLabel labelR21C4;
        private EtaxLabel labelR22C1;
        private EtaxLabel labelR22C2;
        private EtaxLabel labelR22C3;
        private EtaxLabel labelR22C4;
        private EtaxLabel labelR23C1;
        private EtaxLabel labelR23C2;
        private EtaxLabel labelR23C3;
        private EtaxLabel labelR23C4;
        private EtaxLabel labelR24C1;
        private EtaxLabel labelR24C2;
        private EtaxLabel labelR24C3;
        private EtaxLabel labelR24C4;
        private EtaxLabel labelR25C1;
        private EtaxLabel labelR25C2;
        private EtaxLabel labelR25C3;
        private EtaxLabel labelR25C4;
        private EtaxLabel labelR26C1;
        private EtaxLabel labelR26C2;
        private EtaxLabel labelR26C3;
        private EtaxLabel labelR26C4;
        private EtaxLabel labelR27C1;
        private EtaxLabel labelR27C2;
        private EtaxLabel labelR27C3;
        private EtaxLabel labelR27C4;
        private EtaxLabel labelR28C1;
        private EtaxLabel labelR28C2;
        private EtaxLabel labelR28C3;
        private EtaxLabel labelR28C4;
        private EtaxLabel labelR29C1;
        private EtaxLabel labelR29C2;
        private EtaxLabel labelR29C3;
        private EtaxLabel labelR29C4;
        private EtaxLabel labelR30C1;
        private EtaxLabel labelR30C2;
        private EtaxLabel labelR30C3;
        private EtaxLabel labelR30C4;
        private EtaxLabel labelR31C1;
        private EtaxLabel labelR31C2;
        private EtaxLabel labelR31C3;
        private EtaxLabel labelR31C4;
        private EtaxLabel labelR32C1;
        private EtaxLabel labelR32C2;
        private EtaxLabel labelR32C3;
        private EtaxLabel labelR32C4;
        private EtaxLabel labelR33C1;
        private EtaxLabel labelR33C2;
        private EtaxLabel labelR33C3;
        private EtaxLabel labelR33C4;
        /// <summary>
        /// etaxLabel1 and etaxLabel2 head the asset period-end and year-start columns at x 296 and
        /// 416. etaxLabel4 and etaxLabel3 do the same on the liability side at 816 and 936.
        /// </summary>
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel4;
        /// <summary>
        /// ssq, nsrmc and nsrsbh start empty and get their text from LoadRegistrationData2UI.
        /// </summary>
        private EtaxLabel ssq;
        private EtaxLabel label7;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        /// <summary>
        /// label4 and labelTitle are fixed header texts that no method in this class changes.
        /// </summary>
        private Label label4;
        private Label labelTitle;
        /// <summary>
        /// etaxLabel5–14, 55 and 56 are blank boxes at x 296 and 416, from y 756 to 896. They fill
        /// the asset value positions of rows 26–31, which have no cells.
        /// </summary>
        private EtaxLabel etaxLabel13;
        private EtaxLabel etaxLabel14;
        private EtaxLabel etaxLabel11;
        private EtaxLabel etaxLabel12;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel7;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel5;
        private EtaxLabel etaxLabel6;
        private EtaxLabel etaxLabel56;
        private EtaxLabel etaxLabel55;
        /// <summary>
        /// etaxLabel15 and 16 sit at y 700, x 936 and 816, covering the liability value positions
        /// of row 24, the equity heading row.
        /// </summary>
        private EtaxLabel etaxLabel15;
        private EtaxLabel etaxLabel16;
    }
}
