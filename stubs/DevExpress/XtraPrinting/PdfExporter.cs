// Stand-in for DevExpress (PDF export of a PrintingSystem), written from the project's callers.
// The pages are painted through PDFsharp; its fonts come from the font files installed here.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    internal static class PdfExporter
    {
        static readonly object sync = new object();

        public static void Export(PrintingSystemBase ps, Stream stream)
        {
            lock (sync)
            {
                if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new InstalledFontResolver();
                var doc = new PdfDocument();
                for (int i = 0; i < ps.PageCount; i++)
                {
                    SizeF size = ps.Pages[i].Size;
                    PdfPage page = doc.AddPage();
                    page.Width = XUnit.FromPoint(size.Width);
                    page.Height = XUnit.FromPoint(size.Height);
                    using (XGraphics g = XGraphics.FromPdfPage(page))
                        ps.DrawPage(i, new PdfCanvas(g));
                }
                doc.Save(stream, false);
            }
        }

        sealed class PdfCanvas : ICanvas
        {
            readonly XGraphics g;
            readonly Dictionary<Font, XFont> fonts = new Dictionary<Font, XFont>();
            public PdfCanvas(XGraphics g) { this.g = g; }

            static XColor X(Color c) { return XColor.FromArgb(c.A, c.R, c.G, c.B); }

            XFont F(Font font)
            {
                XFont x;
                if (!fonts.TryGetValue(font, out x))
                {
                    var style = (font.Bold ? XFontStyleEx.Bold : XFontStyleEx.Regular) | (font.Italic ? XFontStyleEx.Italic : XFontStyleEx.Regular);
                    x = new XFont(font.Name, Math.Max(1f, font.SizeInPoints), style);
                    fonts[font] = x;
                }
                return x;
            }

            public void FillRectangle(Color color, RectangleF r) { g.DrawRectangle(new XSolidBrush(X(color)), r.X, r.Y, r.Width, r.Height); }
            public void DrawLine(Color color, float width, PointF a, PointF b) { g.DrawLine(new XPen(X(color), width), a.X, a.Y, b.X, b.Y); }
            public void DrawText(string text, Font font, Color color, PointF p) { g.DrawString(text, F(font), new XSolidBrush(X(color)), p.X, p.Y, XStringFormats.TopLeft); }
            public SizeF MeasureText(string text, Font font) { XSize s = g.MeasureString(text.Length == 0 ? " " : text, F(font)); return new SizeF((float)(text.Length == 0 ? 0 : s.Width), (float)s.Height); }

            public void DrawImage(Image image, RectangleF r)
            {
                var ms = new MemoryStream();
                image.Save(ms, ImageFormat.Png);
                ms.Position = 0;
                g.DrawImage(XImage.FromStream(ms), r.X, r.Y, r.Width, r.Height);
            }
        }
    }

    /// <summary>Finds the font files installed on this machine; Chinese text needs a CJK font, so that is the fallback.</summary>
    internal sealed class InstalledFontResolver : IFontResolver
    {
        static readonly string[][] Known =
        {
            new[] { "simsun.ttc", "宋体", "simsun", "新宋体", "nsimsun" },
            new[] { "msyh.ttc", "微软雅黑", "microsoft yahei" },
            new[] { "simhei.ttf", "黑体", "simhei" },
            new[] { "simkai.ttf", "楷体", "kaiti", "楷体_gb2312" },
            new[] { "simfang.ttf", "仿宋", "fangsong", "仿宋_gb2312" },
        };
        static readonly string[] Fallbacks = { "wqy-zenhei.ttc", "wqy-microhei.ttc", "simsun.ttc", "msyh.ttc", "DejaVuSans.ttf" };
        readonly Dictionary<string, string> files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, byte[]> data = new Dictionary<string, byte[]>();

        public InstalledFontResolver()
        {
            var dirs = new List<string> { Environment.GetFolderPath(Environment.SpecialFolder.Fonts), "/usr/share/fonts", "/usr/local/share/fonts",
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".fonts") };
            foreach (string d in dirs)
            {
                if (string.IsNullOrEmpty(d) || !Directory.Exists(d)) continue;
                foreach (string f in Directory.GetFiles(d, "*.tt?", SearchOption.AllDirectories))
                    if (!files.ContainsKey(Path.GetFileName(f))) files[Path.GetFileName(f)] = f;
            }
        }

        /// <summary>
        /// Any family not in Known gets the first fallback file found. Bold and italic are passed
        /// to PDFsharp as simulation flags on that same file, so no separate styled face is ever
        /// loaded. This differs from DevExpress PDF export, which uses the font each text names.
        /// </summary>
        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string name = (familyName ?? "").Trim().ToLowerInvariant();
            string file = null;
            foreach (string[] k in Known)
                if (Array.IndexOf(k, name, 1) > 0 && files.ContainsKey(k[0])) { file = files[k[0]]; break; }
            if (file == null)
                foreach (string f in Fallbacks)
                    if (files.TryGetValue(f, out file)) break;
            if (file == null) return null;
            return new FontResolverInfo(file, isBold, isItalic);
        }

        public byte[] GetFont(string faceName)
        {
            byte[] b;
            if (!data.TryGetValue(faceName, out b)) data[faceName] = b = FirstFace(File.ReadAllBytes(faceName));
            return b;
        }

        static uint U32(byte[] d, int o) { return (uint)(d[o] << 24 | d[o + 1] << 16 | d[o + 2] << 8 | d[o + 3]); }
        static int U16(byte[] d, int o) { return d[o] << 8 | d[o + 1]; }
        static void W32(byte[] d, int o, int v) { d[o] = (byte)(v >> 24); d[o + 1] = (byte)(v >> 16); d[o + 2] = (byte)(v >> 8); d[o + 3] = (byte)v; }

        /// <summary>PDFsharp reads single fonts only: the first font of a TrueType collection (.ttc) is copied out as a font of its own.</summary>
        static byte[] FirstFace(byte[] file)
        {
            if (file.Length < 16 || U32(file, 0) != 0x74746366) return file; // "ttcf"
            int start = (int)U32(file, 12);
            int tables = U16(file, start + 4);
            int head = 12 + 16 * tables, size = head;
            for (int i = 0; i < tables; i++) size += ((int)U32(file, start + 12 + 16 * i + 12) + 3) & ~3;
            var font = new byte[size];
            Array.Copy(file, start, font, 0, head);
            int pos = head;
            for (int i = 0; i < tables; i++)
            {
                int rec = 12 + 16 * i, offset = (int)U32(file, start + rec + 8), length = (int)U32(file, start + rec + 12);
                Array.Copy(file, offset, font, pos, length);
                W32(font, rec + 8, pos);
                pos += (length + 3) & ~3;
            }
            return font;
        }
    }
}
