/*
 * A WinForms control shows one related-party transaction analysis sheet (G113020) in a FarPoint
 * spread and moves it between the spread, the request object and an Excel workbook. The Root
 * property exposes the shared helper.ReportData, which LoadReportData2UI reads from. Save rebuilds
 * the section from spread cells and replaces it whole on the request passed in, while Save2Excel
 * writes the stored data to fixed worksheet cells. The two column-name arrays tie spread columns
 * to the row object's property names for loading and saving.
 */
using System;
using System.Windows.Forms;
using eTax.Data.Report.DOM;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Library;
using eTax.Data.Report.Helper;
using Microsoft.Office.Interop.Excel;
using m=eTax.Data.Report.DOM.IncomeTaxForms;


namespace eTax.TaxForm.T861015.T861015119.R061015134
{
    public partial class UserControl061015134 : UserControlReturnBase
    {
        private FpSpread fpSpread1;
        private SheetView fpSpread1_Sheet11;
        /// <summary>
        /// Property names of the five numeric columns, read into spread columns 1 to 5 in this
        /// order when loading.
        /// </summary>
        private string[] columnNameReadSave = { "jwgljyje", "jwfgljyje", "jngljyje",
                                                    "jnfgljyje", "hj" };
        /// <summary>
        /// Same numeric names preceded by the two text columns; index j here pairs with spread
        /// column j - 1 in Save.
        /// </summary>
        private string[] columnNameSave = { "ewbhxh", "ewbhmc", "jwgljyje", "jwfgljyje", "jngljyje",
                                                   "jnfgljyje", "hj" };
        private System.ComponentModel.IContainer components = null;

        public UserControl061015134()
        {
            InitializeComponent();

            RegisterSpread(fpSpread1, 5, 3, 25, 7);
            fpSpread1.BorderStyle = BorderStyle.None;
            // The first edit position is row 4, column 2.
            fpSpread1.ActiveSheet.SetActiveCell(4, 2);
        }

        protected override void OnLoad(EventArgs e)
        {
            // Protection makes locked cells read-only, so only unlocked cells can be typed into or
            // cleared by clearReadableCellData.
            fpSpread1.ActiveSheet.Protect = true;
            // The 7 columns and 25 rows match the last two arguments given to RegisterSpread in
            // the constructor.
            fpSpread1.Sheets[0].ColumnCount = 7;
            fpSpread1.Sheets[0].RowCount = 25;
            InputMap im;
            im = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            // Enter is mapped in both input modes, so it moves to the next row, wrapping, whether
            // the spread or one of its cell editors has focus.
            im.Put(new Keystroke(Keys.Return, Keys.None), SpreadActions.MoveToNextRowWrap);

            InputMap im2 = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            im2.Put(new Keystroke(Keys.Return, Keys.None), SpreadActions.MoveToNextRowWrap);
        }

       

        /// <summary>
        /// Report.GetStringByName result with null turned into an empty string.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string value = Report.GetStringByName(ob, name);
            if (value != null)
            {
                return value;
            }
            return "";
        }

        /// <summary>
        /// Null when helper.ReportData is missing or is not an HXZGSB01891Request, which is why
        /// every loader checks it first.
        /// </summary>
        private m::HXZGSB01891Request Root
        {
            get
            {
                return helper.ReportData as m::HXZGSB01891Request;

            }
        }

        public override void LoadReportData2UI()
        {
             
            // Nothing is written unless the section and its grid both exist, so the remark is also
            // skipped when only the grid is missing.
            if (Root != null &&
                Root.qyndglywwlbgywbw != null)
            {
                if (Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113020 != null &&
                    Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid != null)
                {
                    //备注:
                    int row = 21;
                    int col = 0;
                    SetSpreadValue(row, col, Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.bz);

                    //关联交易基本情况
                    var list = Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid;
                    int count = list.Count;
                    // Data row i goes to spread row i + 1. Inner index j fills columns 1 to 5 from
                    // columnNameReadSave[j - 1], so column 0 is not set here. Example: row 0's hj
                    // value lands in row 1, column 5.
                    for (int i = 0; i < count; i++)
                    {
                        for (int j = 1; j <= 5; j++)
                        {
                            SetSpreadValue(i + 1, j,
                                Root.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.
                                ndgljycwzkhbGrid[i].GetStringByName(columnNameReadSave[j - 1]).ToDecimal());
                        }
                    }
                }
            }
        }

        public override void LoadRegistrationData2UI()
        {
            // Builds one period string from the begin and end dates in year-month-day form, joined
            // by the "至" separator.
            string date = helper.BeginDate.ToString("yyyy年MM月dd日") + "  至  " + helper.EndDate.ToString("yyyy年MM月dd日");
            int row=-2;
            int col=1;
            SetSpreadValue(row,col,Report.ToString(date));
        }

        public override void Save(object sender)
        {
            if (sender is m::HXZGSB01891Request)
            {
                m::HXZGSB01891Request data = sender as m::HXZGSB01891Request;
                if (data.qyndglywwlbgywbw == null)
                {
                    data.qyndglywwlbgywbw = new m::RelatedPartyBusinessData();
                }
                // The section assigned here is overwritten at the end of Save, so the saved grid
                // comes only from the spread.
                if (data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020 != null)
                {
                    data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020 = new m::qyndglywwlbg2016_G113020();
                }
                m::qyndglywwlbg2016_G113020 g113020 = new m::qyndglywwlbg2016_G113020();
                g113020.ndgljycwzkhbGrid = new System.Collections.Generic.List<m::ndgljycwzkhbGridlbVO>();

                // Thirty row objects are allocated, but only indices 1 to 20 are filled and added,
                // so the saved grid always holds exactly 20 rows in spread order.
                m::ndgljycwzkhbGridlbVO[] g113020Row = new m::ndgljycwzkhbGridlbVO[30];
                for (int j = 0; j < 30; j++)
                {
                    g113020Row[j] = new m::ndgljycwzkhbGridlbVO();
                }
              
                for (int i = 1; i <= 20; i++)
                {
                    for (int j = 0; j <= 6; j++)
                    {
                        // The first two entries (ewbhxh, ewbhmc) are stored as trimmed text. Every
                        // later entry is parsed to decimal and stored with two decimals, so
                        // "1234.5" is saved as "1234.50".
                        if (j <= 1)
                        {
                            g113020Row[i].SetStringByName(columnNameSave[j], Report.ToString(GetSpreadValue(i, j - 1)).Trim());
                        }
                        else
                        {

                         var strValue=   Report.ToString(GetSpreadValue(i, j - 1)).ToDecimal().ToString("f2");
                         g113020Row[i].SetStringByName(columnNameSave[j], strValue);
                        }
                    }
                    g113020.ndgljycwzkhbGrid.Add(g113020Row[i]);
                }
                // The remark is read from the same cell (21, 0) that LoadReportData2UI writes it
                // to.
                int row= 21;
                int col= 0;
                var beizhu = Report.ToString(GetSpreadValue(row,col));
                g113020.bz = beizhu;

                // Assigning the new section replaces any earlier grid, so rows removed from the
                // spread do not survive.
                data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020 = g113020;
            }
        }

        public override void clearReadableCellData()
        {
            for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                for (int j = 0; j < fpSpread1.ActiveSheet.Columns.Count; j++)
                {

                    // Only unlocked, editable cells are reset. Cells that are empty or already
                    // hold the string "0" are left alone.
                    if (fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false))
                    {
                        if (fpSpread1.ActiveSheet.Cells[i, j].Value != null && 
                            !(fpSpread1.ActiveSheet.Cells[i, j].Value).Equals("0"))
                        {
                            // The last row is cleared to an empty string, while every other
                            // editable cell is reset to zero formatted with "n2".
                            if (i==fpSpread1.ActiveSheet.Rows.Count - 1)
                            {
                                fpSpread1.ActiveSheet.Cells[i, j].Value = ("");
                            }
                            else
                            {
                                fpSpread1.ActiveSheet.Cells[i, j].Value = (0).ToString("n2");
                            }
                            
                        }
                    }
                }
            }
        }

        private void fpSpread1_CellClick(object sender, CellClickEventArgs e)
        {

        }

        public override bool Save2Excel(Workbook workbook, object reportData)
        {
            Worksheet sheet = Export_Excel.GetSheet("G113020年度关联交易财务状况分析表（企业合并报表信息）", workbook);
            var data = reportData as m::HXZGSB01891Request;
            // Returns false without writing when the sheet is missing, the data has another type,
            // the section is missing, or the section has neither grid rows nor a remark.
            if (sheet == null || data == null||data.qyndglywwlbgywbw == null||
                data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020 == null
                || (data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid==null
                &&data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.bz==null))
            {
                return false;
            }
            else
            {
                // The period's begin and end dates go to row 6, columns 4 and 7, of the worksheet.
                Export_Excel.ForceSetCellValue(sheet, 6, 4, helper.BeginDate);
                Export_Excel.ForceSetCellValue(sheet, 6, 7, helper.EndDate);
                //表头
                if(data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.bz!=null)Export_Excel.ForceSetCellValue(sheet, 5, 3, data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.bz);
                //关联交易基本情况(行9～28)
                if (data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid!=null)
                {
                    // Grid row i is written to worksheet row i + 9, so 20 saved rows fill rows 9
                    // to 28. The five rounded amounts go to columns 4 to 8 in the order of
                    // columnNameReadSave.
                    for (int i = 0; i < data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid.Count; i++)
                    {
                        int row = i + 9;
                        Export_Excel.ForceSetCellValue(sheet, row, 4,
                            Library.Report.Round (data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid[i].jwgljyje.ToDecimal()));
                        Export_Excel.ForceSetCellValue(sheet, row, 5,
                              Library.Report.Round(data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid[i].jwfgljyje.ToDecimal()));
                        Export_Excel.ForceSetCellValue(sheet, row, 6,
                            Library.Report.Round (data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid[i].jngljyje.ToDecimal()));
                        Export_Excel.ForceSetCellValue(sheet, row, 7,
                            Library.Report.Round (data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid[i].jnfgljyje.ToDecimal()));
                        Export_Excel.ForceSetCellValue(sheet, row, 8,
                            Library.Report.Round (data.qyndglywwlbgywbw.qyndglywwlbg2016_G113020.ndgljycwzkhbGrid[i].hj.ToDecimal ()));
                    }
                }
                return true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer container only on an explicit dispose, then lets the base
            // class release the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
