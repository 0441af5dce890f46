/*
 * Shows a 12-row, 4-column spreadsheet where the user enters two amounts per row, and moves those
 * amounts between the grid, the report data object and an Excel workbook. Save builds a fresh list
 * of nine row objects from grid rows 1–9. LoadReportData2UI reads that list back by position.
 * Save2Excel writes the stored amounts into a named worksheet. The columnName array is shared by
 * Save and LoadReportData2UI and ties grid columns 1 and 2 to the two row fields by name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using eTax.Library;
using eTax.Controller;
using FarPoint.Win.Spread;
using eTax.Data;
using eTax.Data.Report.DOM.T061015;
using eTax.Data.Report.DOM.IncomeTaxForms;
using eTax.Data.Report.Helper;

namespace eTax.TaxForm.T861015.T861015119.R061015131
{
    public partial class UserControl061015131 : UserControlReturnBase
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet8;
        private System.ComponentModel.IContainer components = null;

        public UserControl061015131()
        {

            InitializeComponent();
            base.RegisterSpread(this.fpSpread1, 4, 3, 12, 4);
            this.fpSpread1.BorderStyle = BorderStyle.None;
            this.fpSpread1.ActiveSheet.SetActiveCell(3, 2);
        }
        /// <summary>
        /// Entry j names the field for spreadsheet column j+1, so column 1 maps to bndxjwzfje and
        /// column 2 to bndxjwglfzfje.
        /// </summary>
        string[] columnName = new string[] { "bndxjwzfje", "bndxjwglfzfje" };
        protected override void OnLoad(System.EventArgs e)
        {
            // With protection on, only cells whose Locked flag is false can be edited, so the next
            // step opens rows 3–10, columns 2–3 for input.
            this.fpSpread1.ActiveSheet.Protect = true;
            Cell tempCell = this.fpSpread1.ActiveSheet.Cells[3, 2, 10, 3];
            tempCell.Locked = false;
            this.fpSpread1.Sheets[0].ColumnCount = 4;
            this.fpSpread1.Sheets[0].RowCount = 12;
            // Enter and Tab are mapped in both focus modes, so either key moves down a row even
            // while a cell editor holds focus.
            InputMap parentMap = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            parentMap.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);
            InputMap parentMap2 = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            parentMap2.Put(new Keystroke(Keys.Enter, Keys.None), SpreadActions.MoveToNextRowWrap);
            InputMap parentMap1 = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            parentMap1.Put(new Keystroke(Keys.Tab, Keys.None), SpreadActions.MoveToNextRowWrap);
            InputMap parentMap3 = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            parentMap3.Put(new Keystroke(Keys.Tab, Keys.None), SpreadActions.MoveToNextRowWrap);
        }
        #region 数据绑定
        private HXZGSB01891Request Root
        {
            get
            {
                return base.helper.ReportData as HXZGSB01891Request;
            }
        }

        public override void Save(object sender)
        {
            if (sender is HXZGSB01891Request)
            {
                HXZGSB01891Request DS = sender as HXZGSB01891Request;
                if (DS.qyndglywwlbgywbw == null)
                    DS.qyndglywwlbgywbw = new RelatedPartyBusinessData();
                // A new node is built on each save and replaces any earlier one, so rows never
                // carry over from a previous save.
                qyndglywwlbg2016_G111000 node = new qyndglywwlbg2016_G111000();

                node.dwzfkxqkbGrid = new List<dwzfkxqkbGridlbVO>();
                // Rows 1 to 9 give nine list items, numbered "1" to "9"; column 0 supplies the
                // row's name.
                for(int i =1;i<10;i++)
                {
                    dwzfkxqkbGridlbVO elem = new dwzfkxqkbGridlbVO();
                    elem.ewbhxh = i.ToString();
                    elem.ewbhmc = Report.ToString(GetSpreadValue(i,0));
                    for(int j =0;j<2;j++)
                    {
                        // Each amount is converted to decimal and stored as text with two
                        // decimals, so a cell holding 1234.5 is saved as "1234.50".
                        Report.SetStringByName(elem, columnName[j], Report.ToDecimal(Report.ToString(GetSpreadValue(i, j+1))).ToString("f2"));
                    }
                    node.dwzfkxqkbGrid.Add(elem);
                }
                DS.qyndglywwlbgywbw.qyndglywwlbg2016_G111000 = node;
            }
        }

        public override void LoadReportData2UI()
        {
            if (null != Root)
            {
                if (null != Root.qyndglywwlbgywbw && null != Root.qyndglywwlbgywbw.qyndglywwlbg2016_G111000)
                {


                    // Grid row i reads list item i-1, so the list needs at least nine items. Only
                    // the two amount columns are filled; the row name in column 0 is not set.
                    for (int i = 1; i < 10; i++)
                    {
                        for (int j = 1; j < 3; j++)
                        {
                            SetSpreadValue(i, j,Report.ToDecimal(Report.GetStringByName(Root.qyndglywwlbgywbw.qyndglywwlbg2016_G111000.dwzfkxqkbGrid[i-1],columnName[j-1])));
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Only unlocked cells are touched. Any unlocked cell whose value is not the string "0" is
        /// reset to zero formatted with two decimals.
        /// </summary>
        public override void clearReadableCellData()
        {
            for (int i = 0; i < this.fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                for (int j = 0; j < this.fpSpread1.ActiveSheet.Columns.Count; j++)
                {
                    if (this.fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false))
                    {
                        if (!object.Equals(this.fpSpread1.ActiveSheet.Cells[i, j].Value, "0"))
                        {
                            this.fpSpread1.ActiveSheet.Cells[i, j].Value = (0).ToString("n2");
                        }
                    }
                }
            }
        }

        public override bool Save2Excel(Workbook workbook, object reportData)
        {
            Worksheet sheet = Export_Excel.GetSheet("G111000对外支付款项情况表", workbook);
            HXZGSB01891Request DS = reportData as HXZGSB01891Request;
            // If the sheet or any level of the data is missing, nothing is written and false is
            // returned.
            if (null == sheet || null == DS || null == DS.qyndglywwlbgywbw || null == DS.qyndglywwlbgywbw.qyndglywwlbg2016_G111000 || null == DS.qyndglywwlbgywbw.qyndglywwlbg2016_G111000.dwzfkxqkbGrid)
            {
                return false;
            }
            for (int i = 0; i < DS.qyndglywwlbgywbw.qyndglywwlbg2016_G111000.dwzfkxqkbGrid.Count; i++)
            {
                // List item 0 goes to worksheet row 7, item 1 to row 8, and so on. The two rounded
                // amounts go into columns 4 and 5.
                int row = 7 + i;
                Export_Excel.ForceSetCellValue(sheet, row, 4, Report.Round(Report.ToDecimal(DS.qyndglywwlbgywbw.qyndglywwlbg2016_G111000.dwzfkxqkbGrid[i].bndxjwzfje)));
                Export_Excel.ForceSetCellValue(sheet, row, 5, Report.Round(Report.ToDecimal(DS.qyndglywwlbgywbw.qyndglywwlbg2016_G111000.dwzfkxqkbGrid[i].bndxjwglfzfje)));
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
