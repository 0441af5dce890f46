/*
 * Writes into an existing Excel workbook through Office interop, alongside the NPOI export in the
 * same partial class. A null from GetSheet can be passed straight to ForceSetCellValue, which then
 * does nothing.
 */
using Microsoft.Office.Interop.Excel;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 报表导出 Excel 时写入模板工作表的帮助方法
    /// </summary>
    public static partial class Export_Excel
    {
        /// <summary>
        /// 按名称取模板中的工作表；没有该表时为 null
        /// </summary>
        public static Worksheet GetSheet(string sheetName, Workbook workbook)
        {
            return workbook == null ? null : workbook.Worksheets[sheetName] as Worksheet;
        }

        /// <summary>
        /// 向工作表的单元格（行、列从 1 起）写入值
        /// </summary>
        public static void ForceSetCellValue(Worksheet sheet, int row, int column, object value)
        {
            // Cells[row, column] uses Excel's 1-based indexing, so row 1, column 1 is A1.
            if (sheet != null)
                sheet.Cells[row, column] = value;
        }
    }
}
