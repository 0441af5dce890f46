// Stand-in for Microsoft.Office.Interop.Excel: the members the program calls, on a workbook that the served
// package NPOI holds and writes (.xlsx when the file name says so, else .xls). Indexes are 1-based as in Excel.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWBATemplate { xlWBATWorksheet = -4167 }
    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignLeft = -4131, xlHAlignRight = -4152 }
    public enum XlLineStyle { xlContinuous = 1 }
    public enum XlBorderWeight { xlThin = 2 }
    public enum XlColorIndex { xlColorIndexAutomatic = -4105 }
    public enum XlBordersIndex { xlInsideHorizontal = 12 }

    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();
        public Workbooks Workbooks { get { return workbooks; } }
        /// <summary>The handle of Excel's main window: none here, no window is opened.</summary>
        public int Hwnd { get { return 0; } }
        public void Quit() { workbooks.Close(); }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        private readonly List<Workbook> books = new List<Workbook>();

        /// <summary>
        /// The template argument is ignored: every call gives a workbook with the one sheet Sheet1,
        /// where Excel opens a file-name template as the new workbook.
        /// </summary>
        public Workbook Add(object template)
        {
            Workbook book = new Workbook();
            books.Add(book);
            return book;
        }

        public void Close() { books.Clear(); }
    }

    public class Workbook
    {
        internal readonly IWorkbook Book = new XSSFWorkbook();
        internal readonly Dictionary<string, ICellStyle> Styles = new Dictionary<string, ICellStyle>();
        private readonly Sheets sheets;

        public Workbook()
        {
            sheets = new Sheets(this);
            Book.CreateSheet("Sheet1");
        }

        public Sheets Worksheets { get { return sheets; } }
        public bool Saved { get; set; }

        public void SaveCopyAs(object filename)
        {
            string path = Convert.ToString(filename);
            IWorkbook target = Book;
            if (!path.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase)) target = CopyToXls();
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
                target.Write(fs, false);
        }

        /// <summary>
        /// The .xls copy: values, merged cells and column widths (not the cell styles).
        /// </summary>
        private IWorkbook CopyToXls()
        {
            HSSFWorkbook xls = new HSSFWorkbook();
            for (int s = 0; s < Book.NumberOfSheets; s++)
            {
                ISheet from = Book.GetSheetAt(s);
                ISheet to = xls.CreateSheet(from.SheetName);
                for (int r = from.FirstRowNum; r <= from.LastRowNum; r++)
                {
                    IRow row = from.GetRow(r);
                    if (row == null) continue;
                    IRow newRow = to.CreateRow(r);
                    foreach (ICell c in row.Cells)
                    {
                        ICell n = newRow.CreateCell(c.ColumnIndex);
                        if (c.CellType == CellType.Numeric) n.SetCellValue(c.NumericCellValue);
                        else if (c.CellType == CellType.String) n.SetCellValue(c.StringCellValue);
                        else if (c.CellType == CellType.Boolean) n.SetCellValue(c.BooleanCellValue);
                    }
                }
                for (int m = 0; m < from.NumMergedRegions; m++) to.AddMergedRegion(from.GetMergedRegion(m));
            }
            return xls;
        }
    }

    public class Sheets
    {
        private readonly Workbook book;
        internal Sheets(Workbook book) { this.book = book; }

        /// <summary>
        /// A sheet by its 1-based number or its name.
        /// </summary>
        public object this[object index]
        {
            get
            {
                // A sheet name that does not exist gives null here, unlike Excel, which throws.
                ISheet sheet = index is string ? book.Book.GetSheet((string)index) : book.Book.GetSheetAt(Convert.ToInt32(index) - 1);
                return sheet == null ? null : new Worksheet(book, sheet);
            }
        }
    }

    public class _Worksheet
    {
        internal readonly Workbook Book;
        internal readonly ISheet Sheet;
        private readonly RangeSelector selector;

        internal _Worksheet(Workbook book, ISheet sheet)
        {
            Book = book;
            Sheet = sheet;
            selector = new RangeSelector(this);
        }

        public Range Cells { get { return new Range(this, 1, 1, 1048576, 16384); } }
        public RangeSelector Range { get { return selector; } }

        public Range get_Range(object cell1, object cell2 = null)
        {
            return selector[cell1, cell2];
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(Workbook book, ISheet sheet) : base(book, sheet) { }
    }

    /// <summary>
    /// The Range[cell1, cell2] of a sheet: each corner an A1 reference or a Range.
    /// </summary>
    public class RangeSelector
    {
        private readonly _Worksheet sheet;
        internal RangeSelector(_Worksheet sheet) { this.sheet = sheet; }

        public Range this[object cell1, object cell2 = null]
        {
            get
            {
                int[] a = Corner(cell1, false), b = Corner(cell2 ?? cell1, true);
                return new Range(sheet, a[0], a[1], b[0], b[1]);
            }
        }

        private static int[] Corner(object cell, bool last)
        {
            Range r = cell as Range;
            if (r != null) return last ? new[] { r.Row2, r.Col2 } : new[] { r.Row1, r.Col1 };
            string s = Convert.ToString(cell);
            if (s.Contains(":")) s = s.Split(':')[last ? 1 : 0];
            CellReference c = new CellReference(s);
            return new[] { c.Row + 1, c.Col + 1 };
        }
    }

    public class Range
    {
        internal readonly _Worksheet Sheet;
        internal readonly int Row1, Col1, Row2, Col2;

        internal Range(_Worksheet sheet, int row1, int col1, int row2, int col2)
        {
            Sheet = sheet; Row1 = row1; Col1 = col1; Row2 = row2; Col2 = col2;
        }

        /// <summary>
        /// The cell at (row, column) counted from this range's top left; setting it writes the value.
        /// </summary>
        public object this[object row, object column]
        {
            get { int r = Row1 + Convert.ToInt32(row) - 1, c = Col1 + Convert.ToInt32(column) - 1; return new Range(Sheet, r, c, r, c); }
            set { SetValue(Cell(Row1 + Convert.ToInt32(row) - 1, Col1 + Convert.ToInt32(column) - 1), value); }
        }

        public Range Cells { get { return this; } }
        public Range EntireColumn { get { return new Range(Sheet, 1, Col1, 1048576, Col2); } }
        public Font Font { get { return new Font(this); } }
        public Interior Interior { get { return new Interior(this); } }
        public Borders Borders { get { return new Borders(this); } }

        public object MergeCells
        {
            get
            {
                // Only the top-left cell is checked, so a partly merged range gives true or false
                // here, where Excel gives null.
                for (int m = 0; m < Sheet.Sheet.NumMergedRegions; m++)
                    if (Sheet.Sheet.GetMergedRegion(m).IsInRange(Row1 - 1, Col1 - 1)) return true;
                return false;
            }
        }

        public object HorizontalAlignment
        {
            set
            {
                int v = Convert.ToInt32(value);
                // Any constant other than centre and right, such as general or justify, becomes
                // left here, unlike Excel, which keeps it.
                HorizontalAlignment a = v == (int)XlHAlign.xlHAlignCenter ? NPOI.SS.UserModel.HorizontalAlignment.Center
                    : v == (int)XlHAlign.xlHAlignRight ? NPOI.SS.UserModel.HorizontalAlignment.Right : NPOI.SS.UserModel.HorizontalAlignment.Left;
                Style("align" + a, s => s.Alignment = a);
            }
        }

        public object NumberFormatLocal
        {
            set
            {
                string f = Convert.ToString(value);
                short fmt = Sheet.Book.Book.CreateDataFormat().GetFormat(f);
                Style("fmt" + f, s => s.DataFormat = fmt);
            }
        }

        public object Merge(object across = null)
        {
            // The across argument is ignored: the whole range becomes one merged region, where
            // Excel with across true merges each row on its own.
            if (Row1 != Row2 || Col1 != Col2) Sheet.Sheet.AddMergedRegion(new CellRangeAddress(Row1 - 1, Row2 - 1, Col1 - 1, Col2 - 1));
            return null;
        }

        /// <summary>
        /// Line style, weight and colours are ignored: the outline is always thin.
        /// </summary>
        public object BorderAround(object lineStyle, XlBorderWeight weight, XlColorIndex colorIndex, object color)
        {
            for (int r = Row1; r <= Row2; r++)
                for (int c = Col1; c <= Col2; c++)
                {
                    string key = (r == Row1 ? "t" : "") + (r == Row2 ? "b" : "") + (c == Col1 ? "l" : "") + (c == Col2 ? "r" : "");
                    if (key.Length == 0) continue;
                    int rr = r, cc = c;
                    StyleCell(Cell(r, c), "border" + key, s =>
                    {
                        if (rr == Row1) s.BorderTop = BorderStyle.Thin;
                        if (rr == Row2) s.BorderBottom = BorderStyle.Thin;
                        if (cc == Col1) s.BorderLeft = BorderStyle.Thin;
                        if (cc == Col2) s.BorderRight = BorderStyle.Thin;
                    });
                }
            return null;
        }

        public object AutoFit()
        {
            for (int c = Col1; c <= Math.Min(Col2, 256); c++)
            {
                try { Sheet.Sheet.AutoSizeColumn(c - 1); }
                catch (Exception) { }
            }
            return null;
        }

        internal ICell Cell(int row, int column)
        {
            IRow r = Sheet.Sheet.GetRow(row - 1) ?? Sheet.Sheet.CreateRow(row - 1);
            return r.GetCell(column - 1) ?? r.CreateCell(column - 1);
        }

        private static void SetValue(ICell cell, object value)
        {
            // A DateTime is written as the text yyyy-MM-dd, not as the date serial number Excel
            // stores, so the cell does not sort or calculate as a date.
            if (value == null) cell.SetBlank();
            else if (value is DateTime) cell.SetCellValue(((DateTime)value).ToString("yyyy-MM-dd"));
            else if (value is bool) cell.SetCellValue((bool)value);
            else if (value is string || value is char || value is Enum) cell.SetCellValue(value.ToString());
            else if (value is IConvertible) cell.SetCellValue(Convert.ToDouble(value));
            else cell.SetCellValue(value.ToString());
        }

        /// <summary>
        /// Gives every cell of the range a style that is its own with one change; styles are shared per change.
        /// </summary>
        internal void Style(string change, Action<ICellStyle> apply)
        {
            // Formatting stops 65536 rows and 256 columns from the top-left corner, so Cells or
            // EntireColumn formats only that part, unlike Excel.
            int rows = Math.Min(Row2, Row1 + 65535), cols = Math.Min(Col2, Col1 + 255);
            for (int r = Row1; r <= rows; r++)
                for (int c = Col1; c <= cols; c++)
                    StyleCell(Cell(r, c), change, apply);
        }

        internal void StyleCell(ICell cell, string change, Action<ICellStyle> apply)
        {
            IWorkbook book = Sheet.Book.Book;
            string key = cell.CellStyle.Index + "|" + change;
            ICellStyle style;
            if (!Sheet.Book.Styles.TryGetValue(key, out style))
            {
                style = book.CreateCellStyle();
                style.CloneStyleFrom(cell.CellStyle);
                apply(style);
                Sheet.Book.Styles[key] = style;
            }
            cell.CellStyle = style;
        }
    }

    public class Font
    {
        private readonly Range range;
        internal Font(Range range) { this.range = range; }

        public object Size { set { double v = Convert.ToDouble(value); ApplyFont("size" + v, f => f.FontHeightInPoints = v); } }
        public object Bold { set { bool v = Convert.ToBoolean(value); ApplyFont("bold" + v, f => f.IsBold = v); } }

        private void ApplyFont(string change, Action<IFont> apply)
        {
            IWorkbook book = range.Sheet.Book.Book;
            range.Style("font" + change, s =>
            {
                IFont font = book.CreateFont();
                IFont old = s.GetFont(book);
                font.FontName = old.FontName;
                font.FontHeightInPoints = old.FontHeightInPoints;
                font.IsBold = old.IsBold;
                apply(font);
                s.SetFont(font);
            });
        }
    }

    public class Interior
    {
        private readonly Range range;
        internal Interior(Range range) { this.range = range; }

        /// <summary>
        /// Excel's colour numbers 1-56 are the palette entries 8-63.
        /// </summary>
        public object ColorIndex
        {
            set
            {
                int v = Convert.ToInt32(value);
                // Values outside 1-56 are ignored, so xlColorIndexNone neither clears nor changes
                // the fill here, unlike Excel.
                if (v < 1 || v > 56) return;
                range.Style("fill" + v, s => { s.FillForegroundColor = (short)(v + 7); s.FillPattern = FillPattern.SolidForeground; });
            }
        }
    }

    public class Borders
    {
        private readonly Range range;
        internal Borders(Range range) { this.range = range; }
        public Border this[XlBordersIndex index] { get { return new Border(range); } }
    }

    /// <summary>
    /// The inner horizontal lines of a range.
    /// </summary>
    public class Border
    {
        private readonly Range range;
        internal Border(Range range) { this.range = range; }

        public object Weight
        {
            set
            {
                // The weight is ignored and the line is always thin.
                for (int r = range.Row1; r < range.Row2; r++)
                    for (int c = range.Col1; c <= range.Col2; c++)
                        range.StyleCell(range.Cell(r, c), "inner", s => s.BorderBottom = BorderStyle.Thin);
            }
        }
    }
}
