/*
 * Builds a fresh workbook, choosing XSSF for names ending in .xlsx and HSSF otherwise, and fills
 * one sheet per ExcelReturn from the loaded report XML. RowCol classifies each mapping pair: a key
 * that is itself a row-col pair is written as literal text, a key with a dash is a caption-field
 * lookup among the rows GridRows finds, and a plain key reads the first inner node. The column map
 * then writes the grid rows downward. SetCell does every write and converts 1-based positions to
 * NPOI's 0-based ones. The file is written only after all sheets are filled, and any exception is
 * logged and reported as false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using eTax.Library.Log;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace eTax.Data.Report.Helper
{
    /// <summary>
    /// 报表导出Excel：按各 ExcelReturn 的映射把报表 XML 中的数据写入工作表（.xlsx 或 .xls，依文件名）。
    /// </summary>
    public static partial class Export_Excel
    {
        /// <summary>
        /// 每个 ExcelReturn 写入名为 SheetNameInExcel 的工作表：DictionaryValueFileAndRowColIndex 中
        /// “行-列”键写入其文字，“项目名称-字段”键把该行的字段值写入“行-列”，字段名键把 ReturnInnerNodeName
        /// 节点的该字段写入“行-列”；DictionaryValueFileAndColIndex
        /// 把 ReturnOuterNodeName 下 ReturnInnerNodeName 表格的各行自 RowStartPosition 起逐行写入（行列从1起）。
        /// </summary>
        public static bool ExportData2Excel(string reportXml, string excelFilePath, List<ExcelReturn> excelReturns)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(reportXml);
                IWorkbook book = excelFilePath.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
                foreach (ExcelReturn excelReturn in excelReturns)
                {
                    // Returns that name the same sheet share it, because an existing sheet is
                    // reused. An empty name becomes Sheet1, and CreateSafeSheetName replaces
                    // characters Excel forbids and truncates long names.
                    string sheetName = WorkbookUtil.CreateSafeSheetName(string.IsNullOrEmpty(excelReturn.SheetNameInExcel) ? "Sheet1" : excelReturn.SheetNameInExcel);
                    ISheet sheet = book.GetSheet(sheetName) ?? book.CreateSheet(sheetName);
                    List<XmlElement> rows = GridRows(doc, excelReturn.ReturnOuterNodeName, excelReturn.ReturnInnerNodeName);
                    if (excelReturn.DictionaryValueFileAndRowColIndex != null)
                    {
                        foreach (KeyValuePair<string, string> pair in excelReturn.DictionaryValueFileAndRowColIndex)
                        {
                            int row, col;
                            // The key is checked first. A key such as 3-2 parses as row 3, column
                            // 2, so its value is written there as text even if it looks numeric.
                            if (RowCol(pair.Key, out row, out col))
                            {
                                // 表头文字（如纳税人识别号）按文字写入
                                SetCell(sheet, row, col, pair.Value, false);
                                continue;
                            }
                            // LastIndexOf splits at the final dash, so in the key A-B-sbse the
                            // caption is A-B and the field is sbse. The value must itself be a
                            // row-col pair, or the entry is skipped.
                            int split = pair.Key.LastIndexOf('-');
                            if (!RowCol(pair.Value, out row, out col))
                                continue;
                            if (split < 0)
                            {
                                // 字段名：取 ReturnInnerNodeName 节点的该字段
                                XmlNodeList nodes = doc.GetElementsByTagName(excelReturn.ReturnInnerNodeName ?? string.Empty);
                                // Only the first element with the inner name anywhere in the
                                // document is read, whatever ReturnOuterNodeName says.
                                if (nodes.Count > 0 && nodes[0][pair.Key] != null)
                                    SetCell(sheet, row, col, nodes[0][pair.Key].InnerText);
                                continue;
                            }
                            string caption = pair.Key.Substring(0, split), field = pair.Key.Substring(split + 1);
                            // Captions are compared after trimming both sides. The first row whose
                            // xmmc matches and that has the field wins, and later duplicates are
                            // ignored.
                            foreach (XmlElement gridRow in rows)
                                if (gridRow["xmmc"] != null && gridRow["xmmc"].InnerText.Trim() == caption.Trim() && gridRow[field] != null)
                                {
                                    SetCell(sheet, row, col, gridRow[field].InnerText);
                                    break;
                                }
                        }
                    }
                    if (excelReturn.DictionaryValueFileAndColIndex != null)
                    {
                        // Grid row i goes to sheet row RowStartPosition + i, so with
                        // RowStartPosition 5 the third grid row lands on row 7. A missing child
                        // element leaves its cell untouched.
                        for (int i = 0; i < rows.Count; i++)
                            foreach (KeyValuePair<string, int> pair in excelReturn.DictionaryValueFileAndColIndex)
                                if (rows[i][pair.Key] != null)
                                    SetCell(sheet, excelReturn.RowStartPosition + i, pair.Value, rows[i][pair.Key].InnerText);
                    }
                }
                // FileMode.Create overwrites an existing file. Nothing is written if an earlier
                // step threw.
                using (FileStream fs = new FileStream(excelFilePath, FileMode.Create, FileAccess.Write))
                    book.Write(fs);
                return true;
            }
            catch (Exception ex)
            {
                LogUtility.WriteLog(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// 表格各行：外层节点（为空时整个文档）下名为 grid 的节点的子元素。
        /// </summary>
        private static List<XmlElement> GridRows(XmlDocument doc, string outer, string grid)
        {
            List<XmlElement> rows = new List<XmlElement>();
            if (string.IsNullOrEmpty(grid))
                return rows;
            XmlNodeList scopes = string.IsNullOrEmpty(outer) ? null : doc.GetElementsByTagName(outer);
            // If the outer name is empty or not found, the whole document is searched for the
            // grid. Either way only the first matching grid supplies rows, and only its direct
            // element children count, so text and comment nodes are skipped.
            XmlNodeList grids = scopes != null && scopes.Count > 0 ? ((XmlElement)scopes[0]).GetElementsByTagName(grid) : doc.GetElementsByTagName(grid);
            if (grids.Count > 0)
                foreach (XmlNode node in grids[0].ChildNodes)
                    if (node is XmlElement)
                        rows.Add((XmlElement)node);
            return rows;
        }

        private static bool RowCol(string text, out int row, out int col)
        {
            row = col = 0;
            string[] parts = (text ?? string.Empty).Split('-');
            // This needs exactly one dash between two positive integers. The text 3-2 succeeds,
            // while 0-2, 3-2-1 or xmmc-sbse fail, leaving row and col at 0 or only partly parsed.
            return parts.Length == 2 && int.TryParse(parts[0], out row) && int.TryParse(parts[1], out col) && row > 0 && col > 0;
        }

        private static void SetCell(ISheet sheet, int row, int col, string text, bool numeric = true)
        {
            // Existing rows and cells are reused, so repeated writes overwrite rather than
            // duplicate. Row 1, column 1 maps to NPOI indexes 0, 0.
            IRow r = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
            ICell cell = r.GetCell(col - 1) ?? r.CreateCell(col - 1);
            decimal number;
            // Numeric text such as 1200.50 is stored as a number cell. When numeric is false, as
            // for header literals, or the text won't parse, the string is stored instead, with
            // null becoming empty.
            if (numeric && !string.IsNullOrEmpty(text) && decimal.TryParse(text, out number))
                cell.SetCellValue((double)number);
            else
                cell.SetCellValue(text ?? string.Empty);
        }
    }
}
