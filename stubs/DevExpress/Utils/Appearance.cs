// Stand-in for DevExpress (DevExpress.Utils appearances and formats), written from the project's callers.
using System;
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum EditorShowMode { Default, MouseDown, MouseUp, Click, MouseDownFocused }

    /// <summary>Which of the appearance's own values are in force.</summary>
    public class AppearanceOptions
    {
        public bool UseTextOptions { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
    }

    public class AppearanceOptionsEx : AppearanceOptions { }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }

        /// <summary>The string format these options give.</summary>
        public StringFormat GetStringFormat()
        {
            StringFormat f = new StringFormat();
            f.Alignment = HAlignment == HorzAlignment.Center ? StringAlignment.Center : HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            f.LineAlignment = VAlignment == VertAlignment.Top ? StringAlignment.Near : VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (WordWrap != WordWrap.Wrap) f.FormatFlags |= StringFormatFlags.NoWrap;
            // EllipsisCharacter, EllipsisWord and EllipsisPath all give plain Character trimming
            // in this stub, unlike DevExpress, which gives the matching ellipsis trimming.
            f.Trimming = Trimming == Trimming.Word ? StringTrimming.Word : Trimming == Trimming.None ? StringTrimming.None : StringTrimming.Character;
            return f;
        }
    }

    /// <summary>Colours, font and text layout of a painted element.</summary>
    public class AppearanceObject
    {
        AppearanceOptions options;
        readonly TextOptions textOptions = new TextOptions();
        Font font;

        public AppearanceObject() { options = CreateOptions(); }
        protected virtual AppearanceOptions CreateOptions() { return new AppearanceOptions(); }

        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get { return font ?? Control_DefaultFont; } set { font = value; } }
        public HorzAlignment HAlignment { get { return textOptions.HAlignment; } }

        internal static Font Control_DefaultFont { get { return System.Windows.Forms.Control.DefaultFont; } }
        internal bool HasFont { get { return font != null; } }

        /// <summary>Copies the values that are set here onto another appearance.</summary>
        public void AssignTo(AppearanceObject target)
        {
            // Options.UseImage is left as it was on the target in this stub, while DevExpress
            // copies every option flag.
            target.BackColor = BackColor; target.BackColor2 = BackColor2; target.ForeColor = ForeColor;
            target.BorderColor = BorderColor; target.font = font;
            target.TextOptions.HAlignment = TextOptions.HAlignment; target.TextOptions.VAlignment = TextOptions.VAlignment;
            target.TextOptions.WordWrap = TextOptions.WordWrap; target.TextOptions.Trimming = TextOptions.Trimming;
            target.Options.UseBackColor = Options.UseBackColor; target.Options.UseForeColor = Options.UseForeColor;
            target.Options.UseFont = Options.UseFont; target.Options.UseTextOptions = Options.UseTextOptions;
            target.Options.UseBorderColor = Options.UseBorderColor;
        }

        public void DrawString(GraphicsCache cache, string text, Rectangle bounds)
        {
            Color fore = ForeColor.IsEmpty ? Color.Black : ForeColor;
            using (Brush b = new SolidBrush(fore))
            using (StringFormat f = TextOptions.GetStringFormat())
                cache.Graphics.DrawString(text, Font, b, bounds, f);
        }
    }

    public class AppearanceObjectEx : AppearanceObject
    {
        protected override AppearanceOptions CreateOptions() { return new AppearanceOptionsEx(); }
        public new AppearanceOptionsEx Options { get { return (AppearanceOptionsEx)base.Options; } }
    }

    public class SerializableAppearanceObject : AppearanceObject { }

    /// <summary>How a value is turned into display text.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public IFormatProvider Format { get; set; }

        public FormatInfo() { FormatString = ""; }

        public string GetDisplayText(object value)
        {
            if (value == null || value is DBNull) return "";
            if (FormatType == FormatType.None || string.IsNullOrEmpty(FormatString)) return Convert.ToString(value);
            object v = value;
            if (FormatType == FormatType.Numeric && !(value is IFormattable && !(value is DateTime)))
            {
                decimal d;
                if (decimal.TryParse(Convert.ToString(value), out d)) v = d;
            }
            else if (FormatType == FormatType.DateTime && !(value is DateTime))
            {
                DateTime d;
                if (DateTime.TryParse(Convert.ToString(value), out d)) v = d;
            }
            string fs = FormatString.IndexOf('{') >= 0 ? FormatString : "{0:" + FormatString + "}";
            try { return string.Format(Format, fs, v); }
            catch (FormatException) { return Convert.ToString(value); }
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(System.Windows.Forms.Keys key) { Key = key; }
        public System.Windows.Forms.Keys Key { get; private set; }
    }
}
