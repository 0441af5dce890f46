/*
 * Shows a two-sided balance sheet as a grid of numeric cells, loads its opening and closing
 * amounts from the report data, writes them back on save, and keeps the period date on the last
 * day of its month. CreateControls builds the cell columns beside the row-number labels from the
 * designer. LoadReportData2UI and Save then address cells by integer index, so both must use the
 * same index layout. Assets take cells 4–30 (opening) and 31–57 (closing). Liabilities and equity
 * take cells from 58 (opening) and from 92 (closing).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetA;
using eTax.Data.Report.Helper.T061008;
using eTax.Library;
using eTax.Library.UIControls;

namespace eTax.TaxForm.T061008.T061008106.R061008106
{
    public partial class UserControl061008106 : UserControlReturnBase
    {
        /// <summary>
        /// Given to every column in CreateControls; it equals the 180-pixel width of the column
        /// header labels.
        /// </summary>
        private const int CELL_WIDTH = 180;

        private const int CELL_HEIGHT = 28;

        /// <summary>
        /// Offset from the opening column to the closing column; it matches CELL_WIDTH, so the
        /// closing column sits right next to the opening one.
        /// </summary>
        private const int GAP = 180;

        /// <summary>
        /// Cell indexes that ReadOnlyCell reports as not editable; 30 and 57 are the asset total
        /// cells that Save reads for the total row.
        /// </summary>
        private readonly List<int> ReadonlyCells = new List<int>()
        {

            30,57,74,88,90,91,108,122,124,125,140,150
        };

        public UserControl061008106()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the column origins are read from the
            // designer labels' Right and Top.
            CreateControls(0, 0, 0, 0);
        }

        public override void CreateControls(int top, int left, int columnCount, int rowCount)
        {
            List<DrawOneColumn> columns = new List<DrawOneColumn>();

            // 资产列
            DrawOneColumn col = new DrawOneColumn(new Point(labelR3C2.Right, labelR3C2.Top), 4, 35, new List<int>
                {
                    27, 28, 29, 30, 31, 32, 33, 34
                });
            columns.Add(col);
            // The 130 and 8 passed here span the same indexes, 130–137, that EmptyCell reports as
            // empty; the closing-side column at 150 likewise matches 150–157.
            col = new DrawOneColumn(new Point(labelR29C2.Right, labelR29C2.Top), 130, 8, new List<int>());
            columns.Add(col);

            // 资产年末数列
            col = new DrawOneColumn(new Point(labelR3C2.Right + GAP, labelR3C2.Top), 31, 35, new List<int>
                {
                    27, 28, 29, 30, 31, 32, 33, 34
                });
            columns.Add(col);
            col = new DrawOneColumn(new Point(labelR29C2.Right + GAP, labelR29C2.Top), 150, 8, new List<int>());
            columns.Add(col);

            // 负债和所有者权益列
            col = new DrawOneColumn(new Point(labelR3C4.Right, labelR3C4.Top), 58, 35, new List<int>
                {
                    18
                });
            columns.Add(col);

            col = new DrawOneColumn(new Point(labelR20C4.Right, labelR20C4.Top), 140, 1, new List<int>());
            columns.Add(col);

            col = new DrawOneColumn(new Point(labelR3C4.Right + GAP, labelR3C4.Top), 92, 35, new List<int>
                {
                    18
                });
            columns.Add(col);

            col = new DrawOneColumn(new Point(labelR20C4.Right + GAP, labelR20C4.Top), 150, 1, new List<int>());
            columns.Add(col);

            // Every column gets the same width, whichever side it is on.
            foreach (DrawOneColumn one in columns)
            {
                one.CellWidth = CELL_WIDTH;
            }

            base.CreateControls(columns);
        }

        public override bool ReadOnlyCell(int index)
        {
            bool ret = ReadonlyCells.Contains(index);
            return ret;
        }

        public override bool EmptyCell(int index)
        {
            // For example, 135 and 157 return true, while 138 and 149 return false.
            if (index >= 130 && index <= 137 || index >= 150 && index <= 157)
            {
                return true;
            }

            return false;
        }


        private BankFinancialReport Root
        {
            get
            {
                // The as-cast yields null when ReportData is some other type; LoadReportData2UI
                // checks for this before reading.
                return helper.ReportData as BankFinancialReport;
            }
        }

        private T061008106Helper HD_Helper
        {
            get
            {
                return this.helper as T061008106Helper;
            }
        }

        public override void LoadReportData2UI()
        {
            if (this.Root != null)
            {
                List<syyhlzcfzbdxxGridlbVO> syyhlzcfzdxxGrid = Root.syyhlzcfzbVO.syyhlzcfzdxxGrid;
                // Removes the first entry from the report's own list, not from a copy, so the list
                // is shortened in place.
                syyhlzcfzdxxGrid.RemoveAt(0);
                // Grid entry 0 goes to cells 4 and 31, and entry 26 goes to cells 30 and 57.
                int row = 4;

                for (int index = 0; index < syyhlzcfzdxxGrid.Count; ++index)
                {
                    syyhlzcfzbdxxGridlbVO syyhlzcfzbdxxGridlb = Root.syyhlzcfzbVO.syyhlzcfzdxxGrid[index];
                    if (index <= 26)
                    {
                        FindCell(row).Value = syyhlzcfzbdxxGridlb.ncs.ToDecimal();
                        FindCell(row + 27).Value = syyhlzcfzbdxxGridlb.nms.ToDecimal();
                        ++row;
                        // After the last asset entry, filling continues at cell 58, the first
                        // liability cell.
                        if (index == 26) row = 58;  // 负债和权益开始填充
                    }
                    else
                    {
                        FindCell(row).Value = syyhlzcfzbdxxGridlb.ncs.ToDecimal();
                        // Entry 27 fills cells 58 and 92, so the closing cells sit 34 indexes
                        // after the opening ones.
                        FindCell(row + 34).Value = syyhlzcfzbdxxGridlb.nms.ToDecimal();
                        ++row;
                    }
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            nsrsbh.Text = "纳税人识别号: " + this.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            nsrmc.Text = "纳税人名称: " + this.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            // Assigning Value raises ValueChanged whenever it differs, so the loaded date is also
            // snapped to month end.
            dateTimePickerSSRQ.Value = this.HD_Helper.SSQ[9][1];
        }

        public override void Save(object sender)
        {
            // Any other sender leaves the report unchanged.
            if (sender is BankFinancialReport)
            {
                BankFinancialReport yfnsjsj = sender as BankFinancialReport;

                syyhlzcfzbVO syyhlzcfzb = new syyhlzcfzbVO();
                syyhlzcfzb.syyhlzcfzdxxGrid.RemoveAt(0);
                // CELL_HEIGHT serves here as the number 28, giving 40 slots; indexes 3 through 37
                // are used.
                syyhlzcfzbdxxGridlbVO[] grids1 = new syyhlzcfzbdxxGridlbVO[CELL_HEIGHT + 12];
                syyhlzcfzbdxxGridlbVO[] grids2 = new syyhlzcfzbdxxGridlbVO[CELL_HEIGHT + 12];

                for (int i = 0; i < CELL_HEIGHT + 12; ++i)
                {
                    grids1[i] = new syyhlzcfzbdxxGridlbVO();
                    grids2[i] = new syyhlzcfzbdxxGridlbVO();
                }

                for (int i = 3; i <= CELL_HEIGHT; ++i)
                {
                    string fieldName = "LabelR" + i.ToString() + "C1";
                    // IgnoreCase lets "LabelR" match the designer's lowercase labelR fields, so
                    // renaming those labels breaks this lookup.
                    object obj = this.GetType().GetField(fieldName,
                                    System.Reflection.BindingFlags.IgnoreCase |
                                    System.Reflection.BindingFlags.Instance |
                                    System.Reflection.BindingFlags.NonPublic).GetValue(this);

                    grids1[i].xmmc = ((Label)obj).Text;

                    // Rows 3 to 28 get line numbers 1 to 26 and read cells 4–29 and 31–56.
                    grids1[i].ewbhxh = (i - 2).ToString();
                    grids1[i].ncs = FindCell(i + 1).Value.ToString();
                    grids1[i].nms = FindCell(i + CELL_HEIGHT).Value.ToString();

                    syyhlzcfzb.syyhlzcfzdxxGrid.Add(grids1[i]);
                }

                // Fill 资产总计 line
                grids1[29].xmmc = "资产总计";
                // The total row takes a fixed caption and cells 30 and 57, and no line number is
                // set for it.
                grids1[29].ncs = FindCell(30).Value.ToString();
                grids1[29].nms = FindCell(57).Value.ToString();
                syyhlzcfzb.syyhlzcfzdxxGrid.Add(grids1[29]);


                int col = CELL_HEIGHT;
                for (int i = 3; i <= 37; ++i)
                {
                    // Row 20 is the equity heading, which has no line number and no amounts.
                    if (i == 20) continue;
                    string fieldName = "LabelR" + i.ToString() + "C3";
                    object obj = this.GetType().GetField(fieldName,
                                    System.Reflection.BindingFlags.IgnoreCase |
                                    System.Reflection.BindingFlags.Instance |
                                    System.Reflection.BindingFlags.NonPublic).GetValue(this);

                    grids2[i].xmmc = ((Label)obj).Text;

                    // Numbering continues from 28, so the 34 rows written here are numbered 28 to
                    // 61.
                    grids2[i].ewbhxh = (col++).ToString();

                    // Rows 3–19 read cells 58–74 and 92–108; after the skipped row 20, the offsets
                    // drop by one, so row 21 reads cells 75 and 109.
                    if (i <= 19)
                    {
                        grids2[i].ncs = FindCell(i + 55).Value.ToString();
                        grids2[i].nms = FindCell(i + 89).Value.ToString();
                    }
                    else
                    {
                        grids2[i].ncs = FindCell(i + 54).Value.ToString();
                        grids2[i].nms = FindCell(i + 88).Value.ToString();
                    }

                    syyhlzcfzb.syyhlzcfzdxxGrid.Add(grids2[i]);
                }

                // Replaces the report's whole balance-sheet object with the one rebuilt here.
                yfnsjsj.syyhlzcfzbVO = syyhlzcfzb;
            }
        }

        private void dateTimePickerSSRQ_ValueChanged(object sender, EventArgs e)
        {
            DateTime selectDate = dateTimePickerSSRQ.Value;
            int maxDay = DateTime.DaysInMonth(selectDate.Year, selectDate.Month);
            // A pick on the 10th of a 30-day month becomes the 30th; the second ValueChanged this
            // causes stops here because the day already equals maxDay.
            if (selectDate.Day != maxDay)
            {
                dateTimePickerSSRQ.Value = new DateTime(selectDate.Year, selectDate.Month, maxDay);
            }
        }
    }
}
