// Stand-in for FarPoint Spread: layout, scrolling and painting of the spread control (cells, spans, borders, headers, tab strip).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.CalcEngine;
using FarPoint.Win.Spread.CellType;

namespace FarPoint.Win.Spread
{
    public partial class FpSpread
    {
        private static readonly IFocusIndicatorRenderer DefaultFocus = new SolidFocusIndicatorRenderer(Color.Black, 2);
        private bool layoutDirty = true;
        private Rectangle view;
        private bool tabStripShown;

        private int BorderWidth
        {
            get { return BorderStyle == BorderStyle.None ? 0 : BorderStyle == BorderStyle.Fixed3D ? 2 : 1; }
        }

        private int HeaderWidth(SheetView s) { return s.RowHeaderVisible ? (int)s.RowHeader.Columns.Get(0).Width : 0; }

        private int HeaderHeight(SheetView s)
        {
            float h = 0;
            for (int i = 0; i < s.ColumnHeaderRowCount; i++) h += s.ColumnHeader.Rows.Get(i).Height;
            return (int)h;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutParts();
        }

        /// <summary>按滚动条与标签栏的设定摆放它们，算出单元格区域。</summary>
        private void LayoutParts()
        {
            layoutDirty = false;
            SheetView sheet = ActiveSheet;
            Rectangle client = ClientRectangle;
            client.Inflate(-BorderWidth, -BorderWidth);
            int bar = SystemInformation.HorizontalScrollBarHeight, vbar = SystemInformation.VerticalScrollBarWidth;
            tabStripShown = TabStripPolicy == TabStripPolicy.Always || TabStripPolicy == TabStripPolicy.AsNeeded && Sheets.Count > 1;
            bool needV = false, needH = false;
            if (sheet != null)
            {
                for (int pass = 0; pass < 2; pass++)
                {
                    int h = client.Height - (needH || tabStripShown ? bar : 0), w = client.Width - (needV ? vbar : 0);
                    needV = vPolicy == ScrollBarPolicy.Always || vPolicy == ScrollBarPolicy.AsNeeded && Exceeds(sheet, true, h - HeaderHeight(sheet));
                    needH = hPolicy == ScrollBarPolicy.Always || hPolicy == ScrollBarPolicy.AsNeeded && Exceeds(sheet, false, w - HeaderWidth(sheet));
                }
            }
            int bottom = needH || tabStripShown ? bar : 0;
            view = new Rectangle(client.X, client.Y, Math.Max(0, client.Width - (needV ? vbar : 0)), Math.Max(0, client.Height - bottom));
            vScroll.Visible = needV;
            hScroll.Visible = needH;
            int tabWidth = tabStripShown ? (needH ? (int)(view.Width * TabStripRatio) : view.Width) : 0;
            if (needV) vScroll.SetBounds(view.Right, client.Y, vbar, view.Height);
            if (needH) hScroll.SetBounds(client.X + tabWidth, view.Bottom, Math.Max(0, view.Width - tabWidth), bar);
            if (sheet != null)
            {
                vScroll.Minimum = hScroll.Minimum = 0;
                vScroll.Maximum = Math.Max(0, sheet.RowCount - 1);
                hScroll.Maximum = Math.Max(0, sheet.ColumnCount - 1);
                vScroll.LargeChange = Math.Max(1, CountFitting(sheet, true, sheet.TopRow, view.Height - HeaderHeight(sheet)));
                hScroll.LargeChange = Math.Max(1, CountFitting(sheet, false, sheet.LeftColumn, view.Width - HeaderWidth(sheet)));
                vScroll.Value = Math.Min(sheet.TopRow, vScroll.Maximum);
                hScroll.Value = Math.Min(sheet.LeftColumn, hScroll.Maximum);
            }
            Invalidate();
        }

        /// <summary>全部行（或列）是否超出 room 像素。</summary>
        private static bool Exceeds(SheetView s, bool rows, int room)
        {
            float sum = 0;
            int n = rows ? s.RowCount : s.ColumnCount;
            for (int i = 0; i < n; i++)
            {
                sum += rows ? s.RowHeight(i) : s.ColumnWidth(i);
                if (sum > room) return true;
            }
            return false;
        }

        private static int CountFitting(SheetView s, bool rows, int first, int room)
        {
            float sum = 0;
            int n = rows ? s.RowCount : s.ColumnCount, count = 0;
            for (int i = first; i < n; i++)
            {
                sum += rows ? s.RowHeight(i) : s.ColumnWidth(i);
                if (sum > room) break;
                count++;
            }
            return count;
        }

        private void ScrollTo(int topRow, int leftColumn)
        {
            SheetView sheet = ActiveSheet;
            if (sheet == null) return;
            EndEdit(true, false);
            if (topRow >= 0) sheet.TopRow = Math.Min(topRow, Math.Max(0, sheet.RowCount - 1));
            if (leftColumn >= 0) sheet.LeftColumn = Math.Min(leftColumn, Math.Max(0, sheet.ColumnCount - 1));
            LayoutParts();
        }

        /// <summary>滚动到 (row, col) 可见。</summary>
        private void EnsureVisible(int row, int col)
        {
            SheetView s = ActiveSheet;
            if (layoutDirty) LayoutParts();
            int top = FirstShown(s, true, s.TopRow, row, view.Height - HeaderHeight(s));
            int left = FirstShown(s, false, s.LeftColumn, col, view.Width - HeaderWidth(s));
            if (top != s.TopRow || left != s.LeftColumn)
            {
                s.TopRow = top;
                s.LeftColumn = left;
                LayoutParts();
            }
        }

        /// <summary>要让第 index 行（列）整个露出来时的首行（列）：已可见则不变。</summary>
        private static int FirstShown(SheetView s, bool rows, int first, int index, int room)
        {
            if (index <= first) return index;
            float sum = 0;
            int k = index;
            for (; k >= 0; k--)
            {
                sum += rows ? s.RowHeight(k) : s.ColumnWidth(k);
                if (sum > room) break;
            }
            return Math.Max(first, Math.Min(index, k + 1));
        }

        /// <summary>从 from 到 to（不含）的行高或列宽之和；to &lt; from 时为负。</summary>
        private static float Offset(SheetView s, bool rows, int from, int to)
        {
            float sum = 0;
            for (int i = Math.Min(from, to); i < Math.Max(from, to); i++) sum += rows ? s.RowHeight(i) : s.ColumnWidth(i);
            return to >= from ? sum : -sum;
        }

        /// <summary>单元格（含合并）在控件上的矩形。</summary>
        internal Rectangle CellBounds(int row, int col)
        {
            SheetView s = ActiveSheet;
            if (layoutDirty) LayoutParts();
            CellData d = s.FindCell(row, col);
            int rs = d == null ? 1 : d.RowSpan, cs = d == null ? 1 : d.ColumnSpan;
            float x = view.X + HeaderWidth(s) + Offset(s, false, s.LeftColumn, col);
            float y = view.Y + HeaderHeight(s) + Offset(s, true, s.TopRow, row);
            int x1 = (int)Math.Round(x), y1 = (int)Math.Round(y);
            return Rectangle.FromLTRB(x1, y1, (int)Math.Round(x + Offset(s, false, col, col + cs)), (int)Math.Round(y + Offset(s, true, row, row + rs)));
        }

        /// <summary>点中的单元格（合并时为左上格）。</summary>
        private bool HitCell(Point p, out int row, out int col)
        {
            row = col = -1;
            SheetView s = ActiveSheet;
            if (s == null) return false;
            if (layoutDirty) LayoutParts();
            float x = view.X + HeaderWidth(s), y = view.Y + HeaderHeight(s);
            if (p.X < x || p.Y < y || !view.Contains(p)) return false;
            for (col = s.LeftColumn; col < s.ColumnCount; col++)
            {
                x += s.ColumnWidth(col);
                if (p.X < x) break;
            }
            for (row = s.TopRow; row < s.RowCount; row++)
            {
                y += s.RowHeight(row);
                if (p.Y < y) break;
            }
            if (row >= s.RowCount || col >= s.ColumnCount) return false;
            long k = s.SpanAnchor(row, col);
            row = (int)(k >> 32);
            col = (int)(uint)k;
            return true;
        }

        private List<Rectangle> TabRects()
        {
            List<Rectangle> list = new List<Rectangle>();
            if (!tabStripShown) return list;
            // Tabs in this stub start right at the left edge of the view and have no navigation
            // buttons beside them, unlike the Spread tab strip, which puts scroll buttons before
            // the sheet tabs.
            int x = view.X + 2, bar = SystemInformation.HorizontalScrollBarHeight;
            for (int i = 0; i < Sheets.Count; i++)
            {
                int w = TextRenderer.MeasureText(Sheets[i].SheetName ?? "", Font).Width + 12;
                list.Add(new Rectangle(x, view.Bottom, w, bar - 1));
                x += w;
            }
            return list;
        }

        private int TabAt(Point p)
        {
            List<Rectangle> tabs = TabRects();
            for (int i = 0; i < tabs.Count; i++) if (tabs[i].Contains(p)) return i;
            return -1;
        }

        // ---- painting ----

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (layoutDirty) LayoutParts();
            Graphics g = e.Graphics;
            using (Brush b = new SolidBrush(BackColor)) g.FillRectangle(b, ClientRectangle);
            SheetView s = ActiveSheet;
            if (s != null) PaintSheet(g, s);
            PaintTabs(g);
            if (BorderStyle == BorderStyle.FixedSingle) ControlPaint.DrawBorder(g, ClientRectangle, Color.Gray, ButtonBorderStyle.Solid);
            else if (BorderStyle == BorderStyle.Fixed3D) ControlPaint.DrawBorder3D(g, ClientRectangle, Border3DStyle.Sunken);
        }

        private void PaintSheet(Graphics g, SheetView s)
        {
            int hw = HeaderWidth(s), hh = HeaderHeight(s);
            Rectangle area = Rectangle.FromLTRB(view.X + hw, view.Y + hh, view.Right, view.Bottom);
            using (Brush b = new SolidBrush(s.GrayAreaBackColor)) g.FillRectangle(b, area);

            // visible rows and columns
            List<int> rows = new List<int>(), cols = new List<int>();
            float y = area.Y;
            for (int r = s.TopRow; r < s.RowCount && y < area.Bottom; r++) { rows.Add(r); y += s.RowHeight(r); }
            float x = area.X;
            for (int c = s.LeftColumn; c < s.ColumnCount && x < area.Right; c++) { cols.Add(c); x += s.ColumnWidth(c); }

            // each visible cell once; a merged cell is drawn from its top-left cell
            List<long> keys = new List<long>();
            HashSet<long> seen = new HashSet<long>();
            foreach (int r in rows)
                foreach (int c in cols)
                {
                    long k = s.SpanAnchor(r, c);
                    if (seen.Add(k)) keys.Add(k);
                }
            Rectangle[] rects = new Rectangle[keys.Count];
            for (int i = 0; i < keys.Count; i++) rects[i] = CellBounds((int)(keys[i] >> 32), (int)(uint)keys[i]);

            Region clip = g.Clip;
            g.SetClip(area);
            bool hGrid = s.HorizontalGridLine == null || s.HorizontalGridLine.Type != GridLineType.None;
            bool vGrid = s.VerticalGridLine == null || s.VerticalGridLine.Type != GridLineType.None;
            // This stub always draws grid lines in one fixed color and reads the sheet's GridLine
            // settings only to decide whether to draw them at all, whereas Spread draws grid lines
            // in the color set on the sheet's GridLine.
            using (Pen grid = new Pen(Color.FromArgb(208, 215, 229)))
            {
                for (int i = 0; i < keys.Count; i++)
                {
                    int r = (int)(keys[i] >> 32), c = (int)(uint)keys[i];
                    Color back = (Color?)s.Resolve(r, c, d => d.BackColor) ?? Color.Empty;
                    using (Brush b = new SolidBrush(back.IsEmpty ? SystemColors.Window : back)) g.FillRectangle(b, rects[i]);
                    if (vGrid) g.DrawLine(grid, rects[i].Right - 1, rects[i].Top, rects[i].Right - 1, rects[i].Bottom - 1);
                    if (hGrid) g.DrawLine(grid, rects[i].Left, rects[i].Bottom - 1, rects[i].Right - 1, rects[i].Bottom - 1);
                }
            }
            for (int i = 0; i < keys.Count; i++)
            {
                int r = (int)(keys[i] >> 32), c = (int)(uint)keys[i];
                if (editor != null && r == editRow && c == editColumn) continue;
                PaintContent(g, s, r, c, rects[i], area);
            }
            for (int i = 0; i < keys.Count; i++)
            {
                IBorder border = (IBorder)s.Resolve((int)(keys[i] >> 32), (int)(uint)keys[i], d => d.Border);
                if (border == null) continue;
                Rectangle r = rects[i];
                border.Paint(g, Rectangle.FromLTRB(r.Left - 1, r.Top - 1, r.Right, r.Bottom));
            }
            if (s.ActiveRowIndex < s.RowCount && s.ActiveColumnIndex < s.ColumnCount)
            {
                Rectangle f = CellBounds(s.ActiveRowIndex, s.ActiveColumnIndex);
                (FocusRenderer ?? DefaultFocus).Paint(g, f.X, f.Y, f.Width, f.Height, true, true, true, true);
            }
            g.Clip = clip;
            PaintHeaders(g, s, rows, cols, hw, hh);
        }

        /// <summary>画单元格的文字（或复选框）。</summary>
        private void PaintContent(Graphics g, SheetView s, int r, int c, Rectangle rect, Rectangle area)
        {
            Cell cell = s.Cells.Get(r, c);
            BaseCellType type = s.TypeAt(r, c);
            Font font = cell.Font;
            Color fore = cell.ForeColor;
            object value = s.GetValue(r, c);
            if (type is CheckBoxCellType)
            {
                Rectangle box = new Rectangle(rect.X + 3, rect.Y + (rect.Height - 13) / 2, 13, 13);
                ControlPaint.DrawCheckBox(g, box, (CheckBoxCellType.IsChecked(value) ? ButtonState.Checked : ButtonState.Normal) | ButtonState.Flat);
                string caption = ((CheckBoxCellType)type).Caption;
                if (!string.IsNullOrEmpty(caption))
                    TextRenderer.DrawText(g, caption, font, Rectangle.FromLTRB(box.Right + 4, rect.Top, rect.Right, rect.Bottom), fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                return;
            }
            string text = s.GetText(r, c);
            if (string.IsNullOrEmpty(text)) return;
            CellHorizontalAlignment ha = cell.HorizontalAlignment;
            if (ha == CellHorizontalAlignment.General)
                ha = BaseCellType.IsNumber(value) || value is CalcError ? CellHorizontalAlignment.Right
                    : value is bool ? CellHorizontalAlignment.Center : CellHorizontalAlignment.Left;
            using (StringFormat sf = new StringFormat())
            {
                sf.Alignment = ha == CellHorizontalAlignment.Right ? StringAlignment.Far
                    : ha == CellHorizontalAlignment.Left ? StringAlignment.Near : StringAlignment.Center;
                CellVerticalAlignment va = cell.VerticalAlignment;
                sf.LineAlignment = va == CellVerticalAlignment.Top ? StringAlignment.Near
                    : va == CellVerticalAlignment.Center ? StringAlignment.Center : StringAlignment.Far;
                if (!type.Wrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
                sf.Trimming = StringTrimming.None;
                Rectangle inner = Rectangle.FromLTRB(rect.Left + 2, rect.Top + 1, rect.Right - 2, rect.Bottom - 1);
                int indent = cell.TextIndent;
                if (ha == CellHorizontalAlignment.Left) inner.X += indent;
                if (ha == CellHorizontalAlignment.Right) inner.Width -= indent;
                if (AllowCellOverflow && !type.Wrap && ha == CellHorizontalAlignment.Left && g.MeasureString(text, font).Width > inner.Width)
                    inner.Width = OverflowRight(s, r, c, rect.Right, area.Right) - 2 - inner.X;
                Region clip = g.Clip;
                g.SetClip(Rectangle.Intersect(area, Rectangle.FromLTRB(inner.Left, rect.Top, inner.Right + 2, rect.Bottom)));
                using (Brush b = new SolidBrush(fore)) g.DrawString(text, font, b, inner, sf);
                g.Clip = clip;
            }
        }

        /// <summary>左对齐的长文字可伸进右边的空单元格；返回能到达的右边界。</summary>
        private static int OverflowRight(SheetView s, int r, int c, int right, int limit)
        {
            CellData d = s.FindCell(r, c);
            float x = right;
            for (int k = c + (d == null ? 1 : d.ColumnSpan); k < s.ColumnCount && x < limit; k++)
            {
                object v = s.GetValue(r, k);
                if (v != null && !"".Equals(v) || s.SpanAnchor(r, k) != (((long)r << 32) | (uint)k)) break;
                x += s.ColumnWidth(k);
            }
            return (int)Math.Min(x, limit);
        }

        private void PaintHeaders(Graphics g, SheetView s, List<int> rows, List<int> cols, int hw, int hh)
        {
            if (hw == 0 && hh == 0) return;
            using (Brush back = new SolidBrush(SystemColors.Control))
            using (Pen line = new Pen(SystemColors.ControlDark))
            {
                if (hh > 0)
                {
                    foreach (int c in cols)
                    {
                        // Column header captions here always come from ColumnName, so text set on
                        // column header cells is ignored. With several header rows, one caption
                        // spans the whole header height; Spread shows each header cell's own text.
                        Rectangle rc = CellBounds(s.TopRow, c);
                        Rectangle h = new Rectangle(rc.X, view.Y, Offset1(s, false, c), hh);
                        HeaderCell(g, back, line, h, ColumnName(c));
                    }
                }
                if (hw > 0)
                {
                    foreach (int r in rows)
                    {
                        Rectangle rc = CellBounds(r, s.LeftColumn);
                        object label = s.RowHeader.Cells.Get(r, 0).Value;
                        string text = label != null ? label.ToString() : s.RowLabel(r) ?? (r + 1).ToString();
                        HeaderCell(g, back, line, new Rectangle(view.X, rc.Y, hw, Offset1(s, true, r)), text);
                    }
                }
                HeaderCell(g, back, line, new Rectangle(view.X, view.Y, hw, hh), "");
            }
        }

        private static int Offset1(SheetView s, bool rows, int i) { return (int)Math.Round(rows ? s.RowHeight(i) : s.ColumnWidth(i)); }

        private void HeaderCell(Graphics g, Brush back, Pen line, Rectangle r, string text)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            g.FillRectangle(back, r);
            g.DrawRectangle(line, r.X, r.Y, r.Width - 1, r.Height - 1);
            TextRenderer.DrawText(g, text, Font, r, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        /// <summary>列名 A..Z, AA..</summary>
        private static string ColumnName(int c)
        {
            string name = "";
            for (c++; c > 0; c = (c - 1) / 26) name = (char)('A' + (c - 1) % 26) + name;
            return name;
        }

        private void PaintTabs(Graphics g)
        {
            List<Rectangle> tabs = TabRects();
            for (int i = 0; i < tabs.Count; i++)
            {
                Rectangle r = tabs[i];
                g.FillRectangle(i == activeSheetIndex ? SystemBrushes.Window : SystemBrushes.Control, r);
                g.DrawRectangle(SystemPens.ControlDark, r);
                TextRenderer.DrawText(g, Sheets[i].SheetName ?? "", Font, r, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
