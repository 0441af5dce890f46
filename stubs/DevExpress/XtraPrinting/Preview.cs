// Stand-in for DevExpress (print preview: PrintControl, PrintPreviewFormEx), written from the project's callers.
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>Shows the pages of a PrintingSystem one under the other.</summary>
    public class PrintControl : Panel
    {
        PrintingSystemBase printingSystem;
        float zoom = 1f;

        public PrintControl() { AutoScroll = true; BackColor = Color.Gray; }

        public PrintingSystemBase PrintingSystem { get { return printingSystem; } set { printingSystem = value; RefreshPages(); } }
        public bool IsMetric { get; set; }
        public Font TooltipFont { get; set; }
        public float Zoom { get { return zoom; } set { zoom = Math.Max(0.2f, Math.Min(4f, value)); RefreshPages(); } }

        /// <summary>Renders the pages anew (after the document or the zoom changed).</summary>
        public void RefreshPages()
        {
            foreach (System.Windows.Forms.Control c in Controls) { var pb = c as PictureBox; if (pb != null && pb.Image != null) pb.Image.Dispose(); }
            Controls.Clear();
            if (printingSystem == null) return;
            int y = 10;
            for (int i = 0; i < printingSystem.PageCount; i++)
            {
                Bitmap bmp = printingSystem.RenderPage(i, zoom);
                Controls.Add(new PictureBox { Image = bmp, Size = bmp.Size, Location = new Point(10, y - VerticalScroll.Value), BorderStyle = BorderStyle.FixedSingle });
                y += bmp.Height + 10;
            }
        }
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    /// <summary>The preview window: the pages, with print, PDF export, zoom and margins.</summary>
    public class PrintPreviewFormEx : Form
    {
        readonly PrintingSystem ps;
        readonly Control.PrintControl view = new Control.PrintControl { Dock = DockStyle.Fill };

        public PrintPreviewFormEx(PrintingSystem ps)
        {
            this.ps = ps;
            Size = new Size(900, 700);
            StartPosition = FormStartPosition.CenterParent;
            // The stub's toolbar offers only print, PDF export, zoom in, zoom out, margins and
            // close, unlike the DevExpress preview form, which also has page navigation, search,
            // page setup and export to many formats.
            var bar = new ToolStrip();
            bar.Items.Add("打印", null, delegate { try { ps.PrintDlg(); } catch (Exception ex) { MessageBox.Show(ex.Message); } });
            bar.Items.Add("导出PDF", null, delegate { ExportPdf(); });
            bar.Items.Add("放大", null, delegate { view.Zoom *= 1.25f; });
            bar.Items.Add("缩小", null, delegate { view.Zoom /= 1.25f; });
            bar.Items.Add("页边距", null, delegate { EditMargins(); });
            bar.Items.Add("关闭", null, delegate { Close(); });
            Controls.Add(view);
            Controls.Add(bar);
        }

        protected override void OnShown(EventArgs e) { base.OnShown(e); view.PrintingSystem = ps; }

        void ExportPdf()
        {
            using (var dlg = new SaveFileDialog { Filter = "PDF (*.pdf)|*.pdf", FileName = Text + ".pdf" })
                if (dlg.ShowDialog(this) == DialogResult.OK) ps.ExportToPdf(dlg.FileName);
        }

        void EditMargins()
        {
            XtraPageSettings s = ps.PageSettings;
            using (var f = new Form { Text = "页边距(毫米)", FormBorderStyle = FormBorderStyle.FixedDialog, ClientSize = new Size(260, 150), StartPosition = FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false })
            {
                var boxes = new NumericUpDown[4];
                string[] names = { "左", "右", "上", "下" };
                int[] values = { s.LeftMargin, s.RightMargin, s.TopMargin, s.BottomMargin };
                for (int i = 0; i < 4; i++)
                {
                    f.Controls.Add(new Label { Text = names[i], Location = new Point(10 + (i % 2) * 125, 14 + (i / 2) * 34), AutoSize = true });
                    boxes[i] = new NumericUpDown { Maximum = 100, DecimalPlaces = 1, Value = (decimal)Math.Round(values[i] * 0.254, 1), Location = new Point(35 + (i % 2) * 125, 10 + (i / 2) * 34), Width = 80 };
                    f.Controls.Add(boxes[i]);
                }
                var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(90, 110) };
                f.Controls.Add(ok);
                f.AcceptButton = ok;
                if (f.ShowDialog(this) != DialogResult.OK) return;
                Func<int, int> v = i => (int)Math.Round((double)boxes[i].Value / 0.254);
                ps.ChangeMargins(new Margins(v(0), v(1), v(2), v(3)));
                view.RefreshPages();
            }
        }
    }
}
