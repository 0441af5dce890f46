/*
 * Edits, stores and imports one amount per filed line of a cash flow statement, set out as a
 * single column of input cells beside fixed designer labels. CreateControls places that column
 * against the row-number labels. LoadReportData2UI and setReportData fill cells from a list in
 * order, and Save walks the same rows to rebuild the grid, taking each line name from the row's C1
 * label or from the standard XML when it has one. Cells are numbered 3 to 58 and skip the form
 * rows in blankCell, so once row 13 is passed, cell n is no longer form row n. calculate50 must
 * run before the cells are read on save, so that cell 50 holds the current total.
 */
using eTax.Data.Report;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using eTax.TaxForm;
using qykjzdcwbbywbw = eTax.Data.Report.DOM.ReportSetA.EnterpriseAccountingReport;
using qykjzdcwbbxjllbVO = eTax.Data.Report.DOM.ReportSetA.EnterpriseCashFlowVO;
using qykjzdcwbbxjllbxxGridVO = eTax.Data.Report.DOM.ReportSetA.EnterpriseCashFlowItemVO;

namespace eTax.TaxForm.T061008.T061008015.R061008017
{
    /// <summary>
    /// Cash flow statement form for companies following the enterprise accounting system. It lays
    /// out 56 filed lines, loads and imports amounts by position, and rebuilds the grid VO on save.
    /// </summary>
    public class UserControl061008017 : UserControlReturnBase
    {
        #region 构造函数

        /// <summary>
        /// Becomes the width of the input cells. It equals the 120-pixel width of the amount header
        /// labels placed at x 484, which is labelR3C2.Right (424 + 60), so the cells line up under
        /// the header.
        /// </summary>
        private const int CELL_WIDTH = 120;
        /// <summary>
        /// Equals the row pitch of the designer labels. Row r sits at y = 88 + (r − 3) × 28, so row
        /// 65 is at 1824.
        /// </summary>
        private const int CELL_HEIGHT = 28;
        private const int GAP = 120;

        /// <summary>
        /// These are cell numbers, not form rows. Cells 3–12 are rows 3–12, cells 13–22 are rows
        /// 14–23, cells 23–33 are rows 25–35, cells 34–50 are rows 39–55, cells 51–53 are rows
        /// 57–59 and cells 54–58 are rows 61–65. So cell 17 is row 18 (现金流入小计) and cell 58 is row
        /// 65, all subtotal or net rows by their labels.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>()
        {
            6,11,12,17,21,22,26,30,31,33,50,58
        };

        /// <summary>
        /// These are form row numbers, unlike ReadonlyCells. They are heading or section rows with
        /// no amount, and Save skips them when it numbers lines and reads cells.
        /// </summary>
        private readonly List<int> blankCell = new List<int>()
        {
            13,24,36,37,38,56,60
        };

        public UserControl061008017()
        {
            // Must run first, because CreateControls reads labelR3C2's bounds and Save reads the
            // C1 labels by name.
            InitializeComponent();
            // The override ignores these arguments and builds its own column layout.
            CreateControls(0, 0, 0, 0);

            Size cellSize = new Size(CELL_WIDTH, CELL_HEIGHT);
        }

        /// <summary>
        /// Builds a single input column and passes it to the base class, which owns the cells that
        /// FindCell later returns.
        /// </summary>
        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            var DrawOneColumneList = new List<DrawOneColumn>();
            // The input column is anchored to the right edge of row 3's row-number label. This
            // call must therefore follow InitializeComponent, which positions that label.
            var tempcb1 = new DrawOneColumn(new Point(labelR3C2.Right, labelR3C2.Top), 3, 63,
                new List<int> { 11, 22,34,35,36,54, 58 });
            // Overrides the column's cell width so the cells match the amount header width.
            tempcb1.CellWidth = CELL_WIDTH;

            DrawOneColumneList.Add(tempcb1);
            base.CreateControls(DrawOneColumneList);
        }

        #endregion 构造函数

        #region 事件

        /// <summary>
        /// Read-only cells are the listed indexes plus 60 to 65 inclusive.
        /// </summary>
        public override bool ReadOnlyCell(int index)
        {
            // For example, index 50 is read-only through the list, 59 is editable, and 62 is
            // read-only through the range check below.
            bool isRead = ReadonlyCells.Contains(index);
            if (isRead == false)
            {
                if (index >= 60 && index <= 65)
                    isRead = true;
            }
            return isRead;
        }

        #endregion 事件

        #region 属性

        private qykjzdcwbbywbw Root
        {
            get
            {
                // Null when ReportData is missing or is not this report type. LoadReportData2UI
                // checks for that.
                return this.helper.ReportData as qykjzdcwbbywbw;
            }
        }

        /// <summary>
        /// Null when helper is not a T061008015Helper. Save and Import_Excel_Data read StandardXml
        /// and isImported through it.
        /// </summary>
        private T061008015Helper HD_Helper
        {
            get
            {
                return this.helper as T061008015Helper;
            }
        }

        #endregion 属性

        #region 方法

        public override void LoadReportData2UI()
        {
            var vo = Root;
            // A missing report, a missing VO, or an empty grid leaves every cell as it was.
            if (vo != null && vo.qykjzdcwbbxjllbVO != null && vo.qykjzdcwbbxjllbVO.qykjzdcwbbxjllbxxGrid != null && vo.qykjzdcwbbxjllbVO.qykjzdcwbbxjllbxxGrid.Count > 0)
            {
                // gridList and the indexed access on the next line refer to the same list, so i
                // indexes both.
                List<qykjzdcwbbxjllbxxGridVO> gridList = vo.qykjzdcwbbxjllbVO.qykjzdcwbbxjllbxxGrid;
                // Matches the first cell number used by Save, so a saved grid reloads into the
                // cells it came from.
                int cellRow = 3;
                for (int i = 0; i < gridList.Count; i++)
                {
                    qykjzdcwbbxjllbxxGridVO gridVO = vo.qykjzdcwbbxjllbVO.qykjzdcwbbxjllbxxGrid[i];
                    if (helper.ReportData != null)
                    {
                    }
                    else
                    {
                        if (this.HD_Helper.TypeOfDealSQData == 1)
                        {
                        }
                        if (this.HD_Helper.TypeOfDealSQData == 2)
                        {
                        }
                        if (this.HD_Helper.TypeOfDealSQData == 3)
                        {
                        }
                    }
                    // Grid entries go to cells in list order starting at cell 3; ewbhxh is not
                    // consulted. A list saved in a different order lands in the wrong cells.
                    // Entries beyond the grid's cells depend on what FindCell does with an
                    // out-of-range index.
                    FindCell(cellRow).Value = Report.ToDecimal(gridVO.je);
                    // One cell per entry, so cellRow always equals 3 + i here.
                    cellRow++;
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
              // Both header lines come from CurrentAccount.TaxPayerInfo, which must be set before
              // this runs.
              labelNsrsbh.Text = "纳税人识别号/社会信用代码: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
              labelNsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
              // The header shows the full start and end dates, although Save files only their
              // years.
              labelSsq.Text = "所属期起：" + helper.BeginDate.ToString("yyyy-MM-dd") + "     所属期止：" + helper.EndDate.ToString("yyyy-MM-dd");
              // Recalculates the supplementary total so it is correct as soon as registration data
              // is shown.
              calculate50();
        }


        /// <summary>
        /// The sender is the report root that receives the rebuilt VO.
        /// </summary>
        public override void Save(object sender)
        {
            // Any other sender type is ignored, and nothing is written.
            if (sender is qykjzdcwbbywbw)
            {
                qykjzdcwbbywbw vo = sender as qykjzdcwbbywbw;
                // Runs first so that cell 50, read in the loop below, holds the current sum of
                // cells 34–49.
                calculate50();
                // A new VO replaces any previous one on the report, so nothing from an earlier
                // save survives.
                qykjzdcwbbxjllbVO vo2 = new qykjzdcwbbxjllbVO();
                // Taxpayer name and ID are taken from the account, not from the header label text.
                vo2.nsrxxForm.nsrmc = helper.CurrentAccount.TaxPayerInfo.nsrmc;
                vo2.nsrxxForm.nsrsbh = helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                // The filing date is helper.Now in yyyy-MM-dd form.
                vo2.nsrxxForm.bsrq = helper.Now.ToString("yyyy-MM-dd");
                // The period start and end are stored as the year only, unlike the full dates
                // shown in the header.
                vo2.nsrxxForm.skssqq = helper.BeginDate.ToString("yyyy年");
                vo2.nsrxxForm.skssqz = helper.EndDate.ToString("yyyy年");

                // 70 slots is more than the 56 that are filled. Only the count reached by i1 is
                // used.
                qykjzdcwbbxjllbxxGridVO[] VOArray = new qykjzdcwbbxjllbxxGridVO[70];

                // Each slot gets an instance, so the writes through VOArray[i1] below never meet a
                // null slot.
                for (int i = 0; i < 70; i++)
                {
                    VOArray[i] = new qykjzdcwbbxjllbxxGridVO();
                }

                int cellRow = 3;
                // i1 and cellRow advance together on every filed row, so cellRow is always i1 + 3
                // at the top of each pass.
                int i1 = 0;

                // Form rows 3 to 65 minus the seven rows in blankCell give 56 filed lines. cellRow
                // and i1 advance only on filed rows, so row 14 is stored in cell 13 under sequence
                // number 12. Load and import read the list back in the same order.
                for (int i = 3; i <= 65; i++)
                {
                    // Skipped rows advance neither i1 nor cellRow, which is what closes the gap
                    // between row and cell numbers.
                    if (blankCell.Contains(i)) continue;

                    String Lb = "LabelR" + i.ToString() + "C1";
                    // The field name is built as "LabelR{i}C1" while the designer fields are
                    // "labelR{i}C1", so IgnoreCase is what makes the lookup match. Every non-blank
                    // row from 3 to 65 needs a C1 label field, otherwise GetField returns null and
                    // GetValue throws.
                    Object obj = this.GetType().GetField(Lb, System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(this);

                    // ewbhxh is a running 1-based sequence, not the row-number label shown in
                    // column 2. Row 3 is "1", row 4 is "2", and the last filed row is "56".
                    // Changing blankCell renumbers every later line.
                    VOArray[i1].ewbhxh = (++i1).ToString();
                    // The sequence number was assigned with a pre-increment, so i1 − 1 is the slot
                    // just numbered. On the first pass (row 3), slot 0 gets "1", then i1 becomes
                    // 1, and slot 0 receives the hmc and je.
                    VOArray[i1-1].hmc = ((Label)obj).Text;
                    // The amount is stored as the cell value's string form. Load turns it back
                    // with Report.ToDecimal.
                    VOArray[i1-1].je = FindCell(cellRow).Value.ToString();
                    cellRow++;
                }

                // Only the first i1 slots are filed. The remaining entries of the 70-slot array
                // are never added.
                for (int i = 0; i < i1; i++)
                {
                    // Adds the entries in row order, which is the order Load and import rely on.
                    vo2.qykjzdcwbbxjllbxxGrid.Add(VOArray[i]);
                }
                vo.qykjzdcwbbxjllbVO = vo2;

                //对有标准版的地方如果xml解析获取的里面有值则将hmc保存进去
                if (this.HD_Helper.StandardXml != null)
                {
                    // Line names from the standard XML replace the label text captured above.
                    // Matching is by ewbhxh, so the XML must number its lines with the same
                    // 1-based sequence. XML lines without an hmc child leave the label text in
                    // place.
                    XmlNodeList nodes = this.HD_Helper.StandardXml.SelectNodes("taxML/qykjzdcwbbxjllbVO/qykjzdcwbbxjllbxxGrid/qykjzdcwbbxjllbxxGridlb");

                    // Every XML line is compared with all 56 grid entries, so any entry sharing
                    // that ewbhxh takes the same name.
                    foreach (XmlNode node in nodes)
                    {
                        foreach (qykjzdcwbbxjllbxxGridVO gvo in vo.qykjzdcwbbxjllbVO.qykjzdcwbbxjllbxxGrid)
                        {
                            // This is an exact string comparison, so a zero-padded number such as
                            // "01" in the XML does not match the "1" written above.
                            if (node["ewbhxh"].InnerText == gvo.ewbhxh)
                            {
                                if (node["hmc"] != null)
                                    gvo.hmc = node["hmc"].InnerText;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Totals cells 34 to 49 inclusive into cell 50. This runs when registration data loads
        /// and before each save.
        /// </summary>
        public void calculate50()
        {
            // Reset to zero before summing, because += would otherwise add onto the last total.
            // With cells 34 to 49 each holding 1, cell 50 becomes 16. Cell 50 is listed in
            // ReadonlyCells, so only this method sets it.
            FindCell(50).Value = 0;
            // Cells 34–49 are form rows 39–54 (净利润 through 其他), and cell 50 is row 55, the
            // supplementary 经营活动产生的现金流量净额. No ReadonlyCells entry falls between 33 and 50, so all
            // sixteen summed cells are user-editable.
            for (int i = 34; i <= 49; i++)
            {
                eTax.Library.UIControls.EditBox temp = FindCell(50);
                // Adds onto the running value in cell 50, which was zeroed above, one cell per
                // pass.
                temp.Value += FindCell(i).Value;
            }
        }

        /// <summary>
        /// Writes the list into cells by position. The import path calls it with the 56-entry array
        /// built from the sheet, which fills cells 3–58.
        /// </summary>
        private void setReportData(System.Collections.Generic.List<EnterpriseCashFlowItemVO> listData, bool IsImport)
        {
            // Starts at cell 3 for the same reason as LoadReportData2UI, so list entry 0 lands in
            // the first filed line.
            int cellRow = 3;
            for (int i = 0; i < listData.Count; i++)
            {
                qykjzdcwbbxjllbxxGridVO gridVO = listData[i];
                if (helper.ReportData != null)
                {
                }
                else
                {
                    if (this.HD_Helper.TypeOfDealSQData == 1)
                    {
                    }
                    if (this.HD_Helper.TypeOfDealSQData == 2)
                    {
                    }
                    if (this.HD_Helper.TypeOfDealSQData == 3)
                    {
                    }
                }
                // Same positional mapping as loading: list entry n goes to cell 3 + n.
                FindCell(cellRow).Value = Report.ToDecimal(gridVO.je);
                cellRow++;
            }
        }

        /// <summary>
        /// Returns the failure list from the importer, or null when the user declines the overwrite
        /// prompt.
        /// </summary>
        public override List<string> Import_Excel_Data()
        {
            // Importing overwrites every amount, so the user confirms first.
            if (MessageBox.Show("本次导入将覆盖原有数据，是否要导入?", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                // Only one file is read per import.
                openFileDialog.Multiselect = false;     //Select One

                List<string> FailList = new List<string>();
                List<string> AllSuccessList = new List<string>();

                // Cancelling the dialog skips the whole import and returns the still-empty
                // FailList.
                if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // Only the first table of the returned list is used.
                        List<DataTable> DataTableList = Get_Several_Import_Data(openFileDialog.FileName, 1);

                        // An empty result or a null first table leaves the cells as they were and
                        // returns an empty FailList.
                        if (DataTableList.Count > 0)
                        {
                            DataTable dataList = DataTableList[0];
                            if (dataList != null)
                            {
                                // datacode names the VO fields hmc and je that each imported item
                                // fills, and datatype fixes the item type the importer creates.
                                eTax.Data.Report.Helper.Import_Excel import_excel = new eTax.Data.Report.Helper.Import_Excel();
                                // Sheet data starts at row index 3. The seven skipped codes
                                // correspond in count to the seven rows in blankCell.
                                eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable imp = new eTax.Data.Report.Helper.Import_Excel.Import_Single_DataTable { Import_NOTProcessed_DataTable = dataList, WrongColumn = new List<int> { 2 }, Skipped_Column = new List<int>(), RowStartIndex = 3, RowEndIndex = -1, dataColumnNumber = 1, dataColumnSkippedRow = new List<string> { "0100", "0210", "0330", "0340", "0350", "0530", "0570" }, datacode = new string[] { "hmc", "je" }, datatype = typeof(EnterpriseCashFlowItemVO) };
                                // 56 slots, one per filed line, match the count Save produces.
                                Array TemporaryVO = Array.CreateInstance(typeof(EnterpriseCashFlowItemVO), 56);
                                // TemporaryVO is passed by ref and filled with one item per filed
                                // line. The returned list holds the rows that failed.
                                FailList = import_excel.ImportAccountingData(imp, ref TemporaryVO);
                                List<EnterpriseCashFlowItemVO> TempList = new List<EnterpriseCashFlowItemVO>();
                                // The cast holds because Array.CreateInstance above made an array
                                // of exactly this element type.
                                foreach (EnterpriseCashFlowItemVO vo in ((EnterpriseCashFlowItemVO[])TemporaryVO))
                                    TempList.Add(vo);

                                foreach (string Result in AllSuccessList)
                                    if (FailList.Contains(Result) == false) FailList.Add(Result);

                                // Cells are overwritten and isImported is set only when no row
                                // failed. A partial failure leaves the form untouched.
                                if (FailList.Count == 0)
                                {
                                    //将导入后的值Set给UI,用于显示
                                    setReportData(TempList, true);

                                    // Set on the shared helper only after a complete import, so
                                    // other code reading isImported sees it only when the cells
                                    // were overwritten.
                                    HD_Helper.isImported = true;
                                }
                            }
                        }
                    }
                    catch (NullReferenceException)
                    {
                        // A malformed sheet that throws here shows a message and still returns
                        // FailList as it stood.
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                    catch (IndexOutOfRangeException)
                    {
                        // Only these two exception types are caught. Any other exception from the
                        // import leaves this method.
                        MessageBox.Show("请检查导入文件是否正确！");
                    }
                }

                // Returns an empty list when the file dialog is cancelled or the import succeeds.
                // Returns null only when the overwrite prompt is declined.
                return FailList;
            }
            else return null;
        }

        #endregion 方法

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, never from the finalizer
            // path. base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelR1C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR2C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR3C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR4C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR5C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR6C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR7C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR8C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR9C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR10C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR11C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR12C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR14C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR15C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR16C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR17C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR18C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR19C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR20C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR21C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR22C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR23C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR25C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR26C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR27C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR28C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR29C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR30C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR31C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR32C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR33C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR34C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR35C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR36C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR38C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR39C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR40C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR41C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR42C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR43C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR43C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR44C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR44C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR45C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR46C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR46C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR47C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR48C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR48C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR49C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR49C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR50C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR50C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR51C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR51C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR52C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR52C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR53C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR53C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR54C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR54C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR55C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR55C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR56C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR56C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR57C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR57C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR58C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR58C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR59C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR59C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR60C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR60C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR61C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR61C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR62C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR62C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR63C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR63C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR64C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR64C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR65C1 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR65C2 = new eTax.Library.UIControls.EtaxLabel();
            this.labelName = new eTax.Library.UIControls.EtaxLabel();
            this.labelR37C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelKj03b = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelDW = new eTax.Library.UIControls.EtaxLabel();
            this.labelR1C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelNote = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel36 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel33 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR13C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR24C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelSsq = new eTax.Library.UIControls.EtaxLabel();
            this.labelR60C3 = new eTax.Library.UIControls.EtaxLabel();
            this.labelR56C3 = new eTax.Library.UIControls.EtaxLabel();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContent
            // 
            this.panelContent.Size = new System.Drawing.Size(620, 2090);
            // 
            // panelBody
            // 
            this.panelBody.Controls.Add(this.labelR56C3);
            this.panelBody.Controls.Add(this.labelR60C3);
            this.panelBody.Controls.Add(this.etaxLabel36);
            this.panelBody.Controls.Add(this.labelR1C3);
            this.panelBody.Controls.Add(this.labelR37C3);
            this.panelBody.Controls.Add(this.labelR1C1);
            this.panelBody.Controls.Add(this.labelR24C3);
            this.panelBody.Controls.Add(this.labelR13C3);
            this.panelBody.Controls.Add(this.etaxLabel33);
            this.panelBody.Controls.Add(this.labelR1C2);
            this.panelBody.Controls.Add(this.labelR2C1);
            this.panelBody.Controls.Add(this.labelR2C2);
            this.panelBody.Controls.Add(this.labelR3C1);
            this.panelBody.Controls.Add(this.labelR3C2);
            this.panelBody.Controls.Add(this.labelR4C1);
            this.panelBody.Controls.Add(this.labelR4C2);
            this.panelBody.Controls.Add(this.labelR5C1);
            this.panelBody.Controls.Add(this.labelR5C2);
            this.panelBody.Controls.Add(this.labelR6C1);
            this.panelBody.Controls.Add(this.labelR6C2);
            this.panelBody.Controls.Add(this.labelR7C1);
            this.panelBody.Controls.Add(this.labelR7C2);
            this.panelBody.Controls.Add(this.labelR8C1);
            this.panelBody.Controls.Add(this.labelR8C2);
            this.panelBody.Controls.Add(this.labelR9C1);
            this.panelBody.Controls.Add(this.labelR9C2);
            this.panelBody.Controls.Add(this.labelR10C1);
            this.panelBody.Controls.Add(this.labelR10C2);
            this.panelBody.Controls.Add(this.labelR11C1);
            this.panelBody.Controls.Add(this.labelR11C2);
            this.panelBody.Controls.Add(this.labelR12C1);
            this.panelBody.Controls.Add(this.labelR12C2);
            this.panelBody.Controls.Add(this.labelR13C1);
            this.panelBody.Controls.Add(this.labelR13C2);
            this.panelBody.Controls.Add(this.labelR14C1);
            this.panelBody.Controls.Add(this.labelR14C2);
            this.panelBody.Controls.Add(this.labelR15C1);
            this.panelBody.Controls.Add(this.labelR15C2);
            this.panelBody.Controls.Add(this.labelR16C1);
            this.panelBody.Controls.Add(this.labelR16C2);
            this.panelBody.Controls.Add(this.labelR17C1);
            this.panelBody.Controls.Add(this.labelR17C2);
            this.panelBody.Controls.Add(this.labelR18C1);
            this.panelBody.Controls.Add(this.labelR18C2);
            this.panelBody.Controls.Add(this.labelR19C1);
            this.panelBody.Controls.Add(this.labelR19C2);
            this.panelBody.Controls.Add(this.labelR20C1);
            this.panelBody.Controls.Add(this.labelR20C2);
            this.panelBody.Controls.Add(this.labelR21C1);
            this.panelBody.Controls.Add(this.labelR21C2);
            this.panelBody.Controls.Add(this.labelR22C1);
            this.panelBody.Controls.Add(this.labelR22C2);
            this.panelBody.Controls.Add(this.labelR23C1);
            this.panelBody.Controls.Add(this.labelR23C2);
            this.panelBody.Controls.Add(this.labelR24C1);
            this.panelBody.Controls.Add(this.labelR24C2);
            this.panelBody.Controls.Add(this.labelR25C1);
            this.panelBody.Controls.Add(this.labelR25C2);
            this.panelBody.Controls.Add(this.labelR26C1);
            this.panelBody.Controls.Add(this.labelR26C2);
            this.panelBody.Controls.Add(this.labelR27C1);
            this.panelBody.Controls.Add(this.labelR27C2);
            this.panelBody.Controls.Add(this.labelR28C1);
            this.panelBody.Controls.Add(this.labelR28C2);
            this.panelBody.Controls.Add(this.labelR29C1);
            this.panelBody.Controls.Add(this.labelR29C2);
            this.panelBody.Controls.Add(this.labelR30C1);
            this.panelBody.Controls.Add(this.labelR30C2);
            this.panelBody.Controls.Add(this.labelR31C1);
            this.panelBody.Controls.Add(this.labelR31C2);
            this.panelBody.Controls.Add(this.labelR32C1);
            this.panelBody.Controls.Add(this.labelR32C2);
            this.panelBody.Controls.Add(this.labelR33C1);
            this.panelBody.Controls.Add(this.labelR33C2);
            this.panelBody.Controls.Add(this.labelR34C1);
            this.panelBody.Controls.Add(this.labelR34C2);
            this.panelBody.Controls.Add(this.labelR35C1);
            this.panelBody.Controls.Add(this.labelR35C2);
            this.panelBody.Controls.Add(this.labelR36C1);
            this.panelBody.Controls.Add(this.labelR37C1);
            this.panelBody.Controls.Add(this.labelR37C2);
            this.panelBody.Controls.Add(this.labelR38C1);
            this.panelBody.Controls.Add(this.labelR38C2);
            this.panelBody.Controls.Add(this.labelR39C1);
            this.panelBody.Controls.Add(this.labelR39C2);
            this.panelBody.Controls.Add(this.labelR40C1);
            this.panelBody.Controls.Add(this.labelR40C2);
            this.panelBody.Controls.Add(this.labelR41C1);
            this.panelBody.Controls.Add(this.labelR41C2);
            this.panelBody.Controls.Add(this.labelR42C1);
            this.panelBody.Controls.Add(this.labelR42C2);
            this.panelBody.Controls.Add(this.labelR43C1);
            this.panelBody.Controls.Add(this.labelR43C2);
            this.panelBody.Controls.Add(this.labelR44C1);
            this.panelBody.Controls.Add(this.labelR44C2);
            this.panelBody.Controls.Add(this.labelR45C1);
            this.panelBody.Controls.Add(this.labelR45C2);
            this.panelBody.Controls.Add(this.labelR46C1);
            this.panelBody.Controls.Add(this.labelR46C2);
            this.panelBody.Controls.Add(this.labelR47C1);
            this.panelBody.Controls.Add(this.labelR47C2);
            this.panelBody.Controls.Add(this.labelR48C1);
            this.panelBody.Controls.Add(this.labelR48C2);
            this.panelBody.Controls.Add(this.labelR49C1);
            this.panelBody.Controls.Add(this.labelR49C2);
            this.panelBody.Controls.Add(this.labelR50C1);
            this.panelBody.Controls.Add(this.labelR50C2);
            this.panelBody.Controls.Add(this.labelR51C1);
            this.panelBody.Controls.Add(this.labelR51C2);
            this.panelBody.Controls.Add(this.labelR52C1);
            this.panelBody.Controls.Add(this.labelR52C2);
            this.panelBody.Controls.Add(this.labelR53C1);
            this.panelBody.Controls.Add(this.labelR53C2);
            this.panelBody.Controls.Add(this.labelR54C1);
            this.panelBody.Controls.Add(this.labelR54C2);
            this.panelBody.Controls.Add(this.labelR55C1);
            this.panelBody.Controls.Add(this.labelR55C2);
            this.panelBody.Controls.Add(this.labelR56C1);
            this.panelBody.Controls.Add(this.labelR56C2);
            this.panelBody.Controls.Add(this.labelR57C1);
            this.panelBody.Controls.Add(this.labelR57C2);
            this.panelBody.Controls.Add(this.labelR58C1);
            this.panelBody.Controls.Add(this.labelR58C2);
            this.panelBody.Controls.Add(this.labelR59C1);
            this.panelBody.Controls.Add(this.labelR59C2);
            this.panelBody.Controls.Add(this.labelR60C1);
            this.panelBody.Controls.Add(this.labelR60C2);
            this.panelBody.Controls.Add(this.labelR61C1);
            this.panelBody.Controls.Add(this.labelR61C2);
            this.panelBody.Controls.Add(this.labelR62C1);
            this.panelBody.Controls.Add(this.labelR62C2);
            this.panelBody.Controls.Add(this.labelR63C1);
            this.panelBody.Controls.Add(this.labelR63C2);
            this.panelBody.Controls.Add(this.labelR64C1);
            this.panelBody.Controls.Add(this.labelR64C2);
            this.panelBody.Controls.Add(this.labelR65C1);
            this.panelBody.Controls.Add(this.labelR65C2);
            this.panelBody.Location = new System.Drawing.Point(0, 174);
            this.panelBody.Size = new System.Drawing.Size(620, 1906);
            // 
            // panelFoot
            // 
            this.panelFoot.Location = new System.Drawing.Point(0, 2080);
            this.panelFoot.Size = new System.Drawing.Size(620, 10);
            // 
            // panelHead
            // 
            this.panelHead.Controls.Add(this.labelNsrmc);
            this.panelHead.Controls.Add(this.labelNsrsbh);
            this.panelHead.Controls.Add(this.labelSsq);
            this.panelHead.Controls.Add(this.labelNote);
            this.panelHead.Controls.Add(this.labelDW);
            this.panelHead.Controls.Add(this.labelKj03b);
            this.panelHead.Controls.Add(this.labelName);
            this.panelHead.Size = new System.Drawing.Size(620, 174);
            // 
            // labelR1C1
            // 
            this.labelR1C1.Location = new System.Drawing.Point(24, 0);
            this.labelR1C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C1.Name = "labelR1C1";
            this.labelR1C1.ShowRedStar = false;
            this.labelR1C1.Size = new System.Drawing.Size(400, 60);
            this.labelR1C1.TabIndex = 0;
            this.labelR1C1.Text = "项            目";
            this.labelR1C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR1C2
            // 
            this.labelR1C2.Location = new System.Drawing.Point(424, 0);
            this.labelR1C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C2.Name = "labelR1C2";
            this.labelR1C2.ShowRedStar = false;
            this.labelR1C2.Size = new System.Drawing.Size(60, 60);
            this.labelR1C2.TabIndex = 1;
            this.labelR1C2.Text = "行次";
            this.labelR1C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR2C1
            // 
            this.labelR2C1.Location = new System.Drawing.Point(24, 60);
            this.labelR2C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C1.Name = "labelR2C1";
            this.labelR2C1.ShowRedStar = false;
            this.labelR2C1.Size = new System.Drawing.Size(400, 28);
            this.labelR2C1.TabIndex = 2;
            this.labelR2C1.Text = "一、经营活动产生的现金流量：";
            this.labelR2C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR2C2
            // 
            this.labelR2C2.Location = new System.Drawing.Point(424, 60);
            this.labelR2C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR2C2.Name = "labelR2C2";
            this.labelR2C2.ShowRedStar = false;
            this.labelR2C2.Size = new System.Drawing.Size(60, 28);
            this.labelR2C2.TabIndex = 3;
            this.labelR2C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C1
            // 
            this.labelR3C1.Location = new System.Drawing.Point(24, 88);
            this.labelR3C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C1.Name = "labelR3C1";
            this.labelR3C1.ShowRedStar = false;
            this.labelR3C1.Size = new System.Drawing.Size(400, 28);
            this.labelR3C1.TabIndex = 4;
            this.labelR3C1.Text = "  销售商品、提供劳务收到的现金";
            this.labelR3C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR3C2
            // 
            this.labelR3C2.Location = new System.Drawing.Point(424, 88);
            this.labelR3C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR3C2.Name = "labelR3C2";
            this.labelR3C2.ShowRedStar = false;
            this.labelR3C2.Size = new System.Drawing.Size(60, 28);
            this.labelR3C2.TabIndex = 5;
            this.labelR3C2.Text = "1";
            this.labelR3C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR4C1
            // 
            this.labelR4C1.Location = new System.Drawing.Point(24, 116);
            this.labelR4C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C1.Name = "labelR4C1";
            this.labelR4C1.ShowRedStar = false;
            this.labelR4C1.Size = new System.Drawing.Size(400, 28);
            this.labelR4C1.TabIndex = 6;
            this.labelR4C1.Text = "  收到的税费返还";
            this.labelR4C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR4C2
            // 
            this.labelR4C2.Location = new System.Drawing.Point(424, 116);
            this.labelR4C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR4C2.Name = "labelR4C2";
            this.labelR4C2.ShowRedStar = false;
            this.labelR4C2.Size = new System.Drawing.Size(60, 28);
            this.labelR4C2.TabIndex = 7;
            this.labelR4C2.Text = "3";
            this.labelR4C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR5C1
            // 
            this.labelR5C1.Location = new System.Drawing.Point(24, 144);
            this.labelR5C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C1.Name = "labelR5C1";
            this.labelR5C1.ShowRedStar = false;
            this.labelR5C1.Size = new System.Drawing.Size(400, 28);
            this.labelR5C1.TabIndex = 8;
            this.labelR5C1.Text = "  收到的其他与经营活动有关的现金";
            this.labelR5C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR5C2
            // 
            this.labelR5C2.Location = new System.Drawing.Point(424, 144);
            this.labelR5C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR5C2.Name = "labelR5C2";
            this.labelR5C2.ShowRedStar = false;
            this.labelR5C2.Size = new System.Drawing.Size(60, 28);
            this.labelR5C2.TabIndex = 9;
            this.labelR5C2.Text = "8";
            this.labelR5C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR6C1
            // 
            this.labelR6C1.Location = new System.Drawing.Point(24, 172);
            this.labelR6C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C1.Name = "labelR6C1";
            this.labelR6C1.ShowRedStar = false;
            this.labelR6C1.Size = new System.Drawing.Size(400, 28);
            this.labelR6C1.TabIndex = 10;
            this.labelR6C1.Text = "    现金流入小计";
            this.labelR6C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR6C2
            // 
            this.labelR6C2.Location = new System.Drawing.Point(424, 172);
            this.labelR6C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR6C2.Name = "labelR6C2";
            this.labelR6C2.ShowRedStar = false;
            this.labelR6C2.Size = new System.Drawing.Size(60, 28);
            this.labelR6C2.TabIndex = 11;
            this.labelR6C2.Text = "9";
            this.labelR6C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR7C1
            // 
            this.labelR7C1.Location = new System.Drawing.Point(24, 200);
            this.labelR7C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C1.Name = "labelR7C1";
            this.labelR7C1.ShowRedStar = false;
            this.labelR7C1.Size = new System.Drawing.Size(400, 28);
            this.labelR7C1.TabIndex = 12;
            this.labelR7C1.Text = "  购买商品、接受劳务支付的现金";
            this.labelR7C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR7C2
            // 
            this.labelR7C2.Location = new System.Drawing.Point(424, 200);
            this.labelR7C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR7C2.Name = "labelR7C2";
            this.labelR7C2.ShowRedStar = false;
            this.labelR7C2.Size = new System.Drawing.Size(60, 28);
            this.labelR7C2.TabIndex = 13;
            this.labelR7C2.Text = "10";
            this.labelR7C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR8C1
            // 
            this.labelR8C1.Location = new System.Drawing.Point(24, 228);
            this.labelR8C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C1.Name = "labelR8C1";
            this.labelR8C1.ShowRedStar = false;
            this.labelR8C1.Size = new System.Drawing.Size(400, 28);
            this.labelR8C1.TabIndex = 14;
            this.labelR8C1.Text = "  支付给职工以及为职工支付的现金";
            this.labelR8C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR8C2
            // 
            this.labelR8C2.Location = new System.Drawing.Point(424, 228);
            this.labelR8C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR8C2.Name = "labelR8C2";
            this.labelR8C2.ShowRedStar = false;
            this.labelR8C2.Size = new System.Drawing.Size(60, 28);
            this.labelR8C2.TabIndex = 15;
            this.labelR8C2.Text = "12";
            this.labelR8C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR9C1
            // 
            this.labelR9C1.Location = new System.Drawing.Point(24, 256);
            this.labelR9C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C1.Name = "labelR9C1";
            this.labelR9C1.ShowRedStar = false;
            this.labelR9C1.Size = new System.Drawing.Size(400, 28);
            this.labelR9C1.TabIndex = 16;
            this.labelR9C1.Text = "  支付的各项税费";
            this.labelR9C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR9C2
            // 
            this.labelR9C2.Location = new System.Drawing.Point(424, 256);
            this.labelR9C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR9C2.Name = "labelR9C2";
            this.labelR9C2.ShowRedStar = false;
            this.labelR9C2.Size = new System.Drawing.Size(60, 28);
            this.labelR9C2.TabIndex = 17;
            this.labelR9C2.Text = "13";
            this.labelR9C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR10C1
            // 
            this.labelR10C1.Location = new System.Drawing.Point(24, 284);
            this.labelR10C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C1.Name = "labelR10C1";
            this.labelR10C1.ShowRedStar = false;
            this.labelR10C1.Size = new System.Drawing.Size(400, 28);
            this.labelR10C1.TabIndex = 18;
            this.labelR10C1.Text = "  支付的其他与经营活动有关的现金";
            this.labelR10C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR10C2
            // 
            this.labelR10C2.Location = new System.Drawing.Point(424, 284);
            this.labelR10C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR10C2.Name = "labelR10C2";
            this.labelR10C2.ShowRedStar = false;
            this.labelR10C2.Size = new System.Drawing.Size(60, 28);
            this.labelR10C2.TabIndex = 19;
            this.labelR10C2.Text = "18";
            this.labelR10C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR11C1
            // 
            this.labelR11C1.Location = new System.Drawing.Point(24, 312);
            this.labelR11C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C1.Name = "labelR11C1";
            this.labelR11C1.ShowRedStar = false;
            this.labelR11C1.Size = new System.Drawing.Size(400, 28);
            this.labelR11C1.TabIndex = 20;
            this.labelR11C1.Text = "    现金流出小计";
            this.labelR11C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR11C2
            // 
            this.labelR11C2.Location = new System.Drawing.Point(424, 312);
            this.labelR11C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR11C2.Name = "labelR11C2";
            this.labelR11C2.ShowRedStar = false;
            this.labelR11C2.Size = new System.Drawing.Size(60, 28);
            this.labelR11C2.TabIndex = 21;
            this.labelR11C2.Text = "20";
            this.labelR11C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR12C1
            // 
            this.labelR12C1.Location = new System.Drawing.Point(24, 340);
            this.labelR12C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C1.Name = "labelR12C1";
            this.labelR12C1.ShowRedStar = false;
            this.labelR12C1.Size = new System.Drawing.Size(400, 28);
            this.labelR12C1.TabIndex = 22;
            this.labelR12C1.Text = "经营活动产生的现金流量净额";
            this.labelR12C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR12C2
            // 
            this.labelR12C2.Location = new System.Drawing.Point(424, 340);
            this.labelR12C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR12C2.Name = "labelR12C2";
            this.labelR12C2.ShowRedStar = false;
            this.labelR12C2.Size = new System.Drawing.Size(60, 28);
            this.labelR12C2.TabIndex = 23;
            this.labelR12C2.Text = "21";
            this.labelR12C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C1
            // 
            this.labelR13C1.Location = new System.Drawing.Point(24, 368);
            this.labelR13C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C1.Name = "labelR13C1";
            this.labelR13C1.ShowRedStar = false;
            this.labelR13C1.Size = new System.Drawing.Size(400, 28);
            this.labelR13C1.TabIndex = 24;
            this.labelR13C1.Text = "二、投资活动产生的现金流量：";
            this.labelR13C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR13C2
            // 
            this.labelR13C2.Location = new System.Drawing.Point(424, 368);
            this.labelR13C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C2.Name = "labelR13C2";
            this.labelR13C2.ShowRedStar = false;
            this.labelR13C2.Size = new System.Drawing.Size(60, 28);
            this.labelR13C2.TabIndex = 25;
            this.labelR13C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR14C1
            // 
            this.labelR14C1.Location = new System.Drawing.Point(24, 396);
            this.labelR14C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C1.Name = "labelR14C1";
            this.labelR14C1.ShowRedStar = false;
            this.labelR14C1.Size = new System.Drawing.Size(400, 28);
            this.labelR14C1.TabIndex = 26;
            this.labelR14C1.Text = "  收回投资所收到的现金";
            this.labelR14C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR14C2
            // 
            this.labelR14C2.Location = new System.Drawing.Point(424, 396);
            this.labelR14C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR14C2.Name = "labelR14C2";
            this.labelR14C2.ShowRedStar = false;
            this.labelR14C2.Size = new System.Drawing.Size(60, 28);
            this.labelR14C2.TabIndex = 27;
            this.labelR14C2.Text = "22";
            this.labelR14C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR15C1
            // 
            this.labelR15C1.Location = new System.Drawing.Point(24, 424);
            this.labelR15C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C1.Name = "labelR15C1";
            this.labelR15C1.ShowRedStar = false;
            this.labelR15C1.Size = new System.Drawing.Size(400, 28);
            this.labelR15C1.TabIndex = 28;
            this.labelR15C1.Text = "  取得投资收益所收到的现金";
            this.labelR15C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR15C2
            // 
            this.labelR15C2.Location = new System.Drawing.Point(424, 424);
            this.labelR15C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR15C2.Name = "labelR15C2";
            this.labelR15C2.ShowRedStar = false;
            this.labelR15C2.Size = new System.Drawing.Size(60, 28);
            this.labelR15C2.TabIndex = 29;
            this.labelR15C2.Text = "23";
            this.labelR15C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR16C1
            // 
            this.labelR16C1.Location = new System.Drawing.Point(24, 452);
            this.labelR16C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C1.Name = "labelR16C1";
            this.labelR16C1.ShowRedStar = false;
            this.labelR16C1.Size = new System.Drawing.Size(400, 28);
            this.labelR16C1.TabIndex = 30;
            this.labelR16C1.Text = "  处置固定资产、无形资产和其他长期资产所收回的现金净额";
            this.labelR16C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR16C2
            // 
            this.labelR16C2.Location = new System.Drawing.Point(424, 452);
            this.labelR16C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR16C2.Name = "labelR16C2";
            this.labelR16C2.ShowRedStar = false;
            this.labelR16C2.Size = new System.Drawing.Size(60, 28);
            this.labelR16C2.TabIndex = 31;
            this.labelR16C2.Text = "25";
            this.labelR16C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR17C1
            // 
            this.labelR17C1.Location = new System.Drawing.Point(24, 480);
            this.labelR17C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C1.Name = "labelR17C1";
            this.labelR17C1.ShowRedStar = false;
            this.labelR17C1.Size = new System.Drawing.Size(400, 28);
            this.labelR17C1.TabIndex = 32;
            this.labelR17C1.Text = "  收到的其他与投资活动有关的现金";
            this.labelR17C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR17C2
            // 
            this.labelR17C2.Location = new System.Drawing.Point(424, 480);
            this.labelR17C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR17C2.Name = "labelR17C2";
            this.labelR17C2.ShowRedStar = false;
            this.labelR17C2.Size = new System.Drawing.Size(60, 28);
            this.labelR17C2.TabIndex = 33;
            this.labelR17C2.Text = "28";
            this.labelR17C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR18C1
            // 
            this.labelR18C1.Location = new System.Drawing.Point(24, 508);
            this.labelR18C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C1.Name = "labelR18C1";
            this.labelR18C1.ShowRedStar = false;
            this.labelR18C1.Size = new System.Drawing.Size(400, 28);
            this.labelR18C1.TabIndex = 34;
            this.labelR18C1.Text = "    现金流入小计";
            this.labelR18C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR18C2
            // 
            this.labelR18C2.Location = new System.Drawing.Point(424, 508);
            this.labelR18C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR18C2.Name = "labelR18C2";
            this.labelR18C2.ShowRedStar = false;
            this.labelR18C2.Size = new System.Drawing.Size(60, 28);
            this.labelR18C2.TabIndex = 35;
            this.labelR18C2.Text = "29";
            this.labelR18C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR19C1
            // 
            this.labelR19C1.Location = new System.Drawing.Point(24, 536);
            this.labelR19C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C1.Name = "labelR19C1";
            this.labelR19C1.ShowRedStar = false;
            this.labelR19C1.Size = new System.Drawing.Size(400, 28);
            this.labelR19C1.TabIndex = 36;
            this.labelR19C1.Text = "  购建固定资产、无形资产和其他长期资产所支付的现金";
            this.labelR19C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR19C2
            // 
            this.labelR19C2.Location = new System.Drawing.Point(424, 536);
            this.labelR19C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR19C2.Name = "labelR19C2";
            this.labelR19C2.ShowRedStar = false;
            this.labelR19C2.Size = new System.Drawing.Size(60, 28);
            this.labelR19C2.TabIndex = 37;
            this.labelR19C2.Text = "30";
            this.labelR19C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR20C1
            // 
            this.labelR20C1.Location = new System.Drawing.Point(24, 564);
            this.labelR20C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C1.Name = "labelR20C1";
            this.labelR20C1.ShowRedStar = false;
            this.labelR20C1.Size = new System.Drawing.Size(400, 28);
            this.labelR20C1.TabIndex = 38;
            this.labelR20C1.Text = "投资所支付的现金";
            this.labelR20C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR20C2
            // 
            this.labelR20C2.Location = new System.Drawing.Point(424, 564);
            this.labelR20C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR20C2.Name = "labelR20C2";
            this.labelR20C2.ShowRedStar = false;
            this.labelR20C2.Size = new System.Drawing.Size(60, 28);
            this.labelR20C2.TabIndex = 39;
            this.labelR20C2.Text = "31";
            this.labelR20C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR21C1
            // 
            this.labelR21C1.Location = new System.Drawing.Point(24, 592);
            this.labelR21C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C1.Name = "labelR21C1";
            this.labelR21C1.ShowRedStar = false;
            this.labelR21C1.Size = new System.Drawing.Size(400, 28);
            this.labelR21C1.TabIndex = 40;
            this.labelR21C1.Text = "  支付的其他与投资活动有关的现金";
            this.labelR21C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR21C2
            // 
            this.labelR21C2.Location = new System.Drawing.Point(424, 592);
            this.labelR21C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR21C2.Name = "labelR21C2";
            this.labelR21C2.ShowRedStar = false;
            this.labelR21C2.Size = new System.Drawing.Size(60, 28);
            this.labelR21C2.TabIndex = 41;
            this.labelR21C2.Text = "35";
            this.labelR21C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR22C1
            // 
            this.labelR22C1.Location = new System.Drawing.Point(24, 620);
            this.labelR22C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C1.Name = "labelR22C1";
            this.labelR22C1.ShowRedStar = false;
            this.labelR22C1.Size = new System.Drawing.Size(400, 28);
            this.labelR22C1.TabIndex = 42;
            this.labelR22C1.Text = "    现金流出小计";
            this.labelR22C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR22C2
            // 
            this.labelR22C2.Location = new System.Drawing.Point(424, 620);
            this.labelR22C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR22C2.Name = "labelR22C2";
            this.labelR22C2.ShowRedStar = false;
            this.labelR22C2.Size = new System.Drawing.Size(60, 28);
            this.labelR22C2.TabIndex = 43;
            this.labelR22C2.Text = "36";
            this.labelR22C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR23C1
            // 
            this.labelR23C1.Location = new System.Drawing.Point(24, 648);
            this.labelR23C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C1.Name = "labelR23C1";
            this.labelR23C1.ShowRedStar = false;
            this.labelR23C1.Size = new System.Drawing.Size(400, 28);
            this.labelR23C1.TabIndex = 44;
            this.labelR23C1.Text = "  投资活动产生的现金流量净额";
            this.labelR23C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR23C2
            // 
            this.labelR23C2.Location = new System.Drawing.Point(424, 648);
            this.labelR23C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR23C2.Name = "labelR23C2";
            this.labelR23C2.ShowRedStar = false;
            this.labelR23C2.Size = new System.Drawing.Size(60, 28);
            this.labelR23C2.TabIndex = 45;
            this.labelR23C2.Text = "37";
            this.labelR23C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C1
            // 
            this.labelR24C1.Location = new System.Drawing.Point(24, 676);
            this.labelR24C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C1.Name = "labelR24C1";
            this.labelR24C1.ShowRedStar = false;
            this.labelR24C1.Size = new System.Drawing.Size(400, 28);
            this.labelR24C1.TabIndex = 46;
            this.labelR24C1.Text = "三、筹资活动产生的现金流量：";
            this.labelR24C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR24C2
            // 
            this.labelR24C2.Location = new System.Drawing.Point(424, 676);
            this.labelR24C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C2.Name = "labelR24C2";
            this.labelR24C2.ShowRedStar = false;
            this.labelR24C2.Size = new System.Drawing.Size(60, 28);
            this.labelR24C2.TabIndex = 47;
            this.labelR24C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR25C1
            // 
            this.labelR25C1.Location = new System.Drawing.Point(24, 704);
            this.labelR25C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C1.Name = "labelR25C1";
            this.labelR25C1.ShowRedStar = false;
            this.labelR25C1.Size = new System.Drawing.Size(400, 28);
            this.labelR25C1.TabIndex = 48;
            this.labelR25C1.Text = "  吸收投资所收到的现金";
            this.labelR25C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR25C2
            // 
            this.labelR25C2.Location = new System.Drawing.Point(424, 704);
            this.labelR25C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR25C2.Name = "labelR25C2";
            this.labelR25C2.ShowRedStar = false;
            this.labelR25C2.Size = new System.Drawing.Size(60, 28);
            this.labelR25C2.TabIndex = 49;
            this.labelR25C2.Text = "38";
            this.labelR25C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR26C1
            // 
            this.labelR26C1.Location = new System.Drawing.Point(24, 732);
            this.labelR26C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C1.Name = "labelR26C1";
            this.labelR26C1.ShowRedStar = false;
            this.labelR26C1.Size = new System.Drawing.Size(400, 28);
            this.labelR26C1.TabIndex = 50;
            this.labelR26C1.Text = "  借款所收到的现金";
            this.labelR26C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR26C2
            // 
            this.labelR26C2.Location = new System.Drawing.Point(424, 732);
            this.labelR26C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR26C2.Name = "labelR26C2";
            this.labelR26C2.ShowRedStar = false;
            this.labelR26C2.Size = new System.Drawing.Size(60, 28);
            this.labelR26C2.TabIndex = 51;
            this.labelR26C2.Text = "40";
            this.labelR26C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR27C1
            // 
            this.labelR27C1.Location = new System.Drawing.Point(24, 760);
            this.labelR27C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C1.Name = "labelR27C1";
            this.labelR27C1.ShowRedStar = false;
            this.labelR27C1.Size = new System.Drawing.Size(400, 28);
            this.labelR27C1.TabIndex = 52;
            this.labelR27C1.Text = "  收到的其他与筹资活动有关的现金";
            this.labelR27C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR27C2
            // 
            this.labelR27C2.Location = new System.Drawing.Point(424, 760);
            this.labelR27C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR27C2.Name = "labelR27C2";
            this.labelR27C2.ShowRedStar = false;
            this.labelR27C2.Size = new System.Drawing.Size(60, 28);
            this.labelR27C2.TabIndex = 53;
            this.labelR27C2.Text = "43";
            this.labelR27C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR28C1
            // 
            this.labelR28C1.Location = new System.Drawing.Point(24, 788);
            this.labelR28C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C1.Name = "labelR28C1";
            this.labelR28C1.ShowRedStar = false;
            this.labelR28C1.Size = new System.Drawing.Size(400, 28);
            this.labelR28C1.TabIndex = 54;
            this.labelR28C1.Text = "    现金流入小计";
            this.labelR28C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR28C2
            // 
            this.labelR28C2.Location = new System.Drawing.Point(424, 788);
            this.labelR28C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR28C2.Name = "labelR28C2";
            this.labelR28C2.ShowRedStar = false;
            this.labelR28C2.Size = new System.Drawing.Size(60, 28);
            this.labelR28C2.TabIndex = 55;
            this.labelR28C2.Text = "44";
            this.labelR28C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR29C1
            // 
            this.labelR29C1.Location = new System.Drawing.Point(24, 816);
            this.labelR29C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C1.Name = "labelR29C1";
            this.labelR29C1.ShowRedStar = false;
            this.labelR29C1.Size = new System.Drawing.Size(400, 28);
            this.labelR29C1.TabIndex = 56;
            this.labelR29C1.Text = "  偿还债务所支付的现金";
            this.labelR29C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR29C2
            // 
            this.labelR29C2.Location = new System.Drawing.Point(424, 816);
            this.labelR29C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR29C2.Name = "labelR29C2";
            this.labelR29C2.ShowRedStar = false;
            this.labelR29C2.Size = new System.Drawing.Size(60, 28);
            this.labelR29C2.TabIndex = 57;
            this.labelR29C2.Text = "45";
            this.labelR29C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR30C1
            // 
            this.labelR30C1.Location = new System.Drawing.Point(24, 844);
            this.labelR30C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C1.Name = "labelR30C1";
            this.labelR30C1.ShowRedStar = false;
            this.labelR30C1.Size = new System.Drawing.Size(400, 28);
            this.labelR30C1.TabIndex = 58;
            this.labelR30C1.Text = "  分配股利、利润或偿付利息所支付的现金";
            this.labelR30C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR30C2
            // 
            this.labelR30C2.Location = new System.Drawing.Point(424, 844);
            this.labelR30C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR30C2.Name = "labelR30C2";
            this.labelR30C2.ShowRedStar = false;
            this.labelR30C2.Size = new System.Drawing.Size(60, 28);
            this.labelR30C2.TabIndex = 59;
            this.labelR30C2.Text = "46";
            this.labelR30C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR31C1
            // 
            this.labelR31C1.Location = new System.Drawing.Point(24, 872);
            this.labelR31C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C1.Name = "labelR31C1";
            this.labelR31C1.ShowRedStar = false;
            this.labelR31C1.Size = new System.Drawing.Size(400, 28);
            this.labelR31C1.TabIndex = 60;
            this.labelR31C1.Text = "  支付的其他与筹资活动有关的现金";
            this.labelR31C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR31C2
            // 
            this.labelR31C2.Location = new System.Drawing.Point(424, 872);
            this.labelR31C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR31C2.Name = "labelR31C2";
            this.labelR31C2.ShowRedStar = false;
            this.labelR31C2.Size = new System.Drawing.Size(60, 28);
            this.labelR31C2.TabIndex = 61;
            this.labelR31C2.Text = "52";
            this.labelR31C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR32C1
            // 
            this.labelR32C1.Location = new System.Drawing.Point(24, 900);
            this.labelR32C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C1.Name = "labelR32C1";
            this.labelR32C1.ShowRedStar = false;
            this.labelR32C1.Size = new System.Drawing.Size(400, 28);
            this.labelR32C1.TabIndex = 62;
            this.labelR32C1.Text = "    现金流出小计";
            this.labelR32C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR32C2
            // 
            this.labelR32C2.Location = new System.Drawing.Point(424, 900);
            this.labelR32C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR32C2.Name = "labelR32C2";
            this.labelR32C2.ShowRedStar = false;
            this.labelR32C2.Size = new System.Drawing.Size(60, 28);
            this.labelR32C2.TabIndex = 63;
            this.labelR32C2.Text = "53";
            this.labelR32C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR33C1
            // 
            this.labelR33C1.Location = new System.Drawing.Point(24, 928);
            this.labelR33C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C1.Name = "labelR33C1";
            this.labelR33C1.ShowRedStar = false;
            this.labelR33C1.Size = new System.Drawing.Size(400, 28);
            this.labelR33C1.TabIndex = 64;
            this.labelR33C1.Text = "筹资活动产生的现金流量净额";
            this.labelR33C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR33C2
            // 
            this.labelR33C2.Location = new System.Drawing.Point(424, 928);
            this.labelR33C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR33C2.Name = "labelR33C2";
            this.labelR33C2.ShowRedStar = false;
            this.labelR33C2.Size = new System.Drawing.Size(60, 28);
            this.labelR33C2.TabIndex = 65;
            this.labelR33C2.Text = "54";
            this.labelR33C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR34C1
            // 
            this.labelR34C1.Location = new System.Drawing.Point(24, 956);
            this.labelR34C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C1.Name = "labelR34C1";
            this.labelR34C1.ShowRedStar = false;
            this.labelR34C1.Size = new System.Drawing.Size(400, 28);
            this.labelR34C1.TabIndex = 66;
            this.labelR34C1.Text = "四、汇率变动对现金的影响";
            this.labelR34C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR34C2
            // 
            this.labelR34C2.Location = new System.Drawing.Point(424, 956);
            this.labelR34C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR34C2.Name = "labelR34C2";
            this.labelR34C2.ShowRedStar = false;
            this.labelR34C2.Size = new System.Drawing.Size(60, 28);
            this.labelR34C2.TabIndex = 67;
            this.labelR34C2.Text = "55";
            this.labelR34C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR35C1
            // 
            this.labelR35C1.Location = new System.Drawing.Point(24, 984);
            this.labelR35C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C1.Name = "labelR35C1";
            this.labelR35C1.ShowRedStar = false;
            this.labelR35C1.Size = new System.Drawing.Size(400, 28);
            this.labelR35C1.TabIndex = 68;
            this.labelR35C1.Text = "五、现金及现金等价物净增加额";
            this.labelR35C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR35C2
            // 
            this.labelR35C2.Location = new System.Drawing.Point(424, 984);
            this.labelR35C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR35C2.Name = "labelR35C2";
            this.labelR35C2.ShowRedStar = false;
            this.labelR35C2.Size = new System.Drawing.Size(60, 28);
            this.labelR35C2.TabIndex = 69;
            this.labelR35C2.Text = "56";
            this.labelR35C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR36C1
            // 
            this.labelR36C1.Location = new System.Drawing.Point(24, 1012);
            this.labelR36C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR36C1.Name = "labelR36C1";
            this.labelR36C1.ShowRedStar = false;
            this.labelR36C1.Size = new System.Drawing.Size(580, 28);
            this.labelR36C1.TabIndex = 70;
            this.labelR36C1.Text = "补充资料";
            this.labelR36C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C1
            // 
            this.labelR37C1.Location = new System.Drawing.Point(24, 1040);
            this.labelR37C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C1.Name = "labelR37C1";
            this.labelR37C1.ShowRedStar = false;
            this.labelR37C1.Size = new System.Drawing.Size(400, 28);
            this.labelR37C1.TabIndex = 72;
            this.labelR37C1.Text = "项         目";
            this.labelR37C1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR37C2
            // 
            this.labelR37C2.Location = new System.Drawing.Point(424, 1040);
            this.labelR37C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C2.Name = "labelR37C2";
            this.labelR37C2.ShowRedStar = false;
            this.labelR37C2.Size = new System.Drawing.Size(60, 28);
            this.labelR37C2.TabIndex = 73;
            this.labelR37C2.Text = "行次";
            this.labelR37C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR38C1
            // 
            this.labelR38C1.Location = new System.Drawing.Point(24, 1068);
            this.labelR38C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C1.Name = "labelR38C1";
            this.labelR38C1.ShowRedStar = false;
            this.labelR38C1.Size = new System.Drawing.Size(400, 28);
            this.labelR38C1.TabIndex = 74;
            this.labelR38C1.Text = "1．将净利润调节为经营活动现金流量：";
            this.labelR38C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR38C2
            // 
            this.labelR38C2.Location = new System.Drawing.Point(424, 1068);
            this.labelR38C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR38C2.Name = "labelR38C2";
            this.labelR38C2.ShowRedStar = false;
            this.labelR38C2.Size = new System.Drawing.Size(60, 28);
            this.labelR38C2.TabIndex = 75;
            this.labelR38C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C1
            // 
            this.labelR39C1.Location = new System.Drawing.Point(24, 1096);
            this.labelR39C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C1.Name = "labelR39C1";
            this.labelR39C1.ShowRedStar = false;
            this.labelR39C1.Size = new System.Drawing.Size(400, 28);
            this.labelR39C1.TabIndex = 76;
            this.labelR39C1.Text = "  净利润";
            this.labelR39C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR39C2
            // 
            this.labelR39C2.Location = new System.Drawing.Point(424, 1096);
            this.labelR39C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR39C2.Name = "labelR39C2";
            this.labelR39C2.ShowRedStar = false;
            this.labelR39C2.Size = new System.Drawing.Size(60, 28);
            this.labelR39C2.TabIndex = 77;
            this.labelR39C2.Text = "57";
            this.labelR39C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR40C1
            // 
            this.labelR40C1.Location = new System.Drawing.Point(24, 1124);
            this.labelR40C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C1.Name = "labelR40C1";
            this.labelR40C1.ShowRedStar = false;
            this.labelR40C1.Size = new System.Drawing.Size(400, 28);
            this.labelR40C1.TabIndex = 78;
            this.labelR40C1.Text = "加：计提的资产减值准备";
            this.labelR40C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR40C2
            // 
            this.labelR40C2.Location = new System.Drawing.Point(424, 1124);
            this.labelR40C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR40C2.Name = "labelR40C2";
            this.labelR40C2.ShowRedStar = false;
            this.labelR40C2.Size = new System.Drawing.Size(60, 28);
            this.labelR40C2.TabIndex = 79;
            this.labelR40C2.Text = "58";
            this.labelR40C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR41C1
            // 
            this.labelR41C1.Location = new System.Drawing.Point(24, 1152);
            this.labelR41C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C1.Name = "labelR41C1";
            this.labelR41C1.ShowRedStar = false;
            this.labelR41C1.Size = new System.Drawing.Size(400, 28);
            this.labelR41C1.TabIndex = 80;
            this.labelR41C1.Text = "   固定资产折旧";
            this.labelR41C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR41C2
            // 
            this.labelR41C2.Location = new System.Drawing.Point(424, 1152);
            this.labelR41C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR41C2.Name = "labelR41C2";
            this.labelR41C2.ShowRedStar = false;
            this.labelR41C2.Size = new System.Drawing.Size(60, 28);
            this.labelR41C2.TabIndex = 81;
            this.labelR41C2.Text = "59";
            this.labelR41C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR42C1
            // 
            this.labelR42C1.Location = new System.Drawing.Point(24, 1180);
            this.labelR42C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C1.Name = "labelR42C1";
            this.labelR42C1.ShowRedStar = false;
            this.labelR42C1.Size = new System.Drawing.Size(400, 28);
            this.labelR42C1.TabIndex = 82;
            this.labelR42C1.Text = "   无形资产摊销";
            this.labelR42C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR42C2
            // 
            this.labelR42C2.Location = new System.Drawing.Point(424, 1180);
            this.labelR42C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR42C2.Name = "labelR42C2";
            this.labelR42C2.ShowRedStar = false;
            this.labelR42C2.Size = new System.Drawing.Size(60, 28);
            this.labelR42C2.TabIndex = 83;
            this.labelR42C2.Text = "60";
            this.labelR42C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR43C1
            // 
            this.labelR43C1.Location = new System.Drawing.Point(24, 1208);
            this.labelR43C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C1.Name = "labelR43C1";
            this.labelR43C1.ShowRedStar = false;
            this.labelR43C1.Size = new System.Drawing.Size(400, 28);
            this.labelR43C1.TabIndex = 84;
            this.labelR43C1.Text = "   长期待摊费用摊销";
            this.labelR43C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR43C2
            // 
            this.labelR43C2.Location = new System.Drawing.Point(424, 1208);
            this.labelR43C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR43C2.Name = "labelR43C2";
            this.labelR43C2.ShowRedStar = false;
            this.labelR43C2.Size = new System.Drawing.Size(60, 28);
            this.labelR43C2.TabIndex = 85;
            this.labelR43C2.Text = "61";
            this.labelR43C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR44C1
            // 
            this.labelR44C1.Location = new System.Drawing.Point(24, 1236);
            this.labelR44C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C1.Name = "labelR44C1";
            this.labelR44C1.ShowRedStar = false;
            this.labelR44C1.Size = new System.Drawing.Size(400, 28);
            this.labelR44C1.TabIndex = 86;
            this.labelR44C1.Text = "   待摊费用减少(减：增加)";
            this.labelR44C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR44C2
            // 
            this.labelR44C2.Location = new System.Drawing.Point(424, 1236);
            this.labelR44C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR44C2.Name = "labelR44C2";
            this.labelR44C2.ShowRedStar = false;
            this.labelR44C2.Size = new System.Drawing.Size(60, 28);
            this.labelR44C2.TabIndex = 87;
            this.labelR44C2.Text = "64";
            this.labelR44C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR45C1
            // 
            this.labelR45C1.Location = new System.Drawing.Point(24, 1264);
            this.labelR45C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C1.Name = "labelR45C1";
            this.labelR45C1.ShowRedStar = false;
            this.labelR45C1.Size = new System.Drawing.Size(400, 28);
            this.labelR45C1.TabIndex = 88;
            this.labelR45C1.Text = "   预提费用增加(减：减少)";
            this.labelR45C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR45C2
            // 
            this.labelR45C2.Location = new System.Drawing.Point(424, 1264);
            this.labelR45C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR45C2.Name = "labelR45C2";
            this.labelR45C2.ShowRedStar = false;
            this.labelR45C2.Size = new System.Drawing.Size(60, 28);
            this.labelR45C2.TabIndex = 89;
            this.labelR45C2.Text = "65";
            this.labelR45C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR46C1
            // 
            this.labelR46C1.Location = new System.Drawing.Point(24, 1292);
            this.labelR46C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C1.Name = "labelR46C1";
            this.labelR46C1.ShowRedStar = false;
            this.labelR46C1.Size = new System.Drawing.Size(400, 28);
            this.labelR46C1.TabIndex = 90;
            this.labelR46C1.Text = "   处置固定资产、无形资产和其他长期资产的损失(减：收益)";
            this.labelR46C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR46C2
            // 
            this.labelR46C2.Location = new System.Drawing.Point(424, 1292);
            this.labelR46C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR46C2.Name = "labelR46C2";
            this.labelR46C2.ShowRedStar = false;
            this.labelR46C2.Size = new System.Drawing.Size(60, 28);
            this.labelR46C2.TabIndex = 91;
            this.labelR46C2.Text = "66";
            this.labelR46C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR47C1
            // 
            this.labelR47C1.Location = new System.Drawing.Point(24, 1320);
            this.labelR47C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C1.Name = "labelR47C1";
            this.labelR47C1.ShowRedStar = false;
            this.labelR47C1.Size = new System.Drawing.Size(400, 28);
            this.labelR47C1.TabIndex = 92;
            this.labelR47C1.Text = "   固定资产报废损失";
            this.labelR47C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR47C2
            // 
            this.labelR47C2.Location = new System.Drawing.Point(424, 1320);
            this.labelR47C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR47C2.Name = "labelR47C2";
            this.labelR47C2.ShowRedStar = false;
            this.labelR47C2.Size = new System.Drawing.Size(60, 28);
            this.labelR47C2.TabIndex = 93;
            this.labelR47C2.Text = "67";
            this.labelR47C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR48C1
            // 
            this.labelR48C1.Location = new System.Drawing.Point(24, 1348);
            this.labelR48C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C1.Name = "labelR48C1";
            this.labelR48C1.ShowRedStar = false;
            this.labelR48C1.Size = new System.Drawing.Size(400, 28);
            this.labelR48C1.TabIndex = 94;
            this.labelR48C1.Text = "   财务费用";
            this.labelR48C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR48C2
            // 
            this.labelR48C2.Location = new System.Drawing.Point(424, 1348);
            this.labelR48C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR48C2.Name = "labelR48C2";
            this.labelR48C2.ShowRedStar = false;
            this.labelR48C2.Size = new System.Drawing.Size(60, 28);
            this.labelR48C2.TabIndex = 95;
            this.labelR48C2.Text = "68";
            this.labelR48C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR49C1
            // 
            this.labelR49C1.Location = new System.Drawing.Point(24, 1376);
            this.labelR49C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C1.Name = "labelR49C1";
            this.labelR49C1.ShowRedStar = false;
            this.labelR49C1.Size = new System.Drawing.Size(400, 28);
            this.labelR49C1.TabIndex = 96;
            this.labelR49C1.Text = "   投资损失(减：收益)";
            this.labelR49C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR49C2
            // 
            this.labelR49C2.Location = new System.Drawing.Point(424, 1376);
            this.labelR49C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR49C2.Name = "labelR49C2";
            this.labelR49C2.ShowRedStar = false;
            this.labelR49C2.Size = new System.Drawing.Size(60, 28);
            this.labelR49C2.TabIndex = 97;
            this.labelR49C2.Text = "69";
            this.labelR49C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR50C1
            // 
            this.labelR50C1.Location = new System.Drawing.Point(24, 1404);
            this.labelR50C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C1.Name = "labelR50C1";
            this.labelR50C1.ShowRedStar = false;
            this.labelR50C1.Size = new System.Drawing.Size(400, 28);
            this.labelR50C1.TabIndex = 98;
            this.labelR50C1.Text = "   递延税款贷项(减：借项)";
            this.labelR50C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR50C2
            // 
            this.labelR50C2.Location = new System.Drawing.Point(424, 1404);
            this.labelR50C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR50C2.Name = "labelR50C2";
            this.labelR50C2.ShowRedStar = false;
            this.labelR50C2.Size = new System.Drawing.Size(60, 28);
            this.labelR50C2.TabIndex = 99;
            this.labelR50C2.Text = "70";
            this.labelR50C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR51C1
            // 
            this.labelR51C1.Location = new System.Drawing.Point(24, 1432);
            this.labelR51C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C1.Name = "labelR51C1";
            this.labelR51C1.ShowRedStar = false;
            this.labelR51C1.Size = new System.Drawing.Size(400, 28);
            this.labelR51C1.TabIndex = 100;
            this.labelR51C1.Text = "   存货的减少(减：增加)";
            this.labelR51C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR51C2
            // 
            this.labelR51C2.Location = new System.Drawing.Point(424, 1432);
            this.labelR51C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR51C2.Name = "labelR51C2";
            this.labelR51C2.ShowRedStar = false;
            this.labelR51C2.Size = new System.Drawing.Size(60, 28);
            this.labelR51C2.TabIndex = 101;
            this.labelR51C2.Text = "71";
            this.labelR51C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR52C1
            // 
            this.labelR52C1.Location = new System.Drawing.Point(24, 1460);
            this.labelR52C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C1.Name = "labelR52C1";
            this.labelR52C1.ShowRedStar = false;
            this.labelR52C1.Size = new System.Drawing.Size(400, 28);
            this.labelR52C1.TabIndex = 102;
            this.labelR52C1.Text = "   经营性应收项目的减少(减：增加)";
            this.labelR52C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR52C2
            // 
            this.labelR52C2.Location = new System.Drawing.Point(424, 1460);
            this.labelR52C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR52C2.Name = "labelR52C2";
            this.labelR52C2.ShowRedStar = false;
            this.labelR52C2.Size = new System.Drawing.Size(60, 28);
            this.labelR52C2.TabIndex = 103;
            this.labelR52C2.Text = "72";
            this.labelR52C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR53C1
            // 
            this.labelR53C1.Location = new System.Drawing.Point(24, 1488);
            this.labelR53C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C1.Name = "labelR53C1";
            this.labelR53C1.ShowRedStar = false;
            this.labelR53C1.Size = new System.Drawing.Size(400, 28);
            this.labelR53C1.TabIndex = 104;
            this.labelR53C1.Text = "   经营性应付项目的增加(减：减少)";
            this.labelR53C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR53C2
            // 
            this.labelR53C2.Location = new System.Drawing.Point(424, 1488);
            this.labelR53C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR53C2.Name = "labelR53C2";
            this.labelR53C2.ShowRedStar = false;
            this.labelR53C2.Size = new System.Drawing.Size(60, 28);
            this.labelR53C2.TabIndex = 105;
            this.labelR53C2.Text = "73";
            this.labelR53C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR54C1
            // 
            this.labelR54C1.Location = new System.Drawing.Point(24, 1516);
            this.labelR54C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR54C1.Name = "labelR54C1";
            this.labelR54C1.ShowRedStar = false;
            this.labelR54C1.Size = new System.Drawing.Size(400, 28);
            this.labelR54C1.TabIndex = 106;
            this.labelR54C1.Text = "   其他";
            this.labelR54C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR54C2
            // 
            this.labelR54C2.Location = new System.Drawing.Point(424, 1516);
            this.labelR54C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR54C2.Name = "labelR54C2";
            this.labelR54C2.ShowRedStar = false;
            this.labelR54C2.Size = new System.Drawing.Size(60, 28);
            this.labelR54C2.TabIndex = 107;
            this.labelR54C2.Text = "74";
            this.labelR54C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR55C1
            // 
            this.labelR55C1.Location = new System.Drawing.Point(24, 1544);
            this.labelR55C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR55C1.Name = "labelR55C1";
            this.labelR55C1.ShowRedStar = false;
            this.labelR55C1.Size = new System.Drawing.Size(400, 28);
            this.labelR55C1.TabIndex = 108;
            this.labelR55C1.Text = "经营活动产生的现金流量净额";
            this.labelR55C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR55C2
            // 
            this.labelR55C2.Location = new System.Drawing.Point(424, 1544);
            this.labelR55C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR55C2.Name = "labelR55C2";
            this.labelR55C2.ShowRedStar = false;
            this.labelR55C2.Size = new System.Drawing.Size(60, 28);
            this.labelR55C2.TabIndex = 109;
            this.labelR55C2.Text = "75";
            this.labelR55C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR56C1
            // 
            this.labelR56C1.Location = new System.Drawing.Point(24, 1572);
            this.labelR56C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR56C1.Name = "labelR56C1";
            this.labelR56C1.ShowRedStar = false;
            this.labelR56C1.Size = new System.Drawing.Size(400, 28);
            this.labelR56C1.TabIndex = 110;
            this.labelR56C1.Text = "2．不涉及现金收支的投资和筹资活动：";
            this.labelR56C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR56C2
            // 
            this.labelR56C2.Location = new System.Drawing.Point(424, 1572);
            this.labelR56C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR56C2.Name = "labelR56C2";
            this.labelR56C2.ShowRedStar = false;
            this.labelR56C2.Size = new System.Drawing.Size(60, 28);
            this.labelR56C2.TabIndex = 111;
            this.labelR56C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR57C1
            // 
            this.labelR57C1.Location = new System.Drawing.Point(24, 1600);
            this.labelR57C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C1.Name = "labelR57C1";
            this.labelR57C1.ShowRedStar = false;
            this.labelR57C1.Size = new System.Drawing.Size(400, 28);
            this.labelR57C1.TabIndex = 112;
            this.labelR57C1.Text = "债务转为资本";
            this.labelR57C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR57C2
            // 
            this.labelR57C2.Location = new System.Drawing.Point(424, 1600);
            this.labelR57C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR57C2.Name = "labelR57C2";
            this.labelR57C2.ShowRedStar = false;
            this.labelR57C2.Size = new System.Drawing.Size(60, 28);
            this.labelR57C2.TabIndex = 113;
            this.labelR57C2.Text = "76";
            this.labelR57C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR58C1
            // 
            this.labelR58C1.Location = new System.Drawing.Point(24, 1628);
            this.labelR58C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR58C1.Name = "labelR58C1";
            this.labelR58C1.ShowRedStar = false;
            this.labelR58C1.Size = new System.Drawing.Size(400, 28);
            this.labelR58C1.TabIndex = 114;
            this.labelR58C1.Text = "一年内到期的可转换公司债券";
            this.labelR58C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR58C2
            // 
            this.labelR58C2.Location = new System.Drawing.Point(424, 1628);
            this.labelR58C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR58C2.Name = "labelR58C2";
            this.labelR58C2.ShowRedStar = false;
            this.labelR58C2.Size = new System.Drawing.Size(60, 28);
            this.labelR58C2.TabIndex = 115;
            this.labelR58C2.Text = "77";
            this.labelR58C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR59C1
            // 
            this.labelR59C1.Location = new System.Drawing.Point(24, 1656);
            this.labelR59C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR59C1.Name = "labelR59C1";
            this.labelR59C1.ShowRedStar = false;
            this.labelR59C1.Size = new System.Drawing.Size(400, 28);
            this.labelR59C1.TabIndex = 116;
            this.labelR59C1.Text = "融资租入固定资产";
            this.labelR59C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR59C2
            // 
            this.labelR59C2.Location = new System.Drawing.Point(424, 1656);
            this.labelR59C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR59C2.Name = "labelR59C2";
            this.labelR59C2.ShowRedStar = false;
            this.labelR59C2.Size = new System.Drawing.Size(60, 28);
            this.labelR59C2.TabIndex = 117;
            this.labelR59C2.Text = "78";
            this.labelR59C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR60C1
            // 
            this.labelR60C1.Location = new System.Drawing.Point(24, 1684);
            this.labelR60C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR60C1.Name = "labelR60C1";
            this.labelR60C1.ShowRedStar = false;
            this.labelR60C1.Size = new System.Drawing.Size(400, 28);
            this.labelR60C1.TabIndex = 118;
            this.labelR60C1.Text = "3．现金及现金等价物净增加情况：";
            this.labelR60C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR60C2
            // 
            this.labelR60C2.Location = new System.Drawing.Point(424, 1684);
            this.labelR60C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR60C2.Name = "labelR60C2";
            this.labelR60C2.ShowRedStar = false;
            this.labelR60C2.Size = new System.Drawing.Size(60, 28);
            this.labelR60C2.TabIndex = 119;
            this.labelR60C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR61C1
            // 
            this.labelR61C1.Location = new System.Drawing.Point(24, 1712);
            this.labelR61C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR61C1.Name = "labelR61C1";
            this.labelR61C1.ShowRedStar = false;
            this.labelR61C1.Size = new System.Drawing.Size(400, 28);
            this.labelR61C1.TabIndex = 120;
            this.labelR61C1.Text = "现金的期末余额";
            this.labelR61C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR61C2
            // 
            this.labelR61C2.Location = new System.Drawing.Point(424, 1712);
            this.labelR61C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR61C2.Name = "labelR61C2";
            this.labelR61C2.ShowRedStar = false;
            this.labelR61C2.Size = new System.Drawing.Size(60, 28);
            this.labelR61C2.TabIndex = 121;
            this.labelR61C2.Text = "79";
            this.labelR61C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR62C1
            // 
            this.labelR62C1.Location = new System.Drawing.Point(24, 1740);
            this.labelR62C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR62C1.Name = "labelR62C1";
            this.labelR62C1.ShowRedStar = false;
            this.labelR62C1.Size = new System.Drawing.Size(400, 28);
            this.labelR62C1.TabIndex = 122;
            this.labelR62C1.Text = "减：现金的期初余额";
            this.labelR62C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR62C2
            // 
            this.labelR62C2.Location = new System.Drawing.Point(424, 1740);
            this.labelR62C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR62C2.Name = "labelR62C2";
            this.labelR62C2.ShowRedStar = false;
            this.labelR62C2.Size = new System.Drawing.Size(60, 28);
            this.labelR62C2.TabIndex = 123;
            this.labelR62C2.Text = "80";
            this.labelR62C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR63C1
            // 
            this.labelR63C1.Location = new System.Drawing.Point(24, 1768);
            this.labelR63C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR63C1.Name = "labelR63C1";
            this.labelR63C1.ShowRedStar = false;
            this.labelR63C1.Size = new System.Drawing.Size(400, 28);
            this.labelR63C1.TabIndex = 124;
            this.labelR63C1.Text = "加：现金等价物的期末余额";
            this.labelR63C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR63C2
            // 
            this.labelR63C2.Location = new System.Drawing.Point(424, 1768);
            this.labelR63C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR63C2.Name = "labelR63C2";
            this.labelR63C2.ShowRedStar = false;
            this.labelR63C2.Size = new System.Drawing.Size(60, 28);
            this.labelR63C2.TabIndex = 125;
            this.labelR63C2.Text = "81";
            this.labelR63C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR64C1
            // 
            this.labelR64C1.Location = new System.Drawing.Point(24, 1796);
            this.labelR64C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR64C1.Name = "labelR64C1";
            this.labelR64C1.ShowRedStar = false;
            this.labelR64C1.Size = new System.Drawing.Size(400, 28);
            this.labelR64C1.TabIndex = 126;
            this.labelR64C1.Text = "减：现金等价物的期初余额";
            this.labelR64C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR64C2
            // 
            this.labelR64C2.Location = new System.Drawing.Point(424, 1796);
            this.labelR64C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR64C2.Name = "labelR64C2";
            this.labelR64C2.ShowRedStar = false;
            this.labelR64C2.Size = new System.Drawing.Size(60, 28);
            this.labelR64C2.TabIndex = 127;
            this.labelR64C2.Text = "82";
            this.labelR64C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR65C1
            // 
            this.labelR65C1.Location = new System.Drawing.Point(24, 1824);
            this.labelR65C1.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR65C1.Name = "labelR65C1";
            this.labelR65C1.ShowRedStar = false;
            this.labelR65C1.Size = new System.Drawing.Size(400, 28);
            this.labelR65C1.TabIndex = 128;
            this.labelR65C1.Text = "现金及现金等价物净增加额";
            this.labelR65C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelR65C2
            // 
            this.labelR65C2.Location = new System.Drawing.Point(424, 1824);
            this.labelR65C2.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR65C2.Name = "labelR65C2";
            this.labelR65C2.ShowRedStar = false;
            this.labelR65C2.Size = new System.Drawing.Size(60, 28);
            this.labelR65C2.TabIndex = 129;
            this.labelR65C2.Text = "83";
            this.labelR65C2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelName
            // 
            this.labelName.Font = new System.Drawing.Font("宋体", 13.5F, System.Drawing.FontStyle.Bold);
            this.labelName.Location = new System.Drawing.Point(148, 22);
            this.labelName.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelName.Name = "labelName";
            this.labelName.ShowRedStar = false;
            this.labelName.Size = new System.Drawing.Size(310, 25);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "现金流量表\r\n\r\n";
            this.labelName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelR37C3
            // 
            this.labelR37C3.Location = new System.Drawing.Point(484, 1040);
            this.labelR37C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR37C3.Name = "labelR37C3";
            this.labelR37C3.ShowRedStar = false;
            this.labelR37C3.Size = new System.Drawing.Size(120, 28);
            this.labelR37C3.TabIndex = 130;
            this.labelR37C3.Text = "金额";
            this.labelR37C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNsrmc
            // 
            this.labelNsrmc.Location = new System.Drawing.Point(22, 110);
            this.labelNsrmc.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new System.Drawing.Size(246, 20);
            this.labelNsrmc.TabIndex = 231;
            this.labelNsrmc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelKj03b
            // 
            this.labelKj03b.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelKj03b.Location = new System.Drawing.Point(24, 142);
            this.labelKj03b.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelKj03b.Name = "labelKj03b";
            this.labelKj03b.ShowRedStar = false;
            this.labelKj03b.Size = new System.Drawing.Size(68, 20);
            this.labelKj03b.TabIndex = 230;
            this.labelKj03b.Text = "会计03表";
            this.labelKj03b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelNsrsbh
            // 
            this.labelNsrsbh.Location = new System.Drawing.Point(274, 110);
            this.labelNsrsbh.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new System.Drawing.Size(318, 20);
            this.labelNsrsbh.TabIndex = 234;
            this.labelNsrsbh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelDW
            // 
            this.labelDW.Location = new System.Drawing.Point(509, 142);
            this.labelDW.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDW.Name = "labelDW";
            this.labelDW.ShowRedStar = false;
            this.labelDW.Size = new System.Drawing.Size(83, 20);
            this.labelDW.TabIndex = 233;
            this.labelDW.Text = "单位：元";
            this.labelDW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelR1C3
            // 
            this.labelR1C3.Location = new System.Drawing.Point(484, 0);
            this.labelR1C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR1C3.Name = "labelR1C3";
            this.labelR1C3.ShowRedStar = false;
            this.labelR1C3.Size = new System.Drawing.Size(120, 60);
            this.labelR1C3.TabIndex = 131;
            this.labelR1C3.Text = "金额";
            this.labelR1C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelNote
            // 
            this.labelNote.Location = new System.Drawing.Point(165, 55);
            this.labelNote.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelNote.Name = "labelNote";
            this.labelNote.ShowRedStar = false;
            this.labelNote.Size = new System.Drawing.Size(277, 20);
            this.labelNote.TabIndex = 237;
            this.labelNote.Text = "（适用执行企业会计制度的企业）";
            this.labelNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel36
            // 
            this.etaxLabel36.Location = new System.Drawing.Point(484, 1068);
            this.etaxLabel36.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel36.Name = "etaxLabel36";
            this.etaxLabel36.ShowRedStar = false;
            this.etaxLabel36.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel36.TabIndex = 320;
            this.etaxLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // etaxLabel33
            // 
            this.etaxLabel33.Location = new System.Drawing.Point(484, 60);
            this.etaxLabel33.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.etaxLabel33.Name = "etaxLabel33";
            this.etaxLabel33.ShowRedStar = false;
            this.etaxLabel33.Size = new System.Drawing.Size(120, 28);
            this.etaxLabel33.TabIndex = 323;
            this.etaxLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR13C3
            // 
            this.labelR13C3.Location = new System.Drawing.Point(484, 368);
            this.labelR13C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR13C3.Name = "labelR13C3";
            this.labelR13C3.ShowRedStar = false;
            this.labelR13C3.Size = new System.Drawing.Size(120, 28);
            this.labelR13C3.TabIndex = 323;
            this.labelR13C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR24C3
            // 
            this.labelR24C3.Location = new System.Drawing.Point(484, 676);
            this.labelR24C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR24C3.Name = "labelR24C3";
            this.labelR24C3.ShowRedStar = false;
            this.labelR24C3.Size = new System.Drawing.Size(120, 28);
            this.labelR24C3.TabIndex = 323;
            this.labelR24C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // labelSsq
            // 
            this.labelSsq.Location = new System.Drawing.Point(153, 139);
            this.labelSsq.MyBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSsq.Name = "labelSsq";
            this.labelSsq.ShowRedStar = false;
            this.labelSsq.Size = new System.Drawing.Size(300, 23);
            this.labelSsq.TabIndex = 311;
            this.labelSsq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR60C3
            // 
            this.labelR60C3.Location = new System.Drawing.Point(484, 1684);
            this.labelR60C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR60C3.Name = "labelR60C3";
            this.labelR60C3.ShowRedStar = false;
            this.labelR60C3.Size = new System.Drawing.Size(120, 28);
            this.labelR60C3.TabIndex = 320;
            this.labelR60C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelR56C3
            // 
            this.labelR56C3.Location = new System.Drawing.Point(484, 1572);
            this.labelR56C3.MyBorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelR56C3.Name = "labelR56C3";
            this.labelR56C3.ShowRedStar = false;
            this.labelR56C3.Size = new System.Drawing.Size(120, 28);
            this.labelR56C3.TabIndex = 320;
            this.labelR56C3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UserControl061008017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserControl061008017";
            this.Size = new System.Drawing.Size(622, 2092);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Save finds the labelR{n}C1 fields by name through reflection, not through references, so
        /// the compiler does not catch a rename of one of them. The failure shows only when the
        /// form is saved.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelDW;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelKj03b;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelR37C3;
        private eTax.Library.UIControls.EtaxLabel labelName;
        private eTax.Library.UIControls.EtaxLabel labelR65C2;
        private eTax.Library.UIControls.EtaxLabel labelR65C1;
        private eTax.Library.UIControls.EtaxLabel labelR64C2;
        private eTax.Library.UIControls.EtaxLabel labelR64C1;
        private eTax.Library.UIControls.EtaxLabel labelR63C2;
        private eTax.Library.UIControls.EtaxLabel labelR63C1;
        private eTax.Library.UIControls.EtaxLabel labelR62C2;
        private eTax.Library.UIControls.EtaxLabel labelR62C1;
        private eTax.Library.UIControls.EtaxLabel labelR61C2;
        private eTax.Library.UIControls.EtaxLabel labelR61C1;
        private eTax.Library.UIControls.EtaxLabel labelR60C2;
        private eTax.Library.UIControls.EtaxLabel labelR60C1;
        private eTax.Library.UIControls.EtaxLabel labelR59C2;
        private eTax.Library.UIControls.EtaxLabel labelR59C1;
        private eTax.Library.UIControls.EtaxLabel labelR58C2;
        private eTax.Library.UIControls.EtaxLabel labelR58C1;
        private eTax.Library.UIControls.EtaxLabel labelR57C2;
        private eTax.Library.UIControls.EtaxLabel labelR57C1;
        private eTax.Library.UIControls.EtaxLabel labelR56C2;
        private eTax.Library.UIControls.EtaxLabel labelR56C1;
        private eTax.Library.UIControls.EtaxLabel labelR55C2;
        private eTax.Library.UIControls.EtaxLabel labelR55C1;
        private eTax.Library.UIControls.EtaxLabel labelR54C2;
        private eTax.Library.UIControls.EtaxLabel labelR54C1;
        private eTax.Library.UIControls.EtaxLabel labelR53C2;
        private eTax.Library.UIControls.EtaxLabel labelR53C1;
        private eTax.Library.UIControls.EtaxLabel labelR52C2;
        private eTax.Library.UIControls.EtaxLabel labelR52C1;
        private eTax.Library.UIControls.EtaxLabel labelR51C2;
        private eTax.Library.UIControls.EtaxLabel labelR51C1;
        private eTax.Library.UIControls.EtaxLabel labelR50C2;
        private eTax.Library.UIControls.EtaxLabel labelR50C1;
        private eTax.Library.UIControls.EtaxLabel labelR49C2;
        private eTax.Library.UIControls.EtaxLabel labelR49C1;
        private eTax.Library.UIControls.EtaxLabel labelR48C2;
        private eTax.Library.UIControls.EtaxLabel labelR48C1;
        private eTax.Library.UIControls.EtaxLabel labelR47C2;
        private eTax.Library.UIControls.EtaxLabel labelR47C1;
        private eTax.Library.UIControls.EtaxLabel labelR46C2;
        private eTax.Library.UIControls.EtaxLabel labelR46C1;
        private eTax.Library.UIControls.EtaxLabel labelR45C2;
        private eTax.Library.UIControls.EtaxLabel labelR45C1;
        private eTax.Library.UIControls.EtaxLabel labelR44C2;
        private eTax.Library.UIControls.EtaxLabel labelR44C1;
        private eTax.Library.UIControls.EtaxLabel labelR43C2;
        private eTax.Library.UIControls.EtaxLabel labelR43C1;
        private eTax.Library.UIControls.EtaxLabel labelR42C2;
        private eTax.Library.UIControls.EtaxLabel labelR42C1;
        private eTax.Library.UIControls.EtaxLabel labelR41C2;
        private eTax.Library.UIControls.EtaxLabel labelR41C1;
        private eTax.Library.UIControls.EtaxLabel labelR40C2;
        private eTax.Library.UIControls.EtaxLabel labelR40C1;
        private eTax.Library.UIControls.EtaxLabel labelR39C2;
        private eTax.Library.UIControls.EtaxLabel labelR39C1;
        private eTax.Library.UIControls.EtaxLabel labelR38C2;
        private eTax.Library.UIControls.EtaxLabel labelR38C1;
        private eTax.Library.UIControls.EtaxLabel labelR37C2;
        private eTax.Library.UIControls.EtaxLabel labelR37C1;
        /// <summary>
        /// Row 36 has only a full-width C1 label and no C2 or C3, and it is one of the rows in
        /// blankCell.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR36C1;
        private eTax.Library.UIControls.EtaxLabel labelR35C2;
        private eTax.Library.UIControls.EtaxLabel labelR35C1;
        private eTax.Library.UIControls.EtaxLabel labelR34C2;
        private eTax.Library.UIControls.EtaxLabel labelR34C1;
        private eTax.Library.UIControls.EtaxLabel labelR33C2;
        private eTax.Library.UIControls.EtaxLabel labelR33C1;
        private eTax.Library.UIControls.EtaxLabel labelR32C2;
        private eTax.Library.UIControls.EtaxLabel labelR32C1;
        private eTax.Library.UIControls.EtaxLabel labelR31C2;
        private eTax.Library.UIControls.EtaxLabel labelR31C1;
        private eTax.Library.UIControls.EtaxLabel labelR30C2;
        private eTax.Library.UIControls.EtaxLabel labelR30C1;
        private eTax.Library.UIControls.EtaxLabel labelR29C2;
        private eTax.Library.UIControls.EtaxLabel labelR29C1;
        private eTax.Library.UIControls.EtaxLabel labelR28C2;
        private eTax.Library.UIControls.EtaxLabel labelR28C1;
        private eTax.Library.UIControls.EtaxLabel labelR27C2;
        private eTax.Library.UIControls.EtaxLabel labelR27C1;
        private eTax.Library.UIControls.EtaxLabel labelR26C2;
        private eTax.Library.UIControls.EtaxLabel labelR26C1;
        private eTax.Library.UIControls.EtaxLabel labelR25C2;
        private eTax.Library.UIControls.EtaxLabel labelR25C1;
        private eTax.Library.UIControls.EtaxLabel labelR24C2;
        private eTax.Library.UIControls.EtaxLabel labelR24C1;
        private eTax.Library.UIControls.EtaxLabel labelR23C2;
        private eTax.Library.UIControls.EtaxLabel labelR23C1;
        private eTax.Library.UIControls.EtaxLabel labelR22C2;
        private eTax.Library.UIControls.EtaxLabel labelR22C1;
        private eTax.Library.UIControls.EtaxLabel labelR21C2;
        private eTax.Library.UIControls.EtaxLabel labelR21C1;
        private eTax.Library.UIControls.EtaxLabel labelR20C2;
        private eTax.Library.UIControls.EtaxLabel labelR20C1;
        private eTax.Library.UIControls.EtaxLabel labelR19C2;
        private eTax.Library.UIControls.EtaxLabel labelR19C1;
        private eTax.Library.UIControls.EtaxLabel labelR18C2;
        private eTax.Library.UIControls.EtaxLabel labelR18C1;
        private eTax.Library.UIControls.EtaxLabel labelR17C2;
        private eTax.Library.UIControls.EtaxLabel labelR17C1;
        private eTax.Library.UIControls.EtaxLabel labelR16C2;
        private eTax.Library.UIControls.EtaxLabel labelR16C1;
        private eTax.Library.UIControls.EtaxLabel labelR15C2;
        private eTax.Library.UIControls.EtaxLabel labelR15C1;
        private eTax.Library.UIControls.EtaxLabel labelR14C2;
        private eTax.Library.UIControls.EtaxLabel labelR14C1;
        private eTax.Library.UIControls.EtaxLabel labelR13C2;
        private eTax.Library.UIControls.EtaxLabel labelR13C1;
        private eTax.Library.UIControls.EtaxLabel labelR12C2;
        private eTax.Library.UIControls.EtaxLabel labelR12C1;
        private eTax.Library.UIControls.EtaxLabel labelR11C2;
        private eTax.Library.UIControls.EtaxLabel labelR11C1;
        private eTax.Library.UIControls.EtaxLabel labelR10C2;
        private eTax.Library.UIControls.EtaxLabel labelR10C1;
        private eTax.Library.UIControls.EtaxLabel labelR9C2;
        private eTax.Library.UIControls.EtaxLabel labelR9C1;
        private eTax.Library.UIControls.EtaxLabel labelR8C2;
        private eTax.Library.UIControls.EtaxLabel labelR8C1;
        private eTax.Library.UIControls.EtaxLabel labelR7C2;
        private eTax.Library.UIControls.EtaxLabel labelR7C1;
        private eTax.Library.UIControls.EtaxLabel labelR6C2;
        private eTax.Library.UIControls.EtaxLabel labelR6C1;
        private eTax.Library.UIControls.EtaxLabel labelR5C2;
        private eTax.Library.UIControls.EtaxLabel labelR5C1;
        private eTax.Library.UIControls.EtaxLabel labelR4C2;
        private eTax.Library.UIControls.EtaxLabel labelR4C1;
        /// <summary>
        /// labelR3C2's right edge and top anchor the input column, so moving or resizing this label
        /// in the designer shifts every amount cell.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel labelR3C2;
        private eTax.Library.UIControls.EtaxLabel labelR3C1;
        private eTax.Library.UIControls.EtaxLabel labelR2C2;
        private eTax.Library.UIControls.EtaxLabel labelR2C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C2;
        private eTax.Library.UIControls.EtaxLabel labelR1C1;
        private eTax.Library.UIControls.EtaxLabel labelR1C3;
        private eTax.Library.UIControls.EtaxLabel labelNote;
        /// <summary>
        /// etaxLabel36 sits in row 38's amount position and etaxLabel33 in row 2's. Together with
        /// labelR13C3, labelR24C3, labelR56C3 and labelR60C3, they fill the amount column on rows
        /// that have no input cell.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel etaxLabel36;
        private eTax.Library.UIControls.EtaxLabel labelR24C3;
        private eTax.Library.UIControls.EtaxLabel labelR13C3;
        private eTax.Library.UIControls.EtaxLabel etaxLabel33;
        private eTax.Library.UIControls.EtaxLabel labelSsq;
        private eTax.Library.UIControls.EtaxLabel labelR56C3;
        private eTax.Library.UIControls.EtaxLabel labelR60C3;

        #endregion Windows Form Designer generated code



    }
}
