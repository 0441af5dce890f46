// Stand-in for FarPoint Spread: named styles, and the appearance that cells, rows and columns set; unset parts fall through.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    /// <summary>单元格、行、列或命名样式设定的外观；null 表示未设定。</summary>
    internal class StyleData
    {
        internal object BackColor, ForeColor, HAlign, VAlign, Locked, CanFocus, TabStop, TextIndent;
        internal Font Font;
        internal ICellType CellType;
        internal IBorder Border;
        internal NumberFormatInfo ParseFormatInfo;
        internal string ParseFormatString;
        internal string StyleName;
    }

    /// <summary>一个单元格的值、公式、合并与外观。</summary>
    internal sealed class CellData : StyleData
    {
        internal object Value;
        internal string Formula;
        internal int ColumnSpan = 1, RowSpan = 1;
        internal string ParentStyleName;
        internal VisualStyles VisualStyles;
    }

    /// <summary>一行或一列：高或宽、标签、外观。</summary>
    internal sealed class LineData : StyleData
    {
        internal float? Size;
        internal string Label;
        internal bool Resizable = true;
    }

    /// <summary>有名字的样式，可继承 Parent 的设定。</summary>
    public class NamedStyle
    {
        internal readonly StyleData Data = new StyleData();

        public NamedStyle(string name) { Name = name; }

        public NamedStyle(string name, string parent) : this(name) { Parent = parent; }

        public string Name { get; private set; }
        public string Parent { get; set; }
        public ICellType Renderer { get; set; }
        public ICellType CellType { get { return Data.CellType; } set { Data.CellType = value; } }
        public Font Font { get { return Data.Font; } set { Data.Font = value; } }
        public IBorder Border { get { return Data.Border; } set { Data.Border = value; } }
        public bool Locked { get { return (bool?)Data.Locked ?? false; } set { Data.Locked = value; } }
        public Color BackColor { get { return (Color?)Data.BackColor ?? Color.Empty; } set { Data.BackColor = value; } }
        public Color ForeColor { get { return (Color?)Data.ForeColor ?? Color.Empty; } set { Data.ForeColor = value; } }
        public int TextIndent { get { return (int?)Data.TextIndent ?? 0; } set { Data.TextIndent = value; } }

        public CellHorizontalAlignment HorizontalAlignment
        {
            get { return (CellHorizontalAlignment?)Data.HAlign ?? CellHorizontalAlignment.General; }
            set { Data.HAlign = value; }
        }

        public CellVerticalAlignment VerticalAlignment
        {
            get { return (CellVerticalAlignment?)Data.VAlign ?? CellVerticalAlignment.General; }
            set { Data.VAlign = value; }
        }
    }

    /// <summary>控件的命名样式集合，按名字查找。</summary>
    public class NamedStyleCollection
    {
        private readonly Dictionary<string, NamedStyle> styles = new Dictionary<string, NamedStyle>();

        public void AddRange(NamedStyle[] items)
        {
            foreach (NamedStyle s in items) styles[s.Name] = s;
        }

        internal NamedStyle Find(string name)
        {
            NamedStyle s;
            return name != null && styles.TryGetValue(name, out s) ? s : null;
        }
    }
}
