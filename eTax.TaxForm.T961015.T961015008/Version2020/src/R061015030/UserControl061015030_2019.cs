/*
 * Edits the special-industry reserve and tax-adjustment schedule as a 43-line grid with three
 * amounts per line, and moves it between the grid, the HXZGSB10071Request report object and an
 * Excel workbook. Save reads the grid through the base class's GetSpreadValue and rebuilds the
 * schedule's 43 entries with fixed sequence numbers, captions and keys. LoadReportData2UI pushes a
 * stored schedule back into the grid by sequence number, and Save2Excel copies the stored amounts
 * into a named worksheet. OnLoad sizes the grid and its parent, assigns the standard cell type to
 * amount cells, protects the sheet and remaps Enter, while EditModeOff keeps each edited value at
 * two decimals.
 */
using eTax.Controller;
using eTax.Data.Report;
using eTax.Data.Report.DOM.T961015_2020;
using eTax.Data.Report.Helper;
using eTax.Data.Report.Helper.T961015;
using eTax.Library;
using eTax.TaxForm;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using xls = Microsoft.Office.Interop.Excel;

using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.T961015_2020.SBQysdsczzsNbbywbw;

namespace eTax.TaxForm.T961015.T961015008.R061015030
{
    public partial class UserControl061015030_2019 : UserControlReturnBase
    {
        /// <summary>
        /// The grid has three sheet views, but the code below works through ActiveSheet, Sheets[0]
        /// and fpSpread1_Sheet1.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet2;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet3;
        private System.ComponentModel.IContainer components = null;

        public UserControl061015030_2019()
        {
            InitializeComponent();
            RegisterSpread(fpSpread1, 4, 5, 46, 7);
        }

        /// <summary>
        /// Resets user-entered amounts: every unlocked cell whose value is non-null and not the
        /// string "0" is overwritten with zero formatted by "n2", a string such as "0.00" in common
        /// cultures. Locked cells keep their content. The comparison with "0" only matches a
        /// string, so a cell holding a numeric zero is rewritten too.
        /// </summary>
        public override void clearReadableCellData()
        {
            for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                for (int j = 0; j < fpSpread1.ActiveSheet.Columns.Count; j++)
                {
                    if (fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false))
                    {
                        if (fpSpread1.ActiveSheet.Cells[i, j].Value != null && !fpSpread1.ActiveSheet.Cells[i, j].Value.Equals("0"))
                            fpSpread1.ActiveSheet.Cells[i, j].Value = (0.00m).ToString("n2");
                    }
                }
            }
        }

        /// <summary>
        /// Current report data from the helper, or null when it is missing or not an
        /// HXZGSB10071Request; LoadReportData2UI checks for that null before reading.
        /// </summary>
        private HXZGSB10071Request Root
        {
            get { return base.helper.ReportData as HXZGSB10071Request; }
        }

        /// <summary>
        /// Writes the grid into the report object passed as sender; other sender types are ignored.
        /// The business body ywbw is created when absent, and its tshyzbjnstzmxb section is then
        /// replaced as a whole, so earlier entries are dropped rather than merged.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is HXZGSB10071Request || sender is HXZGSB10086Request)
            {
                HXZGSB10071Request NbForm = sender as HXZGSB10071Request;
                if (NbForm.ywbw == null)
                {
                    NbForm.ywbw = new SBQysdsczzsNbbywbw();
                }
                
                tshyzbjnstzmxbForm tshyzbjnstzmxb001Row002 = new tshyzbjnstzmxbForm();
                tshyzbjnstzmxb001Row002.tshyzbjnstzMxbGridlb = new List<tshyzbjnstzmxbGridlbVO>();

                #region 特殊行业准备金及纳税调整明细表
                // Captions in form order; index i is line i+1. This list must stay aligned with
                // ewbhxzgdzs and hold at least 43 items, since the loop below indexes both lists
                // in step.
                var ewbhmcs = new List<string>();
                ewbhmcs.Add("一、保险公司（2+13+14+15+16+19+20）");
                ewbhmcs.Add("（一）保险保障基金（3+4+5+…+12）");
                ewbhmcs.Add("1.财产保险业务非投资型");
                ewbhmcs.Add("1.财产保险业务投资型保证收益");
                ewbhmcs.Add("1.财产保险业务投资型无保证收益");
                ewbhmcs.Add("2.人寿保险业务保证收益");
                ewbhmcs.Add("2.人寿保险业务无保证收益");
                ewbhmcs.Add("3.健康保险业务短期");
                ewbhmcs.Add("3.健康保险业务长期");
                ewbhmcs.Add("4.意外伤害保险业务非投资型");
                ewbhmcs.Add("4.意外伤害保险业务投资型保证收益");
                ewbhmcs.Add("4.意外伤害保险业务投资型无保证收益");
                ewbhmcs.Add("（二）未到期责任准备金");
                ewbhmcs.Add("（三）寿险责任准备金");
                ewbhmcs.Add("（四）长期健康险责任准备金");
                ewbhmcs.Add("（五）未决赔款准备金（17+18）");
                ewbhmcs.Add("1.已发生已报案未决赔款准备金");
                ewbhmcs.Add("2.已发生未报案未决赔款准备金");
                ewbhmcs.Add("（六）大灾风险准备金");
                ewbhmcs.Add("（七）其他");
                ewbhmcs.Add("二、证券行业（22+23+24+25）");
                ewbhmcs.Add("（一）证券交易所风险基金");
                ewbhmcs.Add("（二）证券结算风险基金");
                ewbhmcs.Add("（三）证券投资者保护基金");
                ewbhmcs.Add("（四）其他");
                ewbhmcs.Add("三、期货行业（27+28+29+30）");
                ewbhmcs.Add("（一）期货交易所风险准备金");
                ewbhmcs.Add("（二）期货公司风险准备金");
                ewbhmcs.Add("（三）期货投资者保障基金");
                ewbhmcs.Add("（四）其他");
                ewbhmcs.Add("四、金融企业（32+33+34)");
                ewbhmcs.Add("（一）涉农和中小企业贷款损失准备金");
                ewbhmcs.Add("（二）贷款损失准备金");
                ewbhmcs.Add("（三）其他");
                ewbhmcs.Add("五、中小企业融资（信用）担保机构(36+37+38)");
                ewbhmcs.Add("（一）担保赔偿准备");
                ewbhmcs.Add("（二）未到期责任准备");
                ewbhmcs.Add("（三）其他");
                ewbhmcs.Add("六、小额贷款公司(40+41)");
                ewbhmcs.Add("（一）贷款损失准备金");
                ewbhmcs.Add("（二）其他");
                ewbhmcs.Add("七、其他");
                ewbhmcs.Add("合计(1+21+26+31+35+39+42)");

                // Fixed key for each line, paired with the caption at the same index; adding or
                // removing one key without its caption would shift every later line onto the wrong
                // caption.
                var ewbhxzgdzs = new List<string>();
                ewbhxzgdzs.Add("bxgs");
                ewbhxzgdzs.Add("bxbzjj");
                ewbhxzgdzs.Add("ccbxftzx");
                ewbhxzgdzs.Add("ccbxtzxbzsy");
                ewbhxzgdzs.Add("ccbxtzxwbzsy");
                ewbhxzgdzs.Add("rsbxbzsy");
                ewbhxzgdzs.Add("rsbxwbzsy");
                ewbhxzgdzs.Add("jkbxdq");
                ewbhxzgdzs.Add("jkbxcq");
                ewbhxzgdzs.Add("ywshbxftzx");
                ewbhxzgdzs.Add("ywshbxtzxbzsy");
                ewbhxzgdzs.Add("ywshbxtzxwbzsy");
                ewbhxzgdzs.Add("wdqzrzbj");
                ewbhxzgdzs.Add("sxzrzbj");
                ewbhxzgdzs.Add("cqjkxzbj");
                ewbhxzgdzs.Add("wjpkzbj");
                ewbhxzgdzs.Add("ybazbj");
                ewbhxzgdzs.Add("wbazbj");
                ewbhxzgdzs.Add("jzfxzbj");
                ewbhxzgdzs.Add("bxgsqt");
                ewbhxzgdzs.Add("zqhy");
                ewbhxzgdzs.Add("zqjysfxjj");
                ewbhxzgdzs.Add("zqjsfxjj");
                ewbhxzgdzs.Add("zqtzzbhjj");
                ewbhxzgdzs.Add("zqhyqt");
                ewbhxzgdzs.Add("qhhy");
                ewbhxzgdzs.Add("qhjysfxzbj");
                ewbhxzgdzs.Add("qhgsfxzbj");
                ewbhxzgdzs.Add("qhtzzbzjj");
                ewbhxzgdzs.Add("qhhyqt");
                ewbhxzgdzs.Add("jrhy");
                ewbhxzgdzs.Add("sndksszbj");
                ewbhxzgdzs.Add("dksszbj");
                ewbhxzgdzs.Add("jrhyqt");
                ewbhxzgdzs.Add("zxqyxydbjg");
                ewbhxzgdzs.Add("dbpczb");
                ewbhxzgdzs.Add("wdqzrzb");
                ewbhxzgdzs.Add("zxqyxydbjgqt");
                ewbhxzgdzs.Add("xedkgs");
                ewbhxzgdzs.Add("xedkgsdksszbj");
                ewbhxzgdzs.Add("xedkgsqt");
                ewbhxzgdzs.Add("qt");
                ewbhxzgdzs.Add("hj");

                // Builds one entry per form line: line i+1 is read from grid row i+1, columns 1, 2
                // and 3, into zzje, ssje and nstzje as strings via Report.ToString. For i = 42
                // this gives sequence "43", the last caption and the key "hj".
                for (int i = 0; i < 43; i++)
                {
                    tshyzbjnstzmxbGridlbVO tshyzbjnstzmxb001001 = new tshyzbjnstzmxbGridlbVO();
                    tshyzbjnstzmxb001001.ewbhxh = (i + 1).ToString();
                    tshyzbjnstzmxb001001.ewbhmc = ewbhmcs[i];
                    tshyzbjnstzmxb001001.ewbhgjz = ewbhxzgdzs[i];
                    tshyzbjnstzmxb001001.zzje = Report.ToString(base.GetSpreadValue(i + 1, 1));
                    tshyzbjnstzmxb001001.ssje = Report.ToString(base.GetSpreadValue(i + 1, 2));
                    tshyzbjnstzmxb001001.nstzje = Report.ToString(base.GetSpreadValue(i + 1, 3));
                    tshyzbjnstzmxb001Row002.tshyzbjnstzMxbGridlb.Add(tshyzbjnstzmxb001001);
                }
                #endregion

                NbForm.ywbw.tshyzbjnstzmxb = tshyzbjnstzmxb001Row002;
            }
        }

        /// <summary>
        /// Fills the grid only when the stored schedule has exactly 43 entries; any other count
        /// leaves the grid untouched. Each entry's row comes from its ewbhxh sequence number, not
        /// its list position, so entries in any order land on their own line.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (Root != null)
            {
                if (Root.ywbw != null)
                {
                    #region 特殊行业准备金及纳税调整明细表
                    if (Root.ywbw.tshyzbjnstzmxb != null && Root.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb != null && Root.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb.Count == 43)
                    {
                        for (int i = 0; i < 43; i++)
                        {
                            // Sequence "5" goes to grid row 5; its three amounts pass through
                            // Report.ToDecimal before being set into columns 1 to 3.
                            int j = Report.ToInt(Root.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb[i].ewbhxh);
                            base.SetSpreadValue(j, 1, Report.ToDecimal(Root.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb[i].zzje));
                            base.SetSpreadValue(j, 2, Report.ToDecimal(Root.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb[i].ssje));
                            base.SetSpreadValue(j, 3, Report.ToDecimal(Root.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb[i].nstzje));
                        }
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Copies the stored amounts into the worksheet found by the schedule's title and returns
        /// true; returns false, writing nothing, when the sheet, the report or the entry list is
        /// missing. Unlike LoadReportData2UI this goes by list position: entry i goes to worksheet
        /// row i+6, columns 5 to 7, so the first entry lands on row 6 and the 43rd on row 48. A
        /// shorter list fills only its own rows.
        /// </summary>
        public override bool Save2Excel(xls.Workbook workbook, object reportData)
        {
            xls._Worksheet sheet = Export_Excel.GetSheet("特殊行业准备金及纳税调整明细表", workbook);
            HXZGSB10071Request reportRoot = reportData as HXZGSB10071Request;
            if (sheet != null && reportRoot != null && reportRoot.ywbw != null && reportRoot.ywbw.tshyzbjnstzmxb != null && reportRoot.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb != null)
            {
                for (int i = 0; i < 43 && i < reportRoot.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb.Count; i++)
                {
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 5, Report.ToDecimal(reportRoot.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb[i].zzje));
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 6, Report.ToDecimal(reportRoot.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb[i].ssje));
                    Export_Excel.ForceSetCellValue(sheet, i + 6, 7, Report.ToDecimal(reportRoot.ywbw.tshyzbjnstzmxb.tshyzbjnstzMxbGridlb[i].nstzje));
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// After an edit, rounds the value with Report.Round, formats it with "n2", parses it back
        /// and writes it again, so stored values keep two decimals. Despite the local names, the
        /// first argument passed to GetSpreadValue and SetSpreadValue comes from the active row
        /// index minus 2 and the second from the active column index minus 3; an active cell at row
        /// 8, column 5 is addressed as (6, 2).
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            int row = fpSpread1.ActiveSheet.ActiveColumnIndex - 3;
            int column = fpSpread1.ActiveSheet.ActiveRowIndex - 2;
            decimal cellValue = Report.ToDecimal(Report.Round(Report.ToDecimal(Report.ToString(base.GetSpreadValue(column, row)))).ToString("n2"));
            base.SetSpreadValue(column, row, cellValue);
        }

        /// <summary>
        /// Fixed layout: the width starts at 336 and grows by 126 for each of columns 2 to 4,
        /// giving 714; the 80 and 256 set on columns 0 and 1 are not part of that sum. Row 1 is
        /// hidden by a height of zero, and the control ends up 48 pixels wider and 62 taller than
        /// the grid.
        /// </summary>
        private void setSize()
        {
            float fpWidthOrigin = 168 * 2;
            fpSpread1.ActiveSheet.Columns[0].Width = 80;
            fpSpread1.ActiveSheet.Columns[1].Width = 256;
            for (int i = 2; i < 5; i++)
            {
                fpSpread1.ActiveSheet.Columns[i].Width = 126;
                fpWidthOrigin += 126;
            }
            float fpHeightOrigin = 0;
            for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                if (i == 1)
                    fpSpread1.ActiveSheet.Rows[i].Height = 0;
                else
                {

                }

                fpHeightOrigin += fpSpread1.ActiveSheet.Rows[i].Height;
            }
            fpSpread1.Size = new Size((int)fpWidthOrigin, (int)fpHeightOrigin);
            this.Size = new Size(fpSpread1.Width + 24 * 2, fpSpread1.Height + 31 * 2);
            fpSpread1.Location = new Point(this.Location.X + 24, this.Location.Y + 24);

            // Title row 0 uses 13.5 pt 宋体 and rows 2 to 4 use 10.5 pt; in rows 5 to 34, column 1
            // gets 宋体 and columns 2 to 4 get Times New Roman.
            fpSpread1.ActiveSheet.Rows[0].Font = new Font("宋体", 13.5f);
            for (int i = 2; i < 5; i++)
            {
                fpSpread1.ActiveSheet.Rows[i].Font = new Font("宋体", 10.5f);
            }
            fpSpread1.ActiveSheet.Cells[5, 1, 34, 1].Font = new Font("宋体", 10.5f);
            fpSpread1.ActiveSheet.Cells[5, 2, 34, 4].Font = new Font("Times New Roman", 10.5f);
        }

        //初始化事件
        protected override void OnLoad(EventArgs e)
        {
            // Fixes the sheet at 46 rows and 7 columns before the cell-type loop, which covers
            // rows 3 to 45 and columns 4 to 6, that is 43 lines by three amounts.
            fpSpread1.Sheets[0].ColumnCount = 7;
            fpSpread1.Sheets[0].RowCount = 46;

            // Cells showing "--" keep their own type; every other amount cell gets the helper's
            // StandardCellType, which requires base.helper to be a T961015008Helper.
            for (int i = 3; i < 46; i++)
                for (int j = 4; j < 7; j++)
                    if (Report.ToString(fpSpread1_Sheet1.Cells.Get(i, j).Value) != "--")
                        fpSpread1_Sheet1.Cells.Get(i, j).CellType = (base.helper as T961015008Helper).StandardCellType;

            // Layout is suspended so the resizing below takes effect together at ResumeLayout.
            fpSpread1.SuspendLayout();
            fpSpread1.ActiveSheet.SetActiveCell(6, 5);

            // The grid is sized to the exact sum of its column widths and row heights, and the
            // control adds the grid's left and top offset again on the right and bottom.
            float fpWidthOrigin = 0;
            float fpHeightOrigin = 0;
            for (int i = 0; i < fpSpread1.ActiveSheet.Columns.Count; i++)
            {
                fpWidthOrigin += fpSpread1.ActiveSheet.Columns[i].Width;
            }
            for (int i = 0; i < fpSpread1.ActiveSheet.Rows.Count; i++)
            {
                fpHeightOrigin += fpSpread1.ActiveSheet.Rows[i].Height;
            }

            fpSpread1.BorderStyle = BorderStyle.None;
            fpSpread1.Size = new Size((int)fpWidthOrigin, (int)fpHeightOrigin);
            this.Size = new Size(fpSpread1.Width + fpSpread1.Location.X * 2, fpSpread1.Size.Height + fpSpread1.Location.Y * 2);
            // Requires the control to have a parent already; the parent is made exactly the
            // control's size.
            this.Parent.Size = new Size(this.Size.Width, this.Size.Height);
            // The active cell ends at row 6, column 2; the earlier call setting (6, 5) is
            // superseded here.
            fpSpread1.ActiveSheet.SetActiveCell(6, 2);
            fpSpread1.BorderStyle = BorderStyle.None;
            // Protection makes the Locked flags take effect, and the loop then lets only unlocked
            // cells take focus, so keyboard navigation stays on input cells.
            fpSpread1.ActiveSheet.Protect = true;
            for (int i = 0; i < fpSpread1.ActiveSheet.RowCount; i++)
            {
                for (int j = 0; j < fpSpread1.ActiveSheet.ColumnCount; j++)
                {
                    fpSpread1.ActiveSheet.Cells[i, j].CanFocus = fpSpread1.ActiveSheet.Cells[i, j].Locked.Equals(false);
                }
            }
            //回车键跳转方向，以列为主
            FarPoint.Win.Spread.InputMap immEnter = fpSpread1.GetInputMap(InputMapMode.WhenAncestorOfFocused);
            // Enter is mapped in both input maps, so it moves to the next row with wrapping both
            // while a cell is being edited and when the grid itself has focus.
            immEnter.Put(new FarPoint.Win.Spread.Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            FarPoint.Win.Spread.InputMap immEnterEdit = fpSpread1.GetInputMap(InputMapMode.WhenFocused);
            immEnterEdit.Put(new FarPoint.Win.Spread.Keystroke(Keys.Enter, Keys.None), FarPoint.Win.Spread.SpreadActions.MoveToNextRowWrap);
            fpSpread1.ResumeLayout();
        }

        /// <summary>
        /// Releases the designer components only when disposing managed resources, then lets the
        /// base class finish its own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
