/*
 * Shared handling for two FarPoint spreads whose first sheet holds form rows 1 to 30 at sheet rows
 * 3 to 32. SetNames turns the name cells of the related-party rows into one drop-down and unlocks
 * them. Relock then locks and zeroes the amount of each such row that has no chosen name. Save and
 * Load turn cells into row, column and text items and back, and Load ends with Relock.
 */
using System.Collections.Generic;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119
{
    /// <summary>
    /// 金融资产交易表（G106000）与关联劳务表（G108000）共用的做法：表单第1至30行，表格行为表单行加2；
    /// 境外、境内各前5位关联方的行（第2列关联方名称从关联关系表中选，第3列关联交易内容，第4列金额），
    /// 选了关联方名称的行其金额可填，否则锁定为0
    /// </summary>
    internal static class PartySpread
    {
        /// <summary>各前5位关联方所在的表单行</summary>
        public static readonly List<int> Rows = new List<int> { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 16, 17, 18, 19, 20, 23, 24, 25, 26, 27 };

        private static SheetView Sheet(FpSpread spread)
        {
            // Only the first sheet is ever used.
            return spread.Sheets[0];
        }

        /// <summary>表单某行的关联交易内容</summary>
        public static string Content(FpSpread spread, int row)
        {
            // Form row r is sheet row r + 2, and column 3 holds the transaction content.
            return eTax.Library.Report.ToString(Sheet(spread).Cells[row + 2, 3].Value);
        }

        /// <summary>关联方名称的选项：关联关系表的各关联方</summary>
        public static void SetNames(FpSpread spread, string[] names)
        {
            ComboBoxCellType type = new ComboBoxCellType();
            // One cell type object is shared by every name cell. A null name list gives a single
            // "(空)" option, which Relock treats as no name.
            type.Items = names ?? new string[] { "(空)" };
            foreach (int row in Rows)
            {
                Sheet(spread).Cells[row + 2, 2].CellType = type;
                Sheet(spread).Cells[row + 2, 2].Locked = false;
                Sheet(spread).Cells[row + 2, 3].Locked = false;
            }
            // Relock runs right after unlocking, so amounts stay editable only where a name is
            // already set.
            Relock(spread);
        }

        /// <summary>选了关联方名称的行金额可填，其余锁定为0</summary>
        public static void Relock(FpSpread spread)
        {
            foreach (int row in Rows)
            {
                string name = eTax.Library.Report.ToString(Sheet(spread).Cells[row + 2, 2].Value);
                // An empty name or "(空)" locks the amount and sets it to 0m; any other name
                // unlocks it and keeps its value.
                bool chosen = name.Length > 0 && name != "(空)";
                Sheet(spread).Cells[row + 2, 4].Locked = !chosen;
                if (!chosen)
                    Sheet(spread).Cells[row + 2, 4].Value = 0m;
            }
        }

        /// <summary>各行第2至4列填了的（公式单元格除外）存为明细项</summary>
        public static List<bdxxGridlbVO> Save(FpSpread spread)
        {
            List<bdxxGridlbVO> items = new List<bdxxGridlbVO>();
            for (int row = 1; row <= 30; row++)
                for (int column = 2; column <= 4; column++)
                {
                    Cell cell = Sheet(spread).Cells[row + 2, column];
                    string value = eTax.Library.Report.ToString(cell.Value);
                    // && binds tighter than ||, so a locked cell is skipped only outside Rows, and
                    // locked cells on related-party rows are still saved when they hold a value.
                    // Formula cells, empty values and the "─" placeholder are always skipped.
                    if (cell.Locked && !Rows.Contains(row) || !string.IsNullOrEmpty(cell.Formula) || value.Length == 0 || value == "─")
                        continue;
                    // hc is the form row, not the sheet row; for example, sheet row 3 is saved as
                    // hc 1.
                    items.Add(new bdxxGridlbVO { hc = row, lc = column, z = value });
                }
            return items;
        }

        public static void Load(FpSpread spread, List<bdxxGridlbVO> items)
        {
            // A null list leaves the sheet and its locks unchanged.
            if (items == null)
                return;
            foreach (bdxxGridlbVO item in items)
                Sheet(spread).Cells[item.hc + 2, item.lc].Value = item.lc == 4 ? (object)eTax.Library.Report.ToDecimal(item.z) : item.z;
            // Relock runs after all values are in, so an amount loaded on a row without a name is
            // reset to 0.
            Relock(spread);
        }
    }
}
