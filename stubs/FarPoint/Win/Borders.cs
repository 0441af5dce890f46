// Stand-in for FarPoint Spread: cell borders, drawn on the cell's rectangle.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace FarPoint.Win
{
    /// <summary>边框：在单元格矩形上画出自己。</summary>
    public interface IBorder
    {
        void Paint(Graphics g, Rectangle r);
    }

    public enum ComplexBorderSideStyle
    {
        None, NoBorder, Empty, Clear, Undefined, NotSet, Default, Mixed,
        ThinLine, Thin, ThinSolid, /* 11 */ RoundedThinSoft, Thin2, Thin3, SolidThin, SolidHairline, SolidHair,
        SolidLine, Solid, SolidBlack, SingleLine, SingleLineStyleFromExcel1997, BlackLine, Classic, FlatBorder,
        MediumLine, Medium, MediumPlain,
        DoubleLine, Double,
        Dotted, DottedThin, ThinDotted, SingleDotted, BroadDotted, DotLineGray,
        Dashed, DashedThin, ThinDash, CustomDash, MediumDashed, MediumDash,
        DotDash, ThinDashDot, DashDotDot, MediumDashDotDot
    }

    public class ComplexBorderSide
    {
        public ComplexBorderSideStyle Style { get; private set; }
        public Color Color { get; private set; }

        public ComplexBorderSide() : this(ComplexBorderSideStyle.None) { }
        public ComplexBorderSide(ComplexBorderSideStyle style) : this(style, Color.Black) { }
        public ComplexBorderSide(ComplexBorderSideStyle style, Color color)
        {
            Style = style;
            Color = color;
        }

        /// <summary>画 (x1,y1)-(x2,y2) 这一条边；无线型时不画。</summary>
        internal void Draw(Graphics g, int x1, int y1, int x2, int y2)
        {
            ComplexBorderSideStyle s = Style;
            if (s <= ComplexBorderSideStyle.Mixed) return;
            float width = s >= ComplexBorderSideStyle.MediumLine && s <= ComplexBorderSideStyle.MediumPlain
                || s == ComplexBorderSideStyle.MediumDashed || s == ComplexBorderSideStyle.MediumDash
                || s == ComplexBorderSideStyle.MediumDashDotDot ? 2f : 1f;
            using (Pen p = new Pen(Color, width))
            {
                if (s >= ComplexBorderSideStyle.Dotted && s <= ComplexBorderSideStyle.DotLineGray) p.DashStyle = DashStyle.Dot;
                else if (s >= ComplexBorderSideStyle.Dashed && s <= ComplexBorderSideStyle.MediumDash) p.DashStyle = DashStyle.Dash;
                else if (s == ComplexBorderSideStyle.DotDash || s == ComplexBorderSideStyle.ThinDashDot) p.DashStyle = DashStyle.DashDot;
                else if (s == ComplexBorderSideStyle.DashDotDot || s == ComplexBorderSideStyle.MediumDashDotDot) p.DashStyle = DashStyle.DashDotDot;
                g.DrawLine(p, x1, y1, x2, y2);
                if (s == ComplexBorderSideStyle.DoubleLine || s == ComplexBorderSideStyle.Double)
                {
                    if (x1 == x2) g.DrawLine(p, x1 + 2, y1, x2 + 2, y2);
                    else g.DrawLine(p, x1, y1 + 2, x2, y2 + 2);
                }
            }
        }
    }

    /// <summary>四条边各有线型的边框（左、上、右、下）。</summary>
    public class ComplexBorder : IBorder
    {
        public ComplexBorderSide Left { get; private set; }
        public ComplexBorderSide Top { get; private set; }
        public ComplexBorderSide Right { get; private set; }
        public ComplexBorderSide Bottom { get; private set; }

        public ComplexBorder(ComplexBorderSide side) : this(side, side, side, side) { }
        public ComplexBorder(ComplexBorderSide left, ComplexBorderSide top, ComplexBorderSide right, ComplexBorderSide bottom)
        {
            Left = left ?? new ComplexBorderSide();
            Top = top ?? new ComplexBorderSide();
            Right = right ?? new ComplexBorderSide();
            Bottom = bottom ?? new ComplexBorderSide();
        }

        public void Paint(Graphics g, Rectangle r)
        {
            Left.Draw(g, r.Left, r.Top, r.Left, r.Bottom - 1);
            Top.Draw(g, r.Left, r.Top, r.Right - 1, r.Top);
            Right.Draw(g, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
            Bottom.Draw(g, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
        }
    }

    public enum BevelBorderType { Lowered, Raised, Flat }

    public class BevelBorder : IBorder
    {
        private readonly BevelBorderType type;

        public BevelBorder(BevelBorderType type) { this.type = type; }

        public void Paint(Graphics g, Rectangle r)
        {
            Color dark = SystemColors.ControlDark, light = SystemColors.ControlLightLight;
            if (type == BevelBorderType.Flat) light = dark;
            Color tl = type == BevelBorderType.Raised ? light : dark, br = type == BevelBorderType.Raised ? dark : light;
            using (Pen p1 = new Pen(tl), p2 = new Pen(br))
            {
                g.DrawLine(p1, r.Left, r.Top, r.Right - 1, r.Top);
                g.DrawLine(p1, r.Left, r.Top, r.Left, r.Bottom - 1);
                g.DrawLine(p2, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                g.DrawLine(p2, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
        }
    }

    public class LineBorder : IBorder
    {
        public Color Color { get; private set; }
        public int Thickness { get; private set; }

        public LineBorder(Color color, int thickness)
        {
            Color = color;
            Thickness = thickness;
        }

        public void Paint(Graphics g, Rectangle r)
        {
            using (Pen p = new Pen(Color, Thickness) { Alignment = PenAlignment.Inset })
                g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }
}
