/*
 * Writes the A107050 sheet into a draft request. FieldCells lists every cell that maps to a field
 * of SedmyhmxbForm, and Save walks that list to copy each cell into the named field. Column 1 is
 * copied as text and every other cell as an amount with two decimals. The edit handler rounds a
 * typed value when editing ends, unless the cell has a formula.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Register.SB.Form961015Year2021;
using sedmyhmxbywbw = eTax.Data.Report.DOM.CorporateTax2020.sedmyhmxbywbw;
using eTax.Data.Report.DOM.T961015_2021;
using eTax.Library;
using SBQysdsczzsNbbywbw = eTax.Data.Report.DOM.ReturnForms2022.CorporateTaxAnnualBundle;

namespace eTax.TaxForm.T961015.T961015008.R061015116
{
    /// <summary>
    /// A107050：草稿的写入（映射器不读写它）
    /// </summary>
    public partial class UserControl061015116
    {
        /// <summary>
        /// sedmyhmxbForm 的字段所在的单元格（行、列、字段名），与 LoadReportData2UI 读回的顺序相同
        /// </summary>
        private IEnumerable<Tuple<int, int, string>> FieldCells()
        {
            // n walks columnName0 column by column, so that array needs at least 24 entries. For
            // example, n = 7 gives row 2, column 2.
            int n = 0;
            for (int i = 1; i < 5; i++)
                for (int j = 1; j < 7; j++)
                    yield return Tuple.Create(j, i, columnName0[n++]);
            // Columns 5 to 11 each take their own name array, one row per name from row 1 down, so
            // each column is as tall as its array is long.
            string[][] staircase = { columnName4, columnName5, columnName6, columnName7, columnName8, columnName9, columnName10 };
            for (int c = 0; c < staircase.Length; c++)
                for (int i = 1; i <= staircase[c].Length; i++)
                    yield return Tuple.Create(i, c + 5, staircase[c][i - 1]);
            // Column 12 has names in rows 2 to 6 and a single name in row 8; column 9 then gets
            // rows 9 to 12 from columnName13.
            for (int i = 1; i < 6; i++)
                yield return Tuple.Create(i + 1, 12, columnName11[i - 1]);
            yield return Tuple.Create(8, 12, columnName12[0]);
            for (int i = 1; i < 5; i++)
                yield return Tuple.Create(i + 8, 9, columnName13[i - 1]);
        }

        /// <summary>
        /// 写入草稿：第1列是年度，其余是金额（两位小数）
        /// </summary>
        public override void Save(object sender)
        {
            // If sender is not an HXZGSB10071Request, nothing is saved.
            HXZGSB10071Request root = sender as HXZGSB10071Request;
            if (root == null)
                return;
            // An existing ywbw is kept and only its sedmyhmxbywbw node is replaced.
            if (root.ywbw == null)
                root.ywbw = new SBQysdsczzsNbbywbw();
            // A fresh form is built on every save, so no value survives from an earlier save.
            eTax.Data.Register.SB.T961015_2022.SedmyhmxbForm form = new eTax.Data.Register.SB.T961015_2022.SedmyhmxbForm();
            // Item1 is the row, Item2 the column and Item3 the field name. For example, a cell
            // holding 1234.5 is saved as "1234.50".
            foreach (Tuple<int, int, string> cell in FieldCells())
                SetStringByName(form, cell.Item3, cell.Item2 == 1 ? Report.ToString(GetSpreadValue(cell.Item1, cell.Item2))
                    : Report.Round(Report.ToDecimal(Report.ToString(GetSpreadValue(cell.Item1, cell.Item2)))).ToString("0.00"));
            // This replaces any previous node, so the draft holds only the latest sheet values.
            root.ywbw.sedmyhmxbywbw = new sedmyhmxbywbw() { sedmyhmxbForm = form };
        }

        /// <summary>
        /// 离开编辑的单元格：金额保留两位小数
        /// </summary>
        private void fpSpread1_EditModeOff(object sender, EventArgs e)
        {
            FarPoint.Win.Spread.Cell cell = fpSpread1.ActiveSheet.ActiveCell;
            // Cells with a formula are left as computed. Unlike the handlers that check
            // NumberCellType, this one rounds every other non-null cell.
            if (cell != null && cell.Value != null && string.IsNullOrEmpty(cell.Formula))
                cell.Value = Report.Round(Report.ToDecimal(Report.ToString(cell.Value)));
        }
    }
}
