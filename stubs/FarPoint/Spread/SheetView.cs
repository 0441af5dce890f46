// Stand-in for FarPoint Spread: a sheet, holding its cells sparsely, with its formulas, active cell and events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using FarPoint.CalcEngine;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace FarPoint.Win.Spread
{
    /// <summary>
    /// 一张表单。只保存设定过的单元格、行和列；值改变时重算依赖它的公式，
    /// 并发出 Models.Data.Changed 与 CellChanged。
    /// </summary>
    public class SheetView : ISupportInitialize, ICalcSheet
    {
        private static readonly GeneralCellType GeneralType = new GeneralCellType();

        private readonly bool isHeader;
        private readonly Dictionary<long, CellData> cells = new Dictionary<long, CellData>();
        private readonly Dictionary<int, LineData> rows = new Dictionary<int, LineData>();
        private readonly Dictionary<int, LineData> columns = new Dictionary<int, LineData>();
        private readonly Dictionary<string, string[]> customNames = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);
        private readonly HashSet<long> spans = new HashSet<long>();
        private readonly Calculator calc;
        private readonly SheetDataModel dataModel = new SheetDataModel();
        private LineData defaultRow, defaultColumn;
        private int rowCount, columnCount;
        private RowHeader rowHeader;
        private ColumnHeader columnHeader;

        internal FpSpread Owner;
        internal int TopRow, LeftColumn;

        public SheetView() : this(false) { }

        internal SheetView(bool isHeader)
        {
            this.isHeader = isHeader;
            calc = new Calculator(this);
            Cells = new Cells(this);
            Rows = new Rows(this);
            Columns = new Columns(this);
            Models = new SheetViewModels(dataModel);
            Reset();
        }

        public event SheetViewEventHandler CellChanged;

        public Cells Cells { get; private set; }
        public Rows Rows { get; private set; }
        public Columns Columns { get; private set; }
        public SheetViewModels Models { get; private set; }
        public PrintInfo PrintInfo { get; private set; }
        public string SheetName { get; set; }
        public string DefaultStyleName { get; set; }
        public SelectionPolicy SelectionPolicy { get; set; }
        public int MaximumIterations { get; set; }
        public Color GrayAreaBackColor { get; set; }
        public GridLine HorizontalGridLine { get; set; }
        public GridLine VerticalGridLine { get; set; }
        public float ZoomFactor { get; set; }
        public bool RowHeaderVisible { get; set; }
        public int ColumnHeaderRowCount { get; set; }

        /// <summary>解析此后设置的公式所用的引用方式。</summary>
        public ReferenceStyle ReferenceStyle { get; set; }

        /// <summary>为真时 Locked 的单元格不能编辑。</summary>
        public bool Protect
        {
            get { return protect; }
            set { protect = value; Repaint(); }
        }
        private bool protect;

        public int RowCount
        {
            get { return rowCount; }
            set { rowCount = Math.Max(0, value); Repaint(); }
        }

        public int ColumnCount
        {
            get { return columnCount; }
            set { columnCount = Math.Max(0, value); Repaint(); }
        }

        public RowHeader RowHeader { get { return rowHeader ?? (rowHeader = new RowHeader(this)); } }

        public ColumnHeader ColumnHeader { get { return columnHeader ?? (columnHeader = new ColumnHeader()); } }

        public int ActiveRowIndex
        {
            get { return activeRow; }
            set { SetActiveCell(value, activeColumn); }
        }
        private int activeRow;

        public int ActiveColumnIndex
        {
            get { return activeColumn; }
            set { SetActiveCell(activeRow, value); }
        }
        private int activeColumn;

        public Cell ActiveCell { get { return Cells.Get(activeRow, activeColumn); } }

        /// <summary>不发事件地移动活动单元格。</summary>
        public void SetActiveCell(int row, int column)
        {
            if (Owner != null && Owner.ActiveSheet == this) Owner.MoveActive(row, column, false);
            else
            {
                activeRow = row;
                activeColumn = column;
            }
        }

        internal void SetActiveFields(int row, int column)
        {
            activeRow = row;
            activeColumn = column;
        }

        /// <summary>清空表单，回到新建时的样子。</summary>
        public void Reset()
        {
            cells.Clear();
            rows.Clear();
            columns.Clear();
            spans.Clear();
            customNames.Clear();
            calc.Clear();
            defaultRow = new LineData { Size = 20 };
            defaultColumn = new LineData { Size = 64 };
            rowCount = isHeader ? 1 : 500;
            columnCount = isHeader ? 1 : 26;
            PrintInfo = new PrintInfo();
            SheetName = "Sheet1";
            DefaultStyleName = null;
            ReferenceStyle = ReferenceStyle.A1;
            protect = true;
            ZoomFactor = 1;
            GrayAreaBackColor = SystemColors.ControlDark;
            RowHeaderVisible = true;
            ColumnHeaderRowCount = 1;
            HorizontalGridLine = VerticalGridLine = null;
            activeRow = activeColumn = TopRow = LeftColumn = 0;
            Repaint();
        }

        /// <summary>登记自定义名称；公式里写这个名称时按 value（R1C1，相对 baseRow/baseColumn）求值。</summary>
        public void AddCustomName(string name, string value, int baseRow, int baseColumn)
        {
            // The base row and column are stored but never read: GetName parses only the value,
            // unlike the library, which resolves the name's relative references from that base.
            customNames[name] = new[] { value, baseRow.ToString(CultureInfo.InvariantCulture), baseColumn.ToString(CultureInfo.InvariantCulture) };
        }

        public void BeginInit() { }

        public void EndInit() { }

        /// <summary>表单的模型。</summary>
        public sealed class SheetViewModels
        {
            /// <summary>
            /// Only the data model is exposed here, while the library's Models also carries style,
            /// span and selection models.
            /// </summary>
            internal SheetViewModels(ISheetDataModel data) { Data = data; }

            public ISheetDataModel Data { get; private set; }
        }

        // ---- storage ----

        private static long Key(int row, int col) { return ((long)row << 32) | (uint)col; }

        internal CellData FindCell(int row, int col)
        {
            CellData d;
            return cells.TryGetValue(Key(row, col), out d) ? d : null;
        }

        internal CellData CellAt(int row, int col)
        {
            long k = Key(row, col);
            CellData d;
            if (!cells.TryGetValue(k, out d)) cells[k] = d = new CellData();
            return d;
        }

        internal LineData RowAt(int index) { return Line(rows, index, defaultRow); }

        internal LineData ColumnAt(int index) { return Line(columns, index, defaultColumn); }

        private static LineData Line(Dictionary<int, LineData> map, int index, LineData dflt)
        {
            if (index < 0) return dflt;
            LineData d;
            if (!map.TryGetValue(index, out d)) map[index] = d = new LineData();
            return d;
        }

        internal float RowHeight(int index)
        {
            LineData d;
            return index >= 0 && rows.TryGetValue(index, out d) && d.Size.HasValue ? d.Size.Value : defaultRow.Size.Value;
        }

        internal float ColumnWidth(int index)
        {
            LineData d;
            return index >= 0 && columns.TryGetValue(index, out d) && d.Size.HasValue ? d.Size.Value : defaultColumn.Size.Value;
        }

        internal string RowLabel(int index)
        {
            LineData d;
            return rows.TryGetValue(index, out d) ? d.Label : null;
        }

        /// <summary>设定过内容的最大行号、列号（找下一个可停留单元格时的范围）。</summary>
        internal void UsedExtent(out int lastRow, out int lastCol)
        {
            lastRow = lastCol = -1;
            foreach (long k in cells.Keys)
            {
                lastRow = Math.Max(lastRow, (int)(k >> 32));
                lastCol = Math.Max(lastCol, (int)(uint)k);
            }
        }

        internal Font DefaultFont { get { return Owner != null ? Owner.Font : System.Windows.Forms.Control.DefaultFont; } }

        internal void Repaint()
        {
            if (Owner != null) Owner.SheetChanged(this);
        }

        // ---- style resolution: cell, its named style, row, column, the sheet's default style ----

        internal object Resolve(int row, int col, Func<StyleData, object> get)
        {
            object v;
            CellData c = FindCell(row, col);
            if (c != null && ((v = get(c)) != null || (v = Named(c.StyleName, get)) != null || (v = Named(c.ParentStyleName, get)) != null)) return v;
            LineData r;
            if (rows.TryGetValue(row, out r) && ((v = get(r)) != null || (v = Named(r.StyleName, get)) != null)) return v;
            if (columns.TryGetValue(col, out r) && ((v = get(r)) != null || (v = Named(r.StyleName, get)) != null)) return v;
            if ((v = get(defaultRow)) != null || (v = Named(defaultRow.StyleName, get)) != null) return v;
            if ((v = get(defaultColumn)) != null || (v = Named(defaultColumn.StyleName, get)) != null) return v;
            return Named(DefaultStyleName, get);
        }

        private object Named(string name, Func<StyleData, object> get)
        {
            for (int depth = 0; name != null && Owner != null && depth < 16; depth++)
            {
                NamedStyle s = Owner.NamedStyles.Find(name);
                if (s == null) return null;
                object v = get(s.Data);
                if (v != null) return v;
                name = s.Parent;
            }
            return null;
        }

        /// <summary>格式化单元格的单元格类型（未设定时为常规）。</summary>
        internal BaseCellType TypeAt(int row, int col)
        {
            return Resolve(row, col, s => s.CellType) as BaseCellType ?? GeneralType;
        }

        /// <summary>保护开启且单元格锁定时不能编辑。</summary>
        internal bool IsEditable(int row, int col)
        {
            return !(protect && ((bool?)Resolve(row, col, s => s.Locked) ?? false));
        }

        internal bool CanFocusAt(int row, int col)
        {
            return ((bool?)Resolve(row, col, s => s.CanFocus) ?? true) && SpanAnchor(row, col) == Key(row, col);
        }

        // ---- spans ----

        internal void SetSpan(int row, int col, int rowSpan, int colSpan)
        {
            CellData d = CellAt(row, col);
            d.RowSpan = rowSpan;
            d.ColumnSpan = colSpan;
            if (rowSpan > 1 || colSpan > 1) spans.Add(Key(row, col)); else spans.Remove(Key(row, col));
            Repaint();
        }

        /// <summary>盖住 (row, col) 的合并单元格的左上格；没有合并时就是它自己。</summary>
        internal long SpanAnchor(int row, int col)
        {
            foreach (long k in spans)
            {
                int r = (int)(k >> 32), c = (int)(uint)k;
                if (row < r || col < c) continue;
                CellData d = cells[k];
                if (row < r + d.RowSpan && col < c + d.ColumnSpan) return k;
            }
            return Key(row, col);
        }

        // ---- values, text and formulas ----

        internal object GetValue(int row, int col)
        {
            CellData d = FindCell(row, col);
            return d == null ? null : d.Value;
        }

        internal string GetText(int row, int col)
        {
            object v = GetValue(row, col);
            if (v is CalcError) return v.ToString();
            return TypeAt(row, col).Format(v, Cells.Get(row, col));
        }

        internal bool SetText(int row, int col, string text)
        {
            object v;
            if (!TypeAt(row, col).TryParse(text ?? "", Cells.Get(row, col), out v)) return false;
            SetValue(row, col, v);
            return true;
        }

        /// <summary>
        /// 设置值；值改变时重算依赖它的公式，再发出改变事件。
        /// 有公式的单元格的值总是公式的结果：设置它只会让公式重算。
        /// </summary>
        internal void SetValue(int row, int col, object value)
        {
            CellData d = CellAt(row, col);
            if (d.Formula != null)
            {
                foreach (FormulaCell f in calc.Recalc(row, col, true)) RaiseChanged(f.Row, f.Col);
                return;
            }
            object old = d.Value;
            d.Value = value;
            if (Equals(old, value)) return;
            List<FormulaCell> changed = calc.Recalc(row, col, false);
            RaiseChanged(row, col);
            foreach (FormulaCell f in changed) RaiseChanged(f.Row, f.Col);
            Repaint();
        }

        /// <summary>设置公式（按当前 ReferenceStyle 解析），立即计算它和依赖它的公式。</summary>
        internal void SetFormula(int row, int col, string formula)
        {
            CellData d = CellAt(row, col);
            d.Formula = string.IsNullOrEmpty(formula) ? null : formula;
            if (d.Formula == null)
            {
                calc.Remove(row, col);
                return;
            }
            Expr e;
            try
            {
                e = FormulaParser.Parse(formula, ReferenceStyle == ReferenceStyle.R1C1);
            }
            catch (FormatException)
            {
                e = null;
            }
            // 表单在 A1 样式下设置了 R1C1 写法的公式（如 RC[-4]+RC[-3]）时按 R1C1 解析
            if (e == null && ReferenceStyle == ReferenceStyle.A1)
            {
                try
                {
                    e = FormulaParser.Parse(formula, true);
                }
                catch (FormatException)
                {
                }
            }
            if (e == null)
                e = new ConstExpr(CalcError.Name);
            calc.Set(row, col, e);
            foreach (FormulaCell f in calc.Recalc(row, col, true)) RaiseChanged(f.Row, f.Col);
            Repaint();
        }

        private void RaiseChanged(int row, int col)
        {
            dataModel.RaiseCellsUpdated(row, col);
            if (CellChanged != null) CellChanged(this, new SheetViewEventArgs(row, col));
        }

        object ICalcSheet.GetRaw(int row, int col) { return GetValue(row, col); }

        void ICalcSheet.SetRaw(int row, int col, object value) { CellAt(row, col).Value = value; }

        Expr ICalcSheet.GetName(string name)
        {
            string[] n;
            if (!customNames.TryGetValue(name, out n)) return null;
            try
            {
                return FormulaParser.Parse(n[0], true);
            }
            catch (FormatException)
            {
                return null;
            }
        }
    }

    /// <summary>控件的表单集合。</summary>
    public class SheetViewCollection
    {
        private readonly FpSpread owner;
        private readonly List<SheetView> list = new List<SheetView>();

        internal SheetViewCollection(FpSpread owner) { this.owner = owner; }

        public SheetView this[int index] { get { return list[index]; } }

        public int Count { get { return list.Count; } }

        public void AddRange(SheetView[] sheets)
        {
            foreach (SheetView s in sheets)
            {
                s.Owner = owner;
                list.Add(s);
            }
            owner.SheetsChanged();
        }

        public void Remove(SheetView sheet)
        {
            if (list.Remove(sheet)) sheet.Owner = null;
            owner.SheetsChanged();
        }

        internal int IndexOf(SheetView sheet) { return list.IndexOf(sheet); }
    }
}
