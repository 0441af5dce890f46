// Stand-in for FarPoint Spread: cell types, which format a cell's value for display and parse what the user types.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace FarPoint.Win.Spread.CellType
{
    /// <summary>单元格类型。</summary>
    public interface ICellType { }

    /// <summary>各单元格类型的共同部分：显示文本、编辑文本、解析输入、编辑控件。</summary>
    public abstract class BaseCellType : ICellType
    {
        /// <summary>单元格显示的文本。</summary>
        internal virtual string Format(object value, Cell cell)
        {
            return GeneralText(value, cell == null ? null : cell.ParseFormatString, cell == null ? null : cell.ParseFormatInfo as NumberFormatInfo);
        }

        /// <summary>编辑控件里的初始文本。</summary>
        internal virtual string EditText(object value, Cell cell)
        {
            return value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>把输入的文本变成值；不合格时返回 false。</summary>
        internal virtual bool TryParse(string text, Cell cell, out object value)
        {
            value = ParseGeneral(text, cell == null ? null : cell.ParseFormatInfo as NumberFormatInfo);
            return true;
        }

        internal virtual Control CreateEditor() { return new GeneralEditor(); }

        internal virtual bool Wrap { get { return false; } }

        internal static bool IsNumber(object v)
        {
            return v is double || v is decimal || v is int || v is long || v is float || v is short || v is byte;
        }

        internal static string GeneralText(object value, string format, NumberFormatInfo info)
        {
            if (value == null) return "";
            if (IsNumber(value) || value is DateTime) return FormatValue(value, format, info);
            if (value is bool) return (bool)value ? "True" : "False";
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>按格式串显示数值或日期；格式串可写成 "N2" 或 "{0:n2}"。</summary>
        internal static string FormatValue(object value, string format, IFormatProvider info)
        {
            IFormattable f = value as IFormattable;
            if (f == null) return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (info == null) info = CultureInfo.CurrentCulture;
            try
            {
                if (string.IsNullOrEmpty(format)) return f.ToString(null, info);
                if (format.Contains("{0")) return string.Format(info, format, value);
                return f.ToString(format, info);
            }
            catch (FormatException)
            {
                return f.ToString(null, info);
            }
        }

        /// <summary>像数字的文本变成 double，其余保持文本；空文本为 null。</summary>
        internal static object ParseGeneral(string text, NumberFormatInfo info)
        {
            if (string.IsNullOrEmpty(text)) return null;
            double d;
            if (double.TryParse(text, NumberStyles.Any, info ?? NumberFormatInfo.CurrentInfo, out d)) return d;
            return text;
        }
    }

    /// <summary>用文本框编辑的单元格类型。</summary>
    public abstract class EditBaseCellType : BaseCellType
    {
        public bool WordWrap { get; set; }
        public string NullDisplay { get; set; }

        internal override bool Wrap { get { return WordWrap; } }

        internal override string Format(object value, Cell cell)
        {
            if (value == null && NullDisplay != null) return NullDisplay;
            return base.Format(value, cell);
        }
    }

    /// <summary>常规：数字按 FormatString 和 NumberFormat 显示，其余原样。</summary>
    public class GeneralCellType : EditBaseCellType
    {
        private NumberFormatInfo numberFormat;

        public string FormatString { get; set; }

        public NumberFormatInfo NumberFormat
        {
            get { return numberFormat ?? (numberFormat = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone()); }
            set { numberFormat = value; }
        }

        internal override string Format(object value, Cell cell)
        {
            if (value == null && NullDisplay != null) return NullDisplay;
            if (!string.IsNullOrEmpty(FormatString) && (IsNumber(value) || value is DateTime))
                return FormatValue(value, FormatString, NumberFormat);
            return base.Format(value, cell);
        }

        internal override bool TryParse(string text, Cell cell, out object value)
        {
            value = ParseGeneral(text, (cell == null ? null : cell.ParseFormatInfo as NumberFormatInfo) ?? numberFormat);
            return true;
        }
    }

    /// <summary>数值：double，带小数位、千分位和上下限。</summary>
    public class NumberCellType : EditBaseCellType
    {
        private NumberFormatInfo numberFormat;

        public double MaximumValue { get; set; } = 99999999999999;
        public double MinimumValue { get; set; } = -99999999999999;
        public bool ShowSeparator { get; set; }
        public int DecimalPlaces { get; set; } = 2;
        public string FormatString { get; set; }

        public NumberFormatInfo NumberFormat
        {
            get { return numberFormat ?? (numberFormat = (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone()); }
            set { numberFormat = value; }
        }

        internal override string Format(object value, Cell cell)
        {
            if (value == null || value is string && ((string)value).Length == 0) return NullDisplay ?? "";
            object v = value;
            double d;
            if (value is string && double.TryParse((string)value, NumberStyles.Any, NumberFormat, out d)) v = d;
            if (!IsNumber(v)) return Convert.ToString(value, CultureInfo.CurrentCulture);
            string f = !string.IsNullOrEmpty(FormatString) ? FormatString : (ShowSeparator ? "N" : "F") + DecimalPlaces;
            return FormatValue(Convert.ToDouble(v, CultureInfo.InvariantCulture), f, NumberFormat);
        }

        internal override string EditText(object value, Cell cell)
        {
            if (!IsNumber(value)) return base.EditText(value, cell);
            return Convert.ToDouble(value, CultureInfo.InvariantCulture).ToString("F" + DecimalPlaces, NumberFormat);
        }

        internal override bool TryParse(string text, Cell cell, out object value)
        {
            value = null;
            if (string.IsNullOrEmpty(text.Trim())) return true;
            double d;
            if (!double.TryParse(text, NumberStyles.Any, NumberFormat, out d) || d > MaximumValue || d < MinimumValue) return false;
            value = FarPoint.CalcEngine.CallExpr.Round(d, DecimalPlaces);
            return true;
        }
    }

    /// <summary>百分数：值 0.15 显示为 15.00%。</summary>
    public class PercentCellType : EditBaseCellType
    {
        public double MaximumValue { get; set; } = double.MaxValue;
        public double MinimumValue { get; set; } = double.MinValue;

        internal override string Format(object value, Cell cell)
        {
            if (!IsNumber(value)) return base.Format(value, cell);
            return FormatValue(Convert.ToDouble(value, CultureInfo.InvariantCulture), "P", NumberFormatInfo.CurrentInfo);
        }

        internal override string EditText(object value, Cell cell) { return Format(value, cell); }

        internal override bool TryParse(string text, Cell cell, out object value)
        {
            value = null;
            string t = text.Trim();
            if (t.Length == 0) return true;
            t = t.TrimEnd('%', ' ');
            double d;
            if (!double.TryParse(t, NumberStyles.Any, NumberFormatInfo.CurrentInfo, out d)) return false;
            d = d / 100;
            if (d > MaximumValue || d < MinimumValue) return false;
            value = d;
            return true;
        }
    }

    /// <summary>文本：值就是输入的文本。</summary>
    public class TextCellType : EditBaseCellType
    {
        public bool Multiline { get; set; }
        public int MaxLength { get; set; } = 255;
        public ScrollBars ScrollBars { get; set; }
        public StringTrimming StringTrim { get; set; }
        public Picture BackgroundImage { get; set; }

        internal override string Format(object value, Cell cell)
        {
            if (value == null) return NullDisplay ?? "";
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        internal override bool TryParse(string text, Cell cell, out object value)
        {
            value = text;
            return true;
        }

        internal override Control CreateEditor()
        {
            GeneralEditor editor = new GeneralEditor();
            editor.MaxLength = MaxLength;
            editor.Multiline = Multiline;
            editor.ScrollBars = ScrollBars;
            return editor;
        }
    }

    public enum DateTimeFormat { ShortDate, LongDate, ShortDateWithTime, TimeOnly, UserDefined }

    /// <summary>日期：值为 DateTime。</summary>
    public class DateTimeCellType : EditBaseCellType
    {
        public DateTimeFormat DateTimeFormat { get; set; }
        public string UserDefinedFormat { get; set; }

        private string Pattern
        {
            get
            {
                switch (DateTimeFormat)
                {
                    case DateTimeFormat.UserDefined: return string.IsNullOrEmpty(UserDefinedFormat) ? "d" : UserDefinedFormat;
                    case DateTimeFormat.LongDate: return "D";
                    case DateTimeFormat.ShortDateWithTime: return "g";
                    case DateTimeFormat.TimeOnly: return "t";
                    default: return "d";
                }
            }
        }

        internal override string Format(object value, Cell cell)
        {
            if (value is DateTime) return ((DateTime)value).ToString(Pattern, CultureInfo.CurrentCulture);
            return base.Format(value, cell);
        }

        internal override string EditText(object value, Cell cell) { return Format(value, cell); }

        internal override bool TryParse(string text, Cell cell, out object value)
        {
            value = null;
            if (text.Trim().Length == 0) return true;
            DateTime d;
            if (!DateTime.TryParseExact(text.Trim(), Pattern, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                && !DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)) return false;
            value = d;
            return true;
        }
    }

    public enum EditorValue { Item, Index, ItemData }

    /// <summary>下拉框：值是所选项的文本、序号或 ItemData。</summary>
    public class ComboBoxCellType : BaseCellType
    {
        public ButtonAlign ButtonAlign { get; set; }
        public string[] Items { get; set; } = new string[0];
        public string[] ItemData { get; set; }
        public EditorValue EditorValue { get; set; }

        /// <summary>值对应的项序号；没有时 -1。</summary>
        internal int IndexOf(object value)
        {
            if (value == null || Items == null) return -1;
            string s = Convert.ToString(value, CultureInfo.CurrentCulture);
            switch (EditorValue)
            {
                case EditorValue.Index:
                    int i;
                    return int.TryParse(s, out i) && i >= 0 && i < Items.Length ? i : -1;
                case EditorValue.ItemData:
                    return ItemData == null ? -1 : Array.IndexOf(ItemData, s);
                default:
                    return Array.IndexOf(Items, s);
            }
        }

        /// <summary>第 index 项对应的值。</summary>
        internal object ValueAt(int index)
        {
            if (index < 0 || Items == null || index >= Items.Length) return null;
            switch (EditorValue)
            {
                case EditorValue.Index: return index;
                case EditorValue.ItemData: return ItemData != null && index < ItemData.Length ? ItemData[index] : null;
                default: return Items[index];
            }
        }

        internal override string Format(object value, Cell cell)
        {
            int i = IndexOf(value);
            if (i >= 0) return Items[i];
            return EditorValue == EditorValue.Item ? base.Format(value, cell) : "";
        }

        internal override bool TryParse(string text, Cell cell, out object value)
        {
            int i = Items == null ? -1 : Array.IndexOf(Items, text);
            value = i >= 0 ? ValueAt(i) : (EditorValue == EditorValue.Item && text.Length > 0 ? text : null);
            return true;
        }

        internal override Control CreateEditor()
        {
            ComboBox box = new ComboBox();
            box.DropDownStyle = ComboBoxStyle.DropDownList;
            box.FlatStyle = FlatStyle.Flat;
            if (Items != null) box.Items.AddRange(Items);
            return box;
        }
    }

    /// <summary>复选框：值为 bool，点击切换。</summary>
    public class CheckBoxCellType : BaseCellType
    {
        public string Caption { get; set; }

        internal override string Format(object value, Cell cell)
        {
            // Only the words True or False come out here, and Caption is stored but never read;
            // the library's check box cell draws a box with its caption instead of giving text.
            return IsChecked(value) ? "True" : "False";
        }

        internal static bool IsChecked(object value)
        {
            if (value is bool) return (bool)value;
            if (IsNumber(value)) return Convert.ToDouble(value, CultureInfo.InvariantCulture) != 0;
            bool b;
            return value is string && bool.TryParse((string)value, out b) && b;
        }

        internal override bool TryParse(string text, Cell cell, out object value)
        {
            value = IsChecked(text);
            return true;
        }

        internal override Control CreateEditor() { return null; }
    }

    /// <summary>文本类单元格的编辑框。</summary>
    public class GeneralEditor : TextBox
    {
        private IBorder border;

        public GeneralEditor()
        {
            BorderStyle = BorderStyle.None;
        }

        public VerticalAlignment AlignVert { get; set; }

        public IBorder Border
        {
            get { return border; }
            set
            {
                border = value;
                BorderStyle = value == null ? BorderStyle.None : BorderStyle.FixedSingle;
            }
        }
    }
}
