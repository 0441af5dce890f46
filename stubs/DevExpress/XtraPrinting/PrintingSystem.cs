// Stand-in for DevExpress (DevExpress.XtraPrinting.PrintingSystem), written from the project's callers.
// The printing system lays the bricks drawn on its Graph out on pages of its PageSettings, and
// prints, previews and exports those pages.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    public class MarginsChangeEventArgs : EventArgs
    {
        public MarginsChangeEventArgs(Margins margins) { Margins = margins; }
        public Margins Margins { get; private set; }
    }
    public delegate void MarginsChangeEventHandler(object sender, MarginsChangeEventArgs e);

    /// <summary>Paper and margins (hundredths of an inch).</summary>
    public class XtraPageSettings
    {
        public XtraPageSettings() { PaperKind = PaperKind.A4; LeftMargin = RightMargin = TopMargin = BottomMargin = 100; }
        public PaperKind PaperKind { get; set; }
        public bool Landscape { get; set; }
        public int LeftMargin { get; set; }
        public int RightMargin { get; set; }
        public int TopMargin { get; set; }
        public int BottomMargin { get; set; }

        static Size PortraitSize(PaperKind kind)
        {
            switch (kind)
            {
                case PaperKind.A2: return new Size(1654, 2339);
                case PaperKind.A3: case PaperKind.A3Transverse: return new Size(1169, 1654);
                case PaperKind.A3Extra: case PaperKind.A3ExtraTransverse: return new Size(1268, 1752);
                case PaperKind.A5: case PaperKind.A5Transverse: return new Size(583, 827);
                case PaperKind.A6: return new Size(413, 583);
                case PaperKind.B4: return new Size(984, 1390);
                case PaperKind.B5: case PaperKind.B5Transverse: return new Size(717, 1012);
                case PaperKind.Letter: return new Size(850, 1100);
                case PaperKind.Legal: return new Size(850, 1400);
                default: return new Size(827, 1169);
            }
        }

        /// <summary>The page size in hundredths of an inch.</summary>
        public Size PageSize { get { Size s = PortraitSize(PaperKind); return Landscape ? new Size(s.Height, s.Width) : s; } }

        /// <summary>The page size less the margins, in hundredths of an inch.</summary>
        public SizeF UsablePageSize { get { Size s = PageSize; return new SizeF(s.Width - LeftMargin - RightMargin, s.Height - TopMargin - BottomMargin); } }

        internal SizeF UsableSizeInPoints { get { SizeF s = UsablePageSize; return new SizeF(s.Width * 0.72f, s.Height * 0.72f); } }
    }

    /// <summary>A laid-out page: bricks with their place on the page in points.</summary>
    internal class Page
    {
        public readonly List<KeyValuePair<Brick, RectangleF>> Items = new List<KeyValuePair<Brick, RectangleF>>();
        public SizeF Size;
    }

    public class PrintingSystemBase : Component
    {
        readonly BrickGraphics graph;
        readonly XtraPageSettings pageSettings = new XtraPageSettings();
        List<Page> pages;
        int depth;

        public PrintingSystemBase() { graph = new BrickGraphics(this); }

        public BrickGraphics Graph { get { return graph; } }
        public XtraPageSettings PageSettings { get { return pageSettings; } }

        /// <summary>Starts a new document: what was drawn before is dropped.</summary>
        public void Begin() { if (depth++ == 0) { graph.Bricks.Clear(); pages = null; } }
        public void End() { if (depth > 0 && --depth == 0) pages = null; }

        internal void OnBrickAdded() { pages = null; }

        static readonly BrickModifier[] Flow = { BrickModifier.ReportHeader, BrickModifier.Header, BrickModifier.DetailHeader, BrickModifier.Detail, BrickModifier.None, BrickModifier.DetailFooter, BrickModifier.Footer, BrickModifier.ReportFooter };

        internal List<Page> Pages { get { if (pages == null) pages = BuildPages(); return pages; } }

        /// <summary>Stacks the sections in order and cuts them into pages.</summary>
        List<Page> BuildPages()
        {
            Size ps = pageSettings.PageSize;
            var pageSize = new SizeF(ps.Width * 0.72f, ps.Height * 0.72f);
            float left = pageSettings.LeftMargin * 0.72f, top = pageSettings.TopMargin * 0.72f, bottom = pageSettings.BottomMargin * 0.72f;
            SizeF usable = pageSettings.UsableSizeInPoints;
            float innerHead = Height(BrickModifier.InnerPageHeader), innerFoot = Height(BrickModifier.InnerPageFooter);
            float h = Math.Max(10f, usable.Height - innerHead - innerFoot);
            var result = new List<Page>();
            Func<int, Page> page = i => { while (result.Count <= i) result.Add(new Page { Size = pageSize }); return result[i]; };
            page(0);
            float offset = 0;
            foreach (BrickModifier m in Flow)
            {
                float sectionHeight = 0;
                foreach (Brick b in graph.Bricks)
                {
                    if (b.Modifier != m) continue;
                    sectionHeight = Math.Max(sectionHeight, b.Bounds.Bottom);
                    float y = offset + b.Bounds.Y;
                    int index = (int)Math.Floor(y / h);
                    float inPage = y - index * h;
                    if (inPage + b.Bounds.Height > h + 0.5f && b.Bounds.Height <= h) { index++; inPage = 0; }
                    page(Math.Max(0, index)).Items.Add(new KeyValuePair<Brick, RectangleF>(b, new RectangleF(left + b.Bounds.X, top + innerHead + inPage, b.Bounds.Width, b.Bounds.Height)));
                }
                offset += sectionHeight;
            }
            foreach (Page p in result)
                foreach (Brick b in graph.Bricks)
                {
                    float y;
                    if (b.Modifier == BrickModifier.InnerPageHeader) y = top + b.Bounds.Y;
                    else if (b.Modifier == BrickModifier.InnerPageFooter) y = top + innerHead + h + b.Bounds.Y;
                    else if (b.Modifier == BrickModifier.MarginalHeader) y = b.Bounds.Y;
                    else if (b.Modifier == BrickModifier.MarginalFooter) y = pageSize.Height - bottom + b.Bounds.Y;
                    else continue;
                    p.Items.Add(new KeyValuePair<Brick, RectangleF>(b, new RectangleF(left + b.Bounds.X, y, b.Bounds.Width, b.Bounds.Height)));
                }
            return result;
        }

        float Height(BrickModifier m)
        {
            float h = 0;
            foreach (Brick b in graph.Bricks) if (b.Modifier == m) h = Math.Max(h, b.Bounds.Bottom);
            return h;
        }

        /// <summary>The number of pages of the document.</summary>
        public int PageCount { get { return Pages.Count; } }

        /// <summary>Paints a page in points with its top-left corner at the origin.</summary>
        internal void DrawPage(int index, ICanvas canvas)
        {
            foreach (var item in Pages[index].Items) BrickPainter.Paint(item.Key, item.Value, canvas);
        }

        /// <summary>A page painted on a bitmap, for the preview.</summary>
        internal Bitmap RenderPage(int index, float zoom)
        {
            SizeF s = Pages[index].Size;
            var bmp = new Bitmap(Math.Max(1, (int)(s.Width / 72f * 96f * zoom)), Math.Max(1, (int)(s.Height / 72f * 96f * zoom)));
            bmp.SetResolution(96, 96);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                DrawPage(index, new GdiCanvas(g, 96f / 72f * zoom, zoom));
            }
            return bmp;
        }

        PrintDocument CreatePrintDocument()
        {
            var doc = new PrintDocument();
            Size s = pageSettings.PageSize;
            doc.DefaultPageSettings.PaperSize = new PaperSize(pageSettings.PaperKind.ToString(), Math.Min(s.Width, s.Height), Math.Max(s.Width, s.Height));
            doc.DefaultPageSettings.Landscape = pageSettings.Landscape;
            doc.DefaultPageSettings.Margins = new Margins(pageSettings.LeftMargin, pageSettings.RightMargin, pageSettings.TopMargin, pageSettings.BottomMargin);
            int next = 0;
            doc.BeginPrint += delegate { next = 0; };
            doc.PrintPage += (sender, e) =>
            {
                e.Graphics.PageUnit = GraphicsUnit.Display;
                DrawPage(next, new GdiCanvas(e.Graphics, 100f / 72f, 1f));
                next++;
                e.HasMorePages = next < PageCount;
            };
            return doc;
        }

        /// <summary>Asks for a printer and prints the document on it.</summary>
        public void PrintDlg()
        {
            using (PrintDocument doc = CreatePrintDocument())
            using (var dlg = new PrintDialog { Document = doc, UseEXDialog = true })
                if (dlg.ShowDialog() == DialogResult.OK) doc.Print();
        }

        /// <summary>Prints on the default printer.</summary>
        public void Print() { using (PrintDocument doc = CreatePrintDocument()) doc.Print(); }

        public void ExportToPdf(Stream stream) { PdfExporter.Export(this, stream); }
        public void ExportToPdf(string filePath) { using (var fs = File.Create(filePath)) ExportToPdf(fs); }

        /// <summary>Writes the pages as HTML, each brick placed where it stands on its page.</summary>
        public void ExportToHtml(string filePath)
        {
            var sb = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"></head><body style=\"background:#ccc\">\n");
            for (int i = 0; i < PageCount; i++)
            {
                Page p = Pages[i];
                sb.AppendFormat("<div style=\"position:relative;background:#fff;margin:8pt auto;width:{0}pt;height:{1}pt\">\n", p.Size.Width, p.Size.Height);
                foreach (var item in p.Items)
                {
                    RectangleF r = item.Value;
                    Brick b = item.Key;
                    var style = new StringBuilder(string.Format(System.Globalization.CultureInfo.InvariantCulture, "position:absolute;left:{0}pt;top:{1}pt;width:{2}pt;height:{3}pt;", r.X, r.Y, r.Width, r.Height));
                    foreach (BorderSide side in new[] { BorderSide.Left, BorderSide.Top, BorderSide.Right, BorderSide.Bottom })
                        if ((b.Sides & side) != 0) style.AppendFormat("border-{0}:1px solid black;", side.ToString().ToLower());
                    string text = "";
                    var tb = b as TextBrick;
                    if (tb != null)
                    {
                        style.AppendFormat("font-family:'{0}';font-size:{1}pt;", tb.Font.Name, tb.Font.SizeInPoints);
                        if (tb.StringFormat != null) style.Append(tb.StringFormat.Alignment == StringAlignment.Far ? "text-align:right;" : tb.StringFormat.Alignment == StringAlignment.Center ? "text-align:center;" : "");
                        text = System.Net.WebUtility.HtmlEncode(tb.Text).Replace("\n", "<br>");
                    }
                    else if (b is CheckBoxBrick) text = ((CheckBoxBrick)b).Checked ? "☑" : "☐";
                    sb.AppendFormat("<div style=\"{0}\">{1}</div>\n", style, text);
                }
                sb.Append("</div>\n");
            }
            sb.Append("</body></html>\n");
            File.WriteAllText(filePath, sb.ToString(), Encoding.UTF8);
        }
    }

    public class PrintingSystem : PrintingSystemBase
    {
        Preview.PrintPreviewFormEx previewForm;

        /// <summary>The preview window of the document.</summary>
        public Preview.PrintPreviewFormEx PreviewFormEx
        {
            get { if (previewForm == null || previewForm.IsDisposed) previewForm = new Preview.PrintPreviewFormEx(this); return previewForm; }
        }

        public event MarginsChangeEventHandler AfterMarginsChange;

        /// <summary>Sets the margins chosen in the preview and tells the subscribers.</summary>
        internal void ChangeMargins(Margins m)
        {
            PageSettings.LeftMargin = m.Left; PageSettings.RightMargin = m.Right; PageSettings.TopMargin = m.Top; PageSettings.BottomMargin = m.Bottom;
            OnBrickAdded();
            if (AfterMarginsChange != null) AfterMarginsChange(this, new MarginsChangeEventArgs(m));
        }
    }
}
