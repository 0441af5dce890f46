// Stand-in for DevExpress (printing links), written from the project's callers.
// A link fills a PrintingSystem: CreateDocument draws its inner page header, detail and inner page footer.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraPrinting
{
    public class LinkBase
    {
        public LinkBase() { Margins = new Margins(100, 100, 100, 100); PaperKind = PaperKind.A4; }
        public LinkBase(PrintingSystem printingSystem) : this() { PrintingSystem = printingSystem; }

        public PrintingSystem PrintingSystem { get; set; }
        public bool Landscape { get; set; }
        public PaperKind PaperKind { get; set; }
        public Margins Margins { get; set; }

        protected virtual void CreateInnerPageHeader(BrickGraphics graph) { }
        protected virtual void CreateDetail(BrickGraphics graph) { }
        protected virtual void CreateInnerPageFooter(BrickGraphics graph) { }

        /// <summary>Draws the link into the printing system with the link's paper and margins.</summary>
        public void CreateDocument(PrintingSystem ps)
        {
            PrintingSystem = ps;
            XtraPageSettings s = ps.PageSettings;
            s.Landscape = Landscape; s.PaperKind = PaperKind;
            s.LeftMargin = Margins.Left; s.RightMargin = Margins.Right; s.TopMargin = Margins.Top; s.BottomMargin = Margins.Bottom;
            ps.Begin();
            BrickGraphics g = ps.Graph;
            g.Modifier = BrickModifier.InnerPageHeader; CreateInnerPageHeader(g);
            g.Modifier = BrickModifier.Detail; CreateDetail(g);
            g.Modifier = BrickModifier.InnerPageFooter; CreateInnerPageFooter(g);
            g.Modifier = BrickModifier.Detail;
            ps.End();
        }

        public void CreateDocument() { CreateDocument(PrintingSystem); }
    }

    public class PrintableComponentLink : LinkBase
    {
        public PrintableComponentLink() { }
        public PrintableComponentLink(PrintingSystem printingSystem) : base(printingSystem) { }
    }
}

namespace DevExpress.XtraPrintingLinks
{
    /// <summary>Prints the text of a RichTextBox, line by line in its fonts.</summary>
    public class RichTextBoxLinkBase : LinkBase
    {
        public RichTextBox RichTextBox { get; set; }

        protected override void CreateDetail(BrickGraphics graph)
        {
            if (RichTextBox == null) return;
            GraphicsUnit unit = graph.PageUnit;
            graph.PageUnit = GraphicsUnit.Point;
            float width = graph.ClientPageSize.Width, y = 0;
            RichTextBox box = RichTextBox;
            string[] lines = box.Lines;
            int start = 0;
            foreach (string line in lines)
            {
                Font font = box.Font;
                Color color = box.ForeColor;
                HorizontalAlignment align = HorizontalAlignment.Left;
                if (line.Length > 0 && start < box.TextLength)
                {
                    box.Select(start, 1);
                    if (box.SelectionFont != null) font = box.SelectionFont;
                    color = box.SelectionColor;
                    align = box.SelectionAlignment;
                }
                graph.Font = font;
                graph.StringFormat = new BrickStringFormat(0, align == HorizontalAlignment.Center ? StringAlignment.Center : align == HorizontalAlignment.Right ? StringAlignment.Far : StringAlignment.Near, StringAlignment.Near);
                SizeF one = graph.MeasureString("国");
                float h = one.Height * Math.Max(1, (int)Math.Ceiling(graph.MeasureString(line).Width / Math.Max(1f, width - 2)));
                graph.DrawString(line, color, new RectangleF(0, y, width, h), BorderSide.None);
                y += h;
                start += line.Length + 1;
            }
            box.Select(0, 0);
            graph.PageUnit = unit;
        }
    }

    public class RichTextBoxLink : RichTextBoxLinkBase
    {
        public RichTextBoxLink() { }
        public RichTextBoxLink(PrintingSystem printingSystem) { PrintingSystem = printingSystem; }
    }
}
