// Stand-in for FarPoint Spread: a cell or block of cells of a sheet, and the sheet's cell, row and column collections.
using System;
using System.Drawing;
using System.Globalization;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    /// <summary>
    /// 表单上的一格或一块（Cells[r1, c1, r2, c2]）。读取取左上格的实际值（含样式继承），
    /// 设置作用于块内每一格。
    /// </summary>
    public class Cell
    {
        private readonly SheetView sheet;
        private readonly int row, column, row2, column2;

        internal Cell(SheetView sheet, int row, int column, int row2, int column2)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
            this.row2 = Math.Max(row, row2);
            this.column2 = Math.Max(column, column2);
        }

        private CellData Data { get { return sheet.FindCell(row, column); } }

        private void Each(Action<CellData> set)
        {
            for (int r = row; r <= row2; r++)
                for (int c = column; c <= column2; c++)
                    set(sheet.CellAt(r, c));
            sheet.Repaint();
        }

        private object Style(Func<StyleData, object> get) { return sheet.Resolve(row, column, get); }

        public object Value
        {
            get { return sheet.GetValue(row, column); }
            set
            {
                for (int r = row; r <= row2; r++)
                    for (int c = column; c <= column2; c++)
                        sheet.SetValue(r, c, value);
            }
        }

        /// <summary>按单元格类型显示的文本；设置时按单元格类型解析成值。</summary>
        public string Text
        {
            get { return sheet.GetText(row, column); }
            set
            {
                for (int r = row; r <= row2; r++)
                    for (int c = column; c <= column2; c++)
                        sheet.SetText(r, c, value);
            }
        }

        public string Formula
        {
            get { CellData d = Data; return d == null || d.Formula == null ? "" : d.Formula; }
            set
            {
                for (int r = row; r <= row2; r++)
                    for (int c = column; c <= column2; c++)
                        sheet.SetFormula(r, c, value);
            }
        }

        public ICellType CellType
        {
            get { return (ICellType)Style(s => s.CellType); }
            set { Each(d => d.CellType = value); }
        }

        /// <summary>格式化本格的单元格类型。</summary>
        public object Formatter { get { return sheet.TypeAt(row, column); } }

        public bool Locked
        {
            get { return (bool?)Style(s => s.Locked) ?? false; }
            set { Each(d => d.Locked = value); }
        }

        public bool CanFocus
        {
            get { return (bool?)Style(s => s.CanFocus) ?? true; }
            set { Each(d => d.CanFocus = value); }
        }

        public bool TabStop
        {
            get { return (bool?)Style(s => s.TabStop) ?? true; }
            set { Each(d => d.TabStop = value); }
        }

        public Font Font
        {
            get { return (Font)Style(s => s.Font) ?? sheet.DefaultFont; }
            set { Each(d => d.Font = value); }
        }

        public Color BackColor
        {
            get { return (Color?)Style(s => s.BackColor) ?? Color.Empty; }
            set { Each(d => d.BackColor = value); }
        }

        public Color ForeColor
        {
            get { return (Color?)Style(s => s.ForeColor) ?? SystemColors.WindowText; }
            set { Each(d => d.ForeColor = value); }
        }

        public IBorder Border
        {
            get { return (IBorder)Style(s => s.Border); }
            set { Each(d => d.Border = value); }
        }

        public CellHorizontalAlignment HorizontalAlignment
        {
            get { return (CellHorizontalAlignment?)Style(s => s.HAlign) ?? CellHorizontalAlignment.General; }
            set { Each(d => d.HAlign = value); }
        }

        public CellVerticalAlignment VerticalAlignment
        {
            get { return (CellVerticalAlignment?)Style(s => s.VAlign) ?? CellVerticalAlignment.General; }
            set { Each(d => d.VAlign = value); }
        }

        public int TextIndent
        {
            get { return (int?)Style(s => s.TextIndent) ?? 0; }
            set { Each(d => d.TextIndent = value); }
        }

        /// <summary>A cell with none gets its own copy of the current culture's, so callers can change it in place.</summary>
        public IFormatProvider ParseFormatInfo
        {
            get
            {
                NumberFormatInfo info = (NumberFormatInfo)Style(s => s.ParseFormatInfo);
                if (info == null)
                    ParseFormatInfo = info = (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
                return info;
            }
            set { Each(d => d.ParseFormatInfo = value == null ? null : NumberFormatInfo.GetInstance(value)); }
        }

        public string ParseFormatString
        {
            get { return (string)Style(s => s.ParseFormatString); }
            set { Each(d => d.ParseFormatString = value); }
        }

        public string StyleName
        {
            get { CellData d = Data; return d == null ? null : d.StyleName; }
            set { Each(d => d.StyleName = value); }
        }

        public string ParentStyleName
        {
            get { CellData d = Data; return d == null ? null : d.ParentStyleName; }
            set { Each(d => d.ParentStyleName = value); }
        }

        public VisualStyles VisualStyles
        {
            get { CellData d = Data; return d == null ? VisualStyles.Auto : d.VisualStyles; }
            set { Each(d => d.VisualStyles = value); }
        }

        public int ColumnSpan
        {
            get { CellData d = Data; return d == null ? 1 : d.ColumnSpan; }
            set { sheet.SetSpan(row, column, RowSpan, Math.Max(1, value)); }
        }

        public int RowSpan
        {
            get { CellData d = Data; return d == null ? 1 : d.RowSpan; }
            set { sheet.SetSpan(row, column, Math.Max(1, value), ColumnSpan); }
        }

        public Row Row { get { return sheet.Rows.Get(row); } }

        public Column Column { get { return sheet.Columns.Get(column); } }
    }

    /// <summary>表单的单元格集合。</summary>
    public class Cells
    {
        private readonly SheetView sheet;

        internal Cells(SheetView sheet) { this.sheet = sheet; }

        public Cell Get(int row, int column) { return new Cell(sheet, row, column, row, column); }

        public Cell this[int row, int column] { get { return Get(row, column); } }

        public Cell this[int row, int column, int row2, int column2]
        {
            get { return new Cell(sheet, row, column, row2, column2); }
        }
    }

    /// <summary>表单的一行。</summary>
    public class Row
    {
        private readonly SheetView sheet;
        private readonly int index;

        internal Row(SheetView sheet, int index)
        {
            this.sheet = sheet;
            this.index = index;
        }

        private LineData Data { get { return sheet.RowAt(index); } }

        public float Height
        {
            get { return sheet.RowHeight(index); }
            set { Data.Size = value; sheet.Repaint(); }
        }

        public string StyleName
        {
            get { return Data.StyleName; }
            set { Data.StyleName = value; sheet.Repaint(); }
        }

        public Font Font
        {
            get { return Data.Font ?? sheet.DefaultFont; }
            set { Data.Font = value; sheet.Repaint(); }
        }

        /// <summary>行头显示的文字。</summary>
        public string Label
        {
            get { return Data.Label; }
            set { Data.Label = value; sheet.Repaint(); }
        }
    }

    /// <summary>表单的一列。</summary>
    public class Column
    {
        private readonly SheetView sheet;
        private readonly int index;

        internal Column(SheetView sheet, int index)
        {
            this.sheet = sheet;
            this.index = index;
        }

        private LineData Data { get { return sheet.ColumnAt(index); } }

        public float Width
        {
            get { return sheet.ColumnWidth(index); }
            set { Data.Size = value; sheet.Repaint(); }
        }

        public string StyleName
        {
            get { return Data.StyleName; }
            set { Data.StyleName = value; sheet.Repaint(); }
        }

        public bool Resizable
        {
            get { return Data.Resizable; }
            set { Data.Resizable = value; }
        }
    }

    /// <summary>行集合；Default 是未单独设定的行。</summary>
    public class Rows
    {
        private readonly SheetView sheet;

        internal Rows(SheetView sheet) { this.sheet = sheet; }

        public Row Get(int index) { return new Row(sheet, index); }

        public Row this[int index] { get { return Get(index); } }

        public Row Default { get { return new Row(sheet, -1); } }

        public int Count { get { return sheet.RowCount; } }
    }

    /// <summary>列集合；Default 是未单独设定的列。</summary>
    public class Columns
    {
        private readonly SheetView sheet;

        internal Columns(SheetView sheet) { this.sheet = sheet; }

        public Column Get(int index) { return new Column(sheet, index); }

        public Column this[int index] { get { return Get(index); } }

        public Column Default { get { return new Column(sheet, -1); } }

        public int Count { get { return sheet.ColumnCount; } }
    }

    /// <summary>行头：一列，各行的文字可单独设定。</summary>
    public class RowHeader
    {
        internal readonly SheetView Area;

        internal RowHeader(SheetView owner)
        {
            // The owner argument is ignored: the header keeps a sheet of its own, so its row count
            // is not tied to the owning sheet's, whereas the library's row header always has the
            // same rows as its sheet.
            Area = new SheetView(true);
            Area.ColumnCount = 1;
            Area.Columns.Default.Width = 40;
        }

        public Cells Cells { get { return Area.Cells; } }

        public Columns Columns { get { return Area.Columns; } }
    }

    /// <summary>列头：行高可单独设定。</summary>
    public class ColumnHeader
    {
        internal readonly SheetView Area = new SheetView(true);

        public Rows Rows { get { return Area.Rows; } }
    }
}
