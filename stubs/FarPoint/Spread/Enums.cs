// Stand-in for FarPoint Spread: enumerations and small settings objects of the spread.
using System.Drawing;
using System.Drawing.Printing;

namespace FarPoint.Win.Spread
{
    public enum BorderCollapse { Default, Collapse, Separate }

    public enum CellHorizontalAlignment { General, Left, Center, Right, Justify, Distributed }

    public enum CellVerticalAlignment { General, Top, Center, Bottom }

    public enum InputMapMode { WhenFocused, WhenAncestorOfFocused }

    public enum ScrollBarPolicy { AsNeeded, Always, Never }

    public enum TabStripPolicy { AsNeeded, Always, Never }

    public enum TextTipPolicy { Off, Floating, Fixed }

    /// <summary>
    /// An enum with two members here; in the library SpreadActions is a class whose static fields
    /// hold the many actions that input maps bind to keys.
    /// </summary>
    public enum SpreadActions { MoveToNextRowWrap, ClipboardCutDataOnly }

    public enum PrintHeader { Default, Show, Hide, Inherit, AllPages }

    public enum PrintOrientation { Auto, Portrait, Landscape }

    public enum PrintPageOrder { Auto, DownThenOver, OverThenDown, ColumnMajor }

    public enum GridLineType { None, Flat }

    /// <summary>网格线：None 时不画。</summary>
    public class GridLine
    {
        internal readonly GridLineType Type;

        public GridLine(GridLineType type) { Type = type; }
    }

    /// <summary>外观皮肤；只有缺省皮肤。</summary>
    public sealed class SpreadSkin
    {
        internal SpreadSkin() { }
    }

    public static class DefaultSpreadSkins
    {
        /// <summary>
        /// Only Default exists and the skin holds no settings, whereas the library's
        /// DefaultSpreadSkins offers several styled skins.
        /// </summary>
        public static readonly SpreadSkin Default = new SpreadSkin();
    }

    /// <summary>单元格提示的颜色。</summary>
    public class TipAppearance
    {
        public Color BackColor { get; set; } = SystemColors.Info;
        public Color ForeColor { get; set; } = SystemColors.InfoText;
    }

    public class PrintMargin
    {
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Header { get; set; }
        public int Footer { get; set; }
    }

    /// <summary>表单的打印设置（打印由 BasicFun 按单元格自己画）。</summary>
    public class PrintInfo
    {
        public PrintMargin Margin { get; } = new PrintMargin();
        public string PdfFileName { get; set; }
        public bool ShowBorder { get; set; } = true;
        public bool ShowGrid { get; set; } = true;
        public bool ShowColor { get; set; }
        public bool UseSmartPrint { get; set; }
        public PrintHeader ShowColumnHeader { get; set; }
        public PrintHeader ShowRowHeader { get; set; }
        public PrintOrientation Orientation { get; set; }
        public PrintPageOrder PageOrder { get; set; }
        public float ZoomFactor { get; set; } = 1f;
        public PaperSize PaperSize { get; set; }
    }

    /// <summary>焦点框的画法。</summary>
    public interface IFocusIndicatorRenderer
    {
        void Paint(Graphics g, int x, int y, int width, int height, bool left, bool top, bool right, bool bottom);
    }

    public class SolidFocusIndicatorRenderer : IFocusIndicatorRenderer
    {
        private readonly Color color;
        private readonly int thickness;

        public SolidFocusIndicatorRenderer(Color color, int thickness)
        {
            this.color = color;
            this.thickness = thickness;
        }

        public void Paint(Graphics g, int x, int y, int width, int height, bool left, bool top, bool right, bool bottom)
        {
            using (Brush b = new SolidBrush(color))
            {
                if (left) g.FillRectangle(b, x, y, thickness, height);
                if (top) g.FillRectangle(b, x, y, width, thickness);
                if (right) g.FillRectangle(b, x + width - thickness, y, thickness, height);
                if (bottom) g.FillRectangle(b, x, y + height - thickness, width, thickness);
            }
        }
    }
}

namespace FarPoint.Win.Spread.UndoRedo
{
    // The forms name this namespace in a using directive only.
    internal static class NamespaceMarker { }
}

namespace FarPoint.Win.Spread.XmlSerializer
{
    // The forms name this namespace in a using directive only.
    internal static class NamespaceMarker { }
}
