/*
 * Provides the editing control for one tax form page: a FarPoint spread whose input cells are
 * unlocked on a protected sheet, a Save method that reads the grid into an HXZGSB01891Request, a
 * load method that writes that request back into the grid, and an Excel export of the same data.
 * Save and LoadReportData2UI share the row and column positions and the columnName list, so a
 * change to one side must be matched on the other. Save2Excel reads only the passed report data,
 * not the grid. All spread access goes through the base class's GetSpreadValue and SetSpreadValue
 * after RegisterSpread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using eTax.Data.Report.Helper;
using FarPoint.Win;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace eTax.TaxForm.T861015.T861015119.R061015120
{
    public partial class UserControl061015120 : UserControlReturnBase
    {
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView fpSpread1_Sheet1;
        private System.ComponentModel.IContainer components = null;

        public UserControl061015120()
        {
            InitializeComponent();
            // The 26 and 8 passed here match the RowCount and ColumnCount that OnLoad sets on the
            // first sheet.
            base.RegisterSpread(this.fpSpread1, 5, 3, 26, 8);
            this.fpSpread1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Row 4, column 2 is the top-left corner of the first block that freeLock unlocks, so
            // the cursor starts in an editable cell.
            this.fpSpread1.ActiveSheet.SetActiveCell(4, 2);
        }

        /// <summary>
        /// Field names of gljyxxGridlbVO, in the same order as the spread columns 1, 3, 4 and 6
        /// used by Save and LoadReportData2UI; position 0 pairs with column 1, position 3 with
        /// column 6.
        /// </summary>
        string[] columnName = { "jwgljyje", "jngljyje", "gljyhj", "jyzje" };
        protected override void OnLoad(EventArgs e)
        {
            // Layout is suspended so the sheet changes below are applied together when
            // ResumeLayout runs.
            this.fpSpread1.SuspendLayout();
            // With protection on, every cell stays read-only unless its Locked flag is cleared,
            // which freeLock does next for the input cells only.
            this.fpSpread1.ActiveSheet.Protect = true;
            freeLock();
            this.fpSpread1.Sheets[0].ColumnCount = 8;
            this.fpSpread1.Sheets[0].RowCount = 26;

            // A single GridLine of type None is used for both directions, so the sheet shows no
            // grid lines.
            GridLine gl = new GridLine(GridLineType.None);
            this.fpSpread1.ActiveSheet.HorizontalGridLine = gl;
            this.fpSpread1.ActiveSheet.VerticalGridLine = gl;

            this.fpSpread1.ResumeLayout();
        }

        #region 单元格锁定与解除
        /// <summary>
        /// 单元格解锁
        /// </summary>
        private void freeLock()
        {
            // Clears Locked on a block of rows 4 to 17 and columns 2 to 4; the ranges below add
            // one more column block and single cells that stay editable while the sheet is
            // protected.
            Cell cell4 = this.fpSpread1.ActiveSheet.Cells[4, 2, 17, 4];
            cell4.Locked = false;

            Cell cell5 = this.fpSpread1.ActiveSheet.Cells[4, 7, 13, 7];
            cell5.Locked = false;

            Cell cell9 = this.fpSpread1.ActiveSheet.Cells[16, 7, 17, 7];
            cell9.Locked = false;

            Cell CellSfqd = this.fpSpread1.ActiveSheet.Cells[21, 0];
            CellSfqd.Locked = false;

            Cell cell14 = this.fpSpread1.ActiveSheet.Cells[21, 3];
            cell14.Locked = false;

            Cell cell18 = this.fpSpread1.ActiveSheet.Cells[24, 2];
            cell18.Locked = false;

            Cell cell20 = this.fpSpread1.ActiveSheet.Cells[24, 4];
            cell20.Locked = false;

            Cell cell21 = this.fpSpread1.ActiveSheet.Cells[24, 5];
            cell21.Locked = false;

            Cell cell24 = this.fpSpread1.ActiveSheet.Cells[25, 2];
            cell24.Locked = false;

            Cell cell9_p = this.fpSpread1.ActiveSheet.Cells[24, 0];
            cell9_p.Locked = false;

        }
        #endregion
        private eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request Root
        {
            // The as cast yields null when ReportData is not an HXZGSB01891Request, which is why
            // LoadReportData2UI checks Root for null first.
            get { return base.helper.ReportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request; }
        }

        public override void Save(object sender)
        {
            // Only an HXZGSB01891Request is filled; for any other sender the method does nothing.
            if (sender is eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request)
            {
                eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request root = sender as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request;
                if (root.qyndglywwlbgywbw == null)
                {
                    root.qyndglywwlbgywbw = new eTax.Data.Report.DOM.IncomeTaxForms.RelatedPartyBusinessData();
                }

                // A new g223 replaces whatever qyndglywwlbg2016_G100000 held before, so each save
                // fully overwrites the earlier values of this table.
                eTax.Data.Report.DOM.IncomeTaxForms.qyndglywwlbg2016_G100000 g223 = new eTax.Data.Report.DOM.IncomeTaxForms.qyndglywwlbg2016_G100000();

                g223.qtglxxForm = new eTax.Data.Report.DOM.IncomeTaxForms.qtglxxForm();
                // Each amount is read as text, converted by ToDecimal and stored as a string with
                // two decimals.
                g223.qtglxxForm.glzqtzje = eTax.Library.Report.ToDecimal(
                    eTax.Library.Report.ToString(this.GetSpreadValue(18, -1))).ToString("f2");
                g223.qtglxxForm.qytzje = eTax.Library.Report.ToDecimal(
                    eTax.Library.Report.ToString(this.GetSpreadValue(18, 2))).ToString("f2");
                g223.qtglxxForm.zzbl = eTax.Library.Report.ToDecimal(
                    eTax.Library.Report.ToString(this.GetSpreadValue(18, 5))).ToString("f2");
                // The flag is saved only when the cell holds exactly "1" or "0"; any other content
                // leaves sfqdcbftxy unset.
                if (eTax.Library.Report.ToString(this.GetSpreadValue(21, -1)).Equals("1"))
                    g223.qtglxxForm.sfqdcbftxy = "1";
                else if (eTax.Library.Report.ToString(this.GetSpreadValue(21, -1)).Equals("0"))
                    g223.qtglxxForm.sfqdcbftxy = "0";

                g223.qtglxxForm.sjftcbje = eTax.Library.Report.ToDecimal(
                    eTax.Library.Report.ToString(this.GetSpreadValue(21, 1))).ToString("f2");
                g223.qtglxxForm.bnjrzfje = eTax.Library.Report.ToDecimal(
                    eTax.Library.Report.ToString(this.GetSpreadValue(21, 3))).ToString("f2");
                // Unlike the other amounts, bntcbcje goes through Round before it is formatted
                // with two decimals.
                g223.qtglxxForm.bntcbcje = eTax.Library.Report.ToDecimal(
                   eTax.Library.Report.ToString(this.GetSpreadValue(21, 5))).Round().ToString("f2");

                // Builds a comma-separated code list from four cells in row 22, where a cell
                // holding "0" adds a code: columns 1, 3, 4 and 6 give codes 0, 1, 2 and 3. isFirst
                // keeps the comma off the first code, so cells 1 and 4 set to "0" give "0,2". When
                // no cell matches, the field keeps the value it had after the form was
                // constructed.
                bool isFirst = true;
                if (eTax.Library.Report.ToString(this.GetSpreadValue(22, 1)).Equals("0"))
                {
                    g223.qtglxxForm.gljyndtqzllxDm += "0";
                    isFirst = false;
                }
                if (eTax.Library.Report.ToString(this.GetSpreadValue(22, 3)).Equals("0"))
                    if (isFirst)
                    {
                        g223.qtglxxForm.gljyndtqzllxDm += "1";
                        isFirst = false;
                    }
                    else g223.qtglxxForm.gljyndtqzllxDm += ",1";

                if (eTax.Library.Report.ToString(this.GetSpreadValue(22, 4)).Equals("0"))
                    if (isFirst)
                    {
                        g223.qtglxxForm.gljyndtqzllxDm += "2"; isFirst = false;
                    }
                    else g223.qtglxxForm.gljyndtqzllxDm += ",2";

                // This is the last code, so isFirst is not reset after it.
                if (eTax.Library.Report.ToString(this.GetSpreadValue(22, 6)).Equals("0"))
                    if (isFirst)
                        g223.qtglxxForm.gljyndtqzllxDm += "3";
                    else g223.qtglxxForm.gljyndtqzllxDm += ",3";

                g223.gljyxxGrid = new List<eTax.Data.Report.DOM.IncomeTaxForms.gljyxxGridlbVO>();
                // Spread columns paired by position with columnName, so column 1 goes to jwgljyje
                // and column 6 to jyzje.
                List<int> indexList = new List<int> { 1, 3, 4, 6 };
                // Rows 1 to 15 become 15 list entries, each numbered by its row as ewbhxh and
                // named from column 0.
                for (int i = 1; i < 16; i++)
                {
                    int columnIndex = 0;
                    eTax.Data.Report.DOM.IncomeTaxForms.gljyxxGridlbVO g261 = new eTax.Data.Report.DOM.IncomeTaxForms.gljyxxGridlbVO();
                    g261.ewbhxh = (i).ToString();
                    g261.ewbhmc = eTax.Library.Report.ToString(this.GetSpreadValue(i, 0));
                    foreach (var index in indexList)
                    {
                        // A cell showing "─" is saved as "0.00"; for example row 3, column 4
                        // holding "─" stores "0.00" in gljyhj of the third entry.
                        if (eTax.Library.Report.ToString(this.GetSpreadValue(i, index)).Equals("─"))
                            eTax.Library.Report.SetStringByName(g261, columnName[columnIndex], "0.00");
                        else eTax.Library.Report.SetStringByName(g261, columnName[columnIndex], eTax.Library.Report.ToDecimal(
                                eTax.Library.Report.ToString(this.GetSpreadValue(i, index))).ToString("f2"));
                        columnIndex += 1;
                    }
                    g223.gljyxxGrid.Add(g261);
                }
                root.qyndglywwlbgywbw.qyndglywwlbg2016_G100000 = g223;
            }
        }
        public override void LoadReportData2UI()
        {
            // Each level of the request is checked for null before use, so a partial request fills
            // only the parts that exist.
            if (null != this.Root)
            {
                if (null != this.Root.qyndglywwlbgywbw)
                    if (null != this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G100000)
                    {
                        if (null != this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm)
                        {
                            var qtglxxForm = this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm;
                            base.SetSpreadValue(18, -1, qtglxxForm.glzqtzje);
                            base.SetSpreadValue(18, 2, qtglxxForm.qytzje);
                            base.SetSpreadValue(18, 5, qtglxxForm.zzbl);
                            // Any value other than "1", including null, is shown as "0".
                            if ("1".Equals(qtglxxForm.sfqdcbftxy))
                                base.SetSpreadValue(21, -1, "1");
                            else base.SetSpreadValue(21, -1, "0");
                            base.SetSpreadValue(21, 1, qtglxxForm.sjftcbje);
                            base.SetSpreadValue(21, 3, qtglxxForm.bnjrzfje);
                            base.SetSpreadValue(21, 5, qtglxxForm.bntcbcje);
                            // The cells are set from the codes found in the joined string Save
                            // built, so "0,2" writes "0" to columns 1 and 4 of row 22. Cells for
                            // codes that are absent are not cleared.
                            if (qtglxxForm.gljyndtqzllxDm != null && qtglxxForm.gljyndtqzllxDm.Contains("0"))
                                base.SetSpreadValue(22, 1, "0");
                            if (qtglxxForm.gljyndtqzllxDm != null && qtglxxForm.gljyndtqzllxDm.Contains("1"))
                                base.SetSpreadValue(22, 3, "0");
                            if (qtglxxForm.gljyndtqzllxDm != null && qtglxxForm.gljyndtqzllxDm.Contains("2"))
                                base.SetSpreadValue(22, 4, "0");
                            if (qtglxxForm.gljyndtqzllxDm != null && qtglxxForm.gljyndtqzllxDm.Contains("3"))
                                base.SetSpreadValue(22, 6, "0");
                        }

                        // Reads entries 0 to 14 by row number, so the list is expected to hold at
                        // least the 15 entries Save writes; only a positive Count is checked here.
                        if (this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid.Count > 0)
                        {
                            List<int> indexList = new List<int> { 1, 3, 4, 6 };
                            for (int i = 1; i < 16; i++)
                            {
                                int columnIndex = 0;
                                foreach (var index in indexList)
                                {
                                    string value = eTax.Library.Report.GetStringByName(this.Root.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid[i - 1], columnName[columnIndex]);
                                    // Empty values are skipped and the cell keeps its current
                                    // content; others are converted to decimal before being set.
                                    if (value != "")
                                        base.SetSpreadValue(i, index, eTax.Library.Report.ToDecimal(value));

                                    columnIndex += 1;
                                }
                            }
                        }
                    }
            }
        }

        public override bool Save2Excel(Microsoft.Office.Interop.Excel.Workbook workbook, object reportData)
        {
            // The target worksheet is looked up by name; when it is not found, or the data holds
            // neither part of the table, the method returns false and writes nothing.
            Microsoft.Office.Interop.Excel.Worksheet sheet = eTax.Data.Report.Helper.Export_Excel.GetSheet("G100000中华人民共和国企业年度关联业务往来汇总表", workbook);
            eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request rd = reportData as eTax.Data.Report.DOM.IncomeTaxForms.HXZGSB01891Request;
            if (sheet != null && rd != null && rd.qyndglywwlbgywbw != null && rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000 != null &&
                (rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm != null || rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid != null))
            {
                if (rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm != null)
                {
                    // Amounts are rounded when exported, except zzbl, which is written as stored.
                    Export_Excel.ForceSetCellValue(sheet, 8, 2, eTax.Library.Report.ToDecimal(rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.glzqtzje).Round());
                    Export_Excel.ForceSetCellValue(sheet, 8, 6, eTax.Library.Report.ToDecimal(rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.qytzje).Round());
                    Export_Excel.ForceSetCellValue(sheet, 8, 10, rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.zzbl);

                    // The flag is written as its code followed by a pipe and a label; a value
                    // other than "0" or "1" leaves the cell unwritten.
                    if (rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.sfqdcbftxy == "0")
                        Export_Excel.ForceSetCellValue(sheet, 11, 2, rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.sfqdcbftxy + "|否");
                    else if (rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.sfqdcbftxy == "1")
                        Export_Excel.ForceSetCellValue(sheet, 11, 2, rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.sfqdcbftxy + "|是");

                    Export_Excel.ForceSetCellValue(sheet, 11, 4, eTax.Library.Report.ToDecimal(rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.sjftcbje).Round());
                    Export_Excel.ForceSetCellValue(sheet, 11, 7, eTax.Library.Report.ToDecimal(rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.bnjrzfje).Round());
                    Export_Excel.ForceSetCellValue(sheet, 11, 9, eTax.Library.Report.ToDecimal(rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.bntcbcje).Round());

                    // Turns the stored code list into code|label pairs joined by commas; for "0,2"
                    // each code is written with its label and the trailing comma is cut off
                    // afterwards.
                    string gljyndtqzllx = string.Empty;
                    // A null list is treated as empty; splitting an empty string gives one empty
                    // item, which matches no code, so an empty string is written.
                    foreach (string sitem in (rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.qtglxxForm.gljyndtqzllxDm ?? string.Empty).Split(','))
                    {
                        if (sitem == "0")
                            gljyndtqzllx += sitem + "|无,";
                        if (sitem == "1")
                            gljyndtqzllx += sitem + "|主体文档,";
                        if (sitem == "2")
                            gljyndtqzllx += sitem + "|本地文档,";
                        if (sitem == "3")
                            gljyndtqzllx += sitem + "|特殊事项文档,";
                    }
                    if (gljyndtqzllx.Length > 0)
                        gljyndtqzllx = gljyndtqzllx.Substring(0, gljyndtqzllx.Length - 1);
                    Export_Excel.ForceSetCellValue(sheet, 12, 6, gljyndtqzllx);
                }

                if (rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid != null)
                {
                    // Grid entry i goes to worksheet row 16 + i, so the first entry lands on row
                    // 16, with its four amounts in columns 4, 7, 9 and 11.
                    for (int i = 0; i < rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid.Count; i++)
                    {
                        Export_Excel.ForceSetCellValue(sheet, 16 + i, 4, eTax.Library.Report.ToDecimal(rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid[i].jwgljyje).Round());
                        Export_Excel.ForceSetCellValue(sheet, 16 + i, 7, eTax.Library.Report.ToDecimal(rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid[i].jngljyje).Round());
                        Export_Excel.ForceSetCellValue(sheet, 16 + i, 9, eTax.Library.Report.ToDecimal(rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid[i].gljyhj).Round());
                        Export_Excel.ForceSetCellValue(sheet, 16 + i, 11, eTax.Library.Report.ToDecimal(rd.qyndglywwlbgywbw.qyndglywwlbg2016_G100000.gljyxxGrid[i].jyzje).Round());
                    }
                }
                return true;
            }
            else return false;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose and not from a
            // finalizer, then lets the base class release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
