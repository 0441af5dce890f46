// Stand-in for FarPoint Spread: small shared types (alignment, pictures, visual styles).
using System.Drawing;

namespace FarPoint.Win
{
    public enum ButtonAlign { Right, Left }

    public enum HorizontalAlignment { Left, Center, Right }

    public enum VerticalAlignment { Top, Center, Bottom }

    public enum RenderStyle { Normal, Stretch, Tile }

    public enum VisualStyles { Auto, On, Off }

    /// <summary>带对齐方式的图片（文本单元格的背景）。</summary>
    public class Picture
    {
        public Image Image { get; private set; }
        public RenderStyle Style { get; private set; }
        public Color BackColor { get; private set; }
        public Color TransparencyColor { get; set; }
        public int TransparencyTolerance { get; set; }

        /// <summary>
        /// The two alignment arguments are ignored in this stub, unlike Spread's Picture, which
        /// keeps them as AlignHorz and AlignVert.
        /// </summary>
        public Picture(Image image, RenderStyle style, Color backColor, int transparencyTolerance,
            HorizontalAlignment alignHorz, VerticalAlignment alignVert)
        {
            Image = image;
            Style = style;
            BackColor = backColor;
            TransparencyTolerance = transparencyTolerance;
        }
    }
}

namespace FarPoint.Win.Macro
{
    // The forms name this namespace in a using directive only.
    internal static class NamespaceMarker { }
}
