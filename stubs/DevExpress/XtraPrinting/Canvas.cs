// Stand-in for DevExpress (painting of bricks), written from the project's callers.
// Bricks are painted through ICanvas in points, on a System.Drawing Graphics (screen, printer) or on a PDF page.
using System;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    internal interface ICanvas
    {
        void FillRectangle(Color color, RectangleF r);
        void DrawLine(Color color, float width, PointF a, PointF b);
        void DrawImage(Image image, RectangleF r);
        /// <summary>Draws one line of text with its top-left corner at the point.</summary>
        void DrawText(string text, Font font, Color color, PointF topLeft);
        SizeF MeasureText(string text, Font font);
    }

    /// <summary>Paints on a Graphics; scale turns points into its page units, fontZoom enlarges the fonts with the zoom.</summary>
    internal sealed class GdiCanvas : ICanvas
    {
        readonly Graphics g;
        readonly float k, fontZoom;
        public GdiCanvas(Graphics g, float scale, float fontZoom) { this.g = g; k = scale; this.fontZoom = fontZoom; }
        RectangleF R(RectangleF r) { return new RectangleF(r.X * k, r.Y * k, r.Width * k, r.Height * k); }
        PointF P(PointF p) { return new PointF(p.X * k, p.Y * k); }
        Font F(Font f) { return fontZoom == 1f ? f : new Font(f.FontFamily, f.SizeInPoints * fontZoom, f.Style, GraphicsUnit.Point); }
        public void FillRectangle(Color color, RectangleF r) { using (var b = new SolidBrush(color)) g.FillRectangle(b, R(r)); }
        public void DrawLine(Color color, float width, PointF a, PointF b) { using (var p = new Pen(color, Math.Max(1f, width * k))) g.DrawLine(p, P(a), P(b)); }
        public void DrawImage(Image image, RectangleF r) { g.DrawImage(image, R(r)); }
        public void DrawText(string text, Font font, Color color, PointF topLeft)
        {
            using (var b = new SolidBrush(color)) g.DrawString(text, F(font), b, P(topLeft), StringFormat.GenericTypographic);
        }
        public SizeF MeasureText(string text, Font font)
        {
            SizeF s = g.MeasureString(text, F(font), PointF.Empty, StringFormat.GenericTypographic);
            return new SizeF(s.Width / k, s.Height / k);
        }
    }

    /// <summary>Paints a brick: background, text (wrapped and aligned), check box or image, then borders.</summary>
    internal static class BrickPainter
    {
        public static void Paint(Brick b, RectangleF r, ICanvas c)
        {
            var line = b as LineBrick;
            if (line != null)
            {
                float dx = r.X - b.Bounds.X, dy = r.Y - b.Bounds.Y;
                c.DrawLine(line.ForeColor, Math.Max(0.5f, line.LineWidth * 0.75f), new PointF(line.From.X + dx, line.From.Y + dy), new PointF(line.To.X + dx, line.To.Y + dy));
                return;
            }
            if (b.BackColor.A > 0) c.FillRectangle(b.BackColor, r);
            var tb = b as TextBrick;
            if (tb != null && !string.IsNullOrEmpty(tb.Text)) PaintText(tb, r, c);
            var cb = b as CheckBoxBrick;
            if (cb != null)
            {
                float s = Math.Min(Math.Min(r.Width, r.Height), 9f);
                var box = new RectangleF(r.X + (r.Width - s) / 2, r.Y + (r.Height - s) / 2, s, s);
                c.DrawLine(Color.Black, 0.5f, new PointF(box.Left, box.Top), new PointF(box.Right, box.Top));
                c.DrawLine(Color.Black, 0.5f, new PointF(box.Right, box.Top), new PointF(box.Right, box.Bottom));
                c.DrawLine(Color.Black, 0.5f, new PointF(box.Right, box.Bottom), new PointF(box.Left, box.Bottom));
                c.DrawLine(Color.Black, 0.5f, new PointF(box.Left, box.Bottom), new PointF(box.Left, box.Top));
                if (cb.Checked)
                {
                    c.DrawLine(Color.Black, 1f, new PointF(box.Left + s * 0.2f, box.Top + s * 0.5f), new PointF(box.Left + s * 0.42f, box.Top + s * 0.75f));
                    c.DrawLine(Color.Black, 1f, new PointF(box.Left + s * 0.42f, box.Top + s * 0.75f), new PointF(box.Left + s * 0.8f, box.Top + s * 0.25f));
                }
            }
            var ib = b as ImageBrick;
            if (ib != null && ib.Image != null) c.DrawImage(ib.Image, r);
            float w = Math.Max(0.5f, b.BorderWidth * 0.75f);
            if ((b.Sides & BorderSide.Left) != 0) c.DrawLine(b.BorderColor, w, new PointF(r.Left, r.Top), new PointF(r.Left, r.Bottom));
            if ((b.Sides & BorderSide.Top) != 0) c.DrawLine(b.BorderColor, w, new PointF(r.Left, r.Top), new PointF(r.Right, r.Top));
            if ((b.Sides & BorderSide.Right) != 0) c.DrawLine(b.BorderColor, w, new PointF(r.Right, r.Top), new PointF(r.Right, r.Bottom));
            if ((b.Sides & BorderSide.Bottom) != 0) c.DrawLine(b.BorderColor, w, new PointF(r.Left, r.Bottom), new PointF(r.Right, r.Bottom));
        }

        static void PaintText(TextBrick tb, RectangleF r, ICanvas c)
        {
            BrickStringFormat f = tb.StringFormat ?? new BrickStringFormat(StringFormatFlags.LineLimit, StringAlignment.Near, StringAlignment.Near);
            Font font = tb.Font ?? Control_DefaultFont;
            const float pad = 1f;
            float width = Math.Max(1f, r.Width - 2 * pad);
            bool wrap = (f.FormatFlags & StringFormatFlags.NoWrap) == 0;
            var lines = new System.Collections.Generic.List<string>();
            foreach (string para in tb.Text.Replace("\r\n", "\n").Split('\n'))
            {
                if (!wrap) { lines.Add(para); continue; }
                string rest = para;
                while (rest.Length > 0)
                {
                    int n = Fit(rest, font, width, c);
                    lines.Add(rest.Substring(0, n).TrimEnd());
                    rest = rest.Substring(n).TrimStart(' ');
                }
                if (para.Length == 0) lines.Add("");
            }
            float lh = c.MeasureText("国A", font).Height;
            if ((f.FormatFlags & StringFormatFlags.LineLimit) != 0 && lines.Count > 1)
            {
                int max = Math.Max(1, (int)((r.Height + 0.5f) / lh));
                if (lines.Count > max) lines.RemoveRange(max, lines.Count - max);
            }
            float total = lh * lines.Count;
            float y = f.LineAlignment == StringAlignment.Center ? r.Y + (r.Height - total) / 2 : f.LineAlignment == StringAlignment.Far ? r.Bottom - total - pad : r.Y + pad;
            foreach (string text in lines)
            {
                float tw = c.MeasureText(text, font).Width;
                float x = f.Alignment == StringAlignment.Center ? r.X + (r.Width - tw) / 2 : f.Alignment == StringAlignment.Far ? r.Right - pad - tw : r.X + pad;
                c.DrawText(text, font, tb.ForeColor, new PointF(x, y));
                y += lh;
            }
        }

        /// <summary>How many characters of the text fit the width (breaking after a space where one is near).</summary>
        static int Fit(string text, Font font, float width, ICanvas c)
        {
            if (c.MeasureText(text, font).Width <= width) return text.Length;
            int lo = 1, hi = text.Length;
            while (lo < hi)
            {
                int mid = (lo + hi + 1) / 2;
                if (c.MeasureText(text.Substring(0, mid), font).Width <= width) lo = mid; else hi = mid - 1;
            }
            int space = text.LastIndexOf(' ', lo - 1, lo);
            return space > 0 && text[lo] != ' ' && space > lo / 2 ? space + 1 : lo;
        }

        static Font Control_DefaultFont { get { return System.Windows.Forms.Control.DefaultFont; } }
    }
}
