// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Grid.GridView), written from the project's callers.
// The view lays out and paints its rows on its GridControl and edits a cell by putting the editor
// of the cell's repository item over it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Paints a grid view with GDI+ on its GridControl and handles its mouse, keys and in-place
    /// editing. CalcLayout places the visible columns for a client width, and GetLines lists the
    /// new-item row, group rows, data rows and open detail rows top to bottom. Drawing, hit
    /// testing, cell bounds and focus moves all read that list, counting from TopLine. An edit puts
    /// the cell's repository editor over the cell as a child control of the grid: PostEditor writes
    /// its value back and HideEditor removes and disposes it. Master rows open a child GridView
    /// over the first data relation of a DataRowView, kept per row object in details.
    /// </summary>
    public class GridView : ColumnView
    {
        readonly Dictionary<GridColumn, string> columnErrors = new Dictionary<GridColumn, string>();
        readonly HashSet<int> selected = new HashSet<int>();
        readonly Dictionary<object, GridView> details = new Dictionary<object, GridView>();
        readonly RepositoryItemTextEdit defaultEdit = new RepositoryItemTextEdit();

        public GridView()
        {
            OptionsView = CreateOptionsView(); OptionsCustomization = CreateOptionsCustomization(); OptionsPrint = CreateOptionsPrint();
            Appearance = CreateAppearances();
            OptionsBehavior = new GridOptionsBehavior(); OptionsMenu = new GridOptionsMenu(); OptionsSelection = new GridOptionsSelection();
            OptionsFilter = new GridOptionsFilter(); OptionsFind = new GridOptionsFind(); OptionsHint = new GridOptionsHint(); OptionsDetail = new GridOptionsDetail();
            RowHeight = -1; ColumnPanelRowHeight = -1; IndicatorWidth = -1; GroupRowHeight = -1;
            FocusRectStyle = DrawFocusRectStyle.CellFocus; GroupPanelText = "";
        }

        internal virtual GridOptionsView CreateOptionsView() { return new GridOptionsView(); }
        internal virtual GridOptionsCustomization CreateOptionsCustomization() { return new GridOptionsCustomization(); }
        internal virtual GridOptionsPrint CreateOptionsPrint() { return new GridOptionsPrint(); }
        internal virtual GridViewAppearances CreateAppearances() { return new GridViewAppearances(this); }

        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        public GridViewAppearances Appearance { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsMenu OptionsMenu { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsFilter OptionsFilter { get; private set; }
        public GridOptionsFind OptionsFind { get; private set; }
        public GridOptionsHint OptionsHint { get; private set; }
        public GridOptionsDetail OptionsDetail { get; private set; }

        public int RowHeight { get; set; }
        public int ColumnPanelRowHeight { get; set; }
        public int IndicatorWidth { get; set; }
        public int GroupRowHeight { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public string PaintStyleName { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public ScrollVisibility HorzScrollVisibility { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public string GroupPanelText { get; set; }
        /// <summary>The text of the find panel; this grid has none, so it is always empty.</summary>
        public string FindFilterText { get { return ""; } }
        public Rectangle ViewRect { get { return GridControl == null ? Rectangle.Empty : GridControl.ClientRectangle; } }

        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event RowObjectCustomDrawEventHandler CustomDrawGroupRow;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellAlignmentEventHandler RowCellDefaultAlignment;
        public event CellMergeEventHandler CellMerge;
        public event CustomMasterRowEventHandler MasterRowExpanded;
        public event CustomMasterRowEventHandler MasterRowCollapsed;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;

        internal override bool HasNewItemRow
        {
            get { return OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.AllowAddRows != DefaultBoolean.False && OptionsBehavior.Editable && !OptionsBehavior.ReadOnly; }
        }

        internal override RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column)
        {
            RepositoryItem item = column.ColumnEdit;
            if (CustomRowCellEdit != null)
            {
                var e = new CustomRowCellEditEventArgs(rowHandle, column, item);
                CustomRowCellEdit(this, e);
                item = e.RepositoryItem;
            }
            return item;
        }

        #region errors and selection
        public void SetColumnError(GridColumn column, string errorText)
        {
            if (column == null) return;
            if (string.IsNullOrEmpty(errorText)) columnErrors.Remove(column); else columnErrors[column] = errorText;
            LayoutChanged();
        }
        public string GetColumnError(GridColumn column) { string s; return column != null && columnErrors.TryGetValue(column, out s) ? s : ""; }
        public void ClearColumnErrors() { columnErrors.Clear(); LayoutChanged(); }
        internal override void OnFocusedRowChangedCore() { columnErrors.Clear(); }

        public override int[] GetSelectedRows()
        {
            if (!OptionsSelection.MultiSelect || selected.Count == 0) return base.GetSelectedRows();
            var list = new List<int>();
            foreach (int h in selected) if (IsValidRowHandle(h)) list.Add(h);
            list.Sort();
            return list.ToArray();
        }
        public override bool IsRowSelected(int rowHandle) { return OptionsSelection.MultiSelect && selected.Count > 0 ? selected.Contains(rowHandle) : base.IsRowSelected(rowHandle); }
        public override void DeleteRow(int rowHandle) { selected.Clear(); base.DeleteRow(rowHandle); }
        #endregion

        #region master-detail
        object MasterKey(int rowHandle) { return GetRow(rowHandle); }

        public bool IsMasterRow(int rowHandle)
        {
            var drv = GetRow(rowHandle) as DataRowView;
            return drv != null && drv.Row.Table.ChildRelations.Count > 0;
        }
        public bool IsMasterRowEmpty(int rowHandle)
        {
            var drv = GetRow(rowHandle) as DataRowView;
            return drv == null || drv.Row.Table.ChildRelations.Count == 0 || drv.Row.GetChildRows(drv.Row.Table.ChildRelations[0]).Length == 0;
        }
        public bool GetMasterRowExpanded(int rowHandle) { object k = MasterKey(rowHandle); return k != null && details.ContainsKey(k); }

        /// <summary>
        /// relationIndex is ignored here: the one detail view a master row can have is returned
        /// whatever index is asked for, whereas in DevExpress each relation of a master row has its
        /// own detail view.
        /// </summary>
        public BaseView GetDetailView(int rowHandle, int relationIndex)
        {
            GridView v; object k = MasterKey(rowHandle);
            return k != null && details.TryGetValue(k, out v) ? v : null;
        }

        /// <summary>Opens the child rows of a master row in a detail view under it.</summary>
        public void ExpandMasterRow(int rowHandle)
        {
            if (!IsMasterRow(rowHandle) || GetMasterRowExpanded(rowHandle)) return;
            var drv = (DataRowView)GetRow(rowHandle);
            // Only the first child relation gets a detail view in this stub; DevExpress gives a
            // master row a detail for each of its relations and shows them as tabs when there are
            // several.
            var detail = new GridView { DetailSource = drv.CreateChildView(drv.Row.Table.ChildRelations[0]), ParentView = this };
            detail.OptionsView.ShowGroupPanel = false;
            detail.PopulateColumns();
            details[drv] = detail;
            if (MasterRowExpanded != null) MasterRowExpanded(this, new CustomMasterRowEventArgs(rowHandle, 0));
            LayoutChanged();
        }

        public void CollapseMasterRow(int rowHandle)
        {
            object k = MasterKey(rowHandle);
            if (k == null || !details.Remove(k)) return;
            if (MasterRowCollapsed != null) MasterRowCollapsed(this, new CustomMasterRowEventArgs(rowHandle, 0));
            LayoutChanged();
        }

        internal GridView ParentView;
        public override void LayoutChanged() { if (ParentView != null) ParentView.LayoutChanged(); else base.LayoutChanged(); }
        #endregion

        #region layout
        /// <summary>A line of the view: a data row, the new-item row, or a line of an open detail view.</summary>
        internal struct Line
        {
            public int Handle;       // row handle in this view or in Detail
            public GridView Detail;  // null for this view's rows
            public bool DetailHeader;
            public bool Group;       // a group row: Handle is the group row handle (-1, -2...)
        }

        internal List<GridColumn> LayoutColumns = new List<GridColumn>();
        internal readonly Dictionary<GridColumn, Rectangle> ColumnBounds = new Dictionary<GridColumn, Rectangle>();
        internal int ContentWidth, HeaderHeight, TopLine, HOffset;
        int layoutWidth = -1;

        internal Font ViewFont { get { return Appearance.Row.HasFont ? Appearance.Row.Font : GridControl != null ? GridControl.Font : Control.DefaultFont; } }
        internal int RowHeightPx { get { return RowHeight > 0 ? RowHeight : ViewFont.Height + 7; } }
        internal int ColumnPanelHeightPx { get { return !OptionsView.ShowColumnHeaders ? 0 : ColumnPanelRowHeight > 0 ? ColumnPanelRowHeight : ViewFont.Height + 8; } }
        // master rows keep the column of their expand buttons when the view hides its indicator
        internal int IndicatorWidthPx { get { return !OptionsView.ShowIndicator ? (IsMasterRow(0) ? 20 : 0) : IndicatorWidth > 0 ? IndicatorWidth : 20; } }
        internal int GroupPanelHeightPx { get { return OptionsView.ShowGroupPanel ? ViewFont.Height + 16 : 0; } }
        internal int FooterHeightPx { get { return OptionsView.ShowFooter ? RowHeightPx + 4 : 0; } }

        /// <summary>The visible columns, left to right.</summary>
        internal virtual List<GridColumn> GetVisibleColumns()
        {
            var list = new List<GridColumn>();
            foreach (GridColumn c in Columns) if (c.Visible && c.VisibleIndex >= 0) list.Add(c);
            var indexOf = new Dictionary<GridColumn, int>();
            for (int i = 0; i < Columns.Count; i++) indexOf[Columns[i]] = i;
            list.Sort((a, b) => a.VisibleIndex != b.VisibleIndex ? a.VisibleIndex.CompareTo(b.VisibleIndex) : indexOf[a].CompareTo(indexOf[b]));
            return list;
        }

        internal override GridColumn FirstVisibleColumn { get { List<GridColumn> v = GetVisibleColumns(); return v.Count > 0 ? v[0] : null; } }

        internal virtual int CalcHeaderHeight() { return ColumnPanelHeightPx; }

        /// <summary>Works out where each visible column stands for a client width.</summary>
        internal void CalcLayout(int clientWidth)
        {
            layoutWidth = clientWidth;
            LayoutColumns = GetVisibleColumns();
            if (!OptionsView.ShowGroupedColumns && GroupColumn != null) LayoutColumns.Remove(GroupColumn);
            ColumnBounds.Clear();
            int avail = clientWidth - IndicatorWidthPx;
            var widths = new int[LayoutColumns.Count];
            int total = 0, fixedTotal = 0;
            for (int i = 0; i < widths.Length; i++)
            {
                widths[i] = Math.Max(LayoutColumns[i].Width, 1);
                total += widths[i];
                if (LayoutColumns[i].OptionsColumn.FixedWidth) fixedTotal += widths[i];
            }
            if (OptionsView.ColumnAutoWidth && avail > 0 && total - fixedTotal > 0)
            {
                double k = (double)(avail - fixedTotal) / (total - fixedTotal);
                int used = 0, last = -1;
                for (int i = 0; i < widths.Length; i++)
                {
                    if (LayoutColumns[i].OptionsColumn.FixedWidth) { used += widths[i]; continue; }
                    widths[i] = Math.Max(LayoutColumns[i].MinWidth > 0 ? Math.Min(LayoutColumns[i].MinWidth, widths[i]) : 1, (int)(widths[i] * k));
                    used += widths[i]; last = i;
                }
                if (last >= 0 && used < avail) widths[last] += avail - used;
            }
            int x = 0;
            HeaderHeight = CalcHeaderHeight();
            for (int i = 0; i < widths.Length; i++)
            {
                ColumnBounds[LayoutColumns[i]] = new Rectangle(x, 0, widths[i], 0);
                x += widths[i];
            }
            ContentWidth = x;
            OnColumnsLaidOut();
        }

        internal virtual void OnColumnsLaidOut() { }

        internal void EnsureLayout()
        {
            int w = GridControl != null ? GridControl.ViewClientWidth : 0;
            if (w <= 0) w = layoutWidth > 0 ? layoutWidth : 800;
            CalcLayout(w);
        }

        internal override int GetVisibleWidth(GridColumn column)
        {
            EnsureLayout();
            Rectangle r;
            return ColumnBounds.TryGetValue(column, out r) ? r.Width : 0;
        }

        internal override void BestFitColumn(GridColumn column)
        {
            int w = TextRenderer.MeasureText(column.Caption ?? "", ViewFont).Width + 12;
            for (int i = 0; i < DataRowCount; i++) w = Math.Max(w, TextRenderer.MeasureText(GetRowCellDisplayText(i, column), ViewFont).Width + 10);
            column.Width = w;
        }

        /// <summary>The lines shown, top to bottom.</summary>
        internal List<Line> GetLines()
        {
            var lines = new List<Line>();
            bool newRow = HasNewItemRow;
            if (newRow && OptionsView.NewItemRowPosition == NewItemRowPosition.Top) lines.Add(new Line { Handle = GridControl.NewItemRowHandle });
            int n = DataRowCount;
            List<int> groups = GroupStarts();
            for (int i = 0; i < n; i++)
            {
                int g = groups.IndexOf(i);
                if (g >= 0) lines.Add(new Line { Handle = -g - 1, Group = true });
                lines.Add(new Line { Handle = i });
                GridView d;
                object k = details.Count > 0 ? GetRow(i) : null;
                if (k != null && details.TryGetValue(k, out d))
                {
                    lines.Add(new Line { Detail = d, DetailHeader = true, Handle = -1 });
                    for (int j = 0; j < d.DataRowCount; j++) lines.Add(new Line { Detail = d, Handle = j });
                }
            }
            if (newRow && OptionsView.NewItemRowPosition == NewItemRowPosition.Bottom) lines.Add(new Line { Handle = GridControl.NewItemRowHandle });
            return lines;
        }

        internal Rectangle RowsArea(Rectangle client)
        {
            int top = client.Top + GroupPanelHeightPx + HeaderHeight;
            return new Rectangle(client.Left, top, client.Width, Math.Max(0, client.Bottom - FooterHeightPx - top));
        }

        internal int VisibleLineCount(Rectangle client) { return Math.Max(1, RowsArea(client).Height / RowHeightPx); }

        /// <summary>The screen rectangle of a cell of this view, or empty when it is scrolled away.</summary>
        internal Rectangle GetCellBounds(int rowHandle, GridColumn column)
        {
            if (GridControl == null) return Rectangle.Empty;
            GridControl.SyncScroll();
            Rectangle client = GridControl.ViewClientRectangle;
            CalcLayout(client.Width);
            Rectangle cb;
            if (!ColumnBounds.TryGetValue(column, out cb)) return Rectangle.Empty;
            List<Line> lines = GetLines();
            int index = lines.FindIndex(l => l.Detail == null && !l.Group && l.Handle == rowHandle);
            if (index < TopLine) return Rectangle.Empty;
            Rectangle area = RowsArea(client);
            int y = area.Top + (index - TopLine) * RowHeightPx;
            if (y >= area.Bottom) return Rectangle.Empty;
            return new Rectangle(client.Left + IndicatorWidthPx + cb.X - HOffset, y, cb.Width, RowHeightPx);
        }

        public GridHitInfo CalcHitInfo(Point pt)
        {
            if (GridControl == null) return new GridHitInfo(GridHitTest.None, GridControl.InvalidRowHandle, null);
            GridControl.SyncScroll();
            Rectangle client = GridControl.ViewClientRectangle;
            CalcLayout(client.Width);
            GridColumn col = null;
            int cx = pt.X - client.Left - IndicatorWidthPx + HOffset;
            foreach (var kv in ColumnBounds) if (cx >= kv.Value.Left && cx < kv.Value.Right) col = kv.Key;
            Rectangle area = RowsArea(client);
            if (pt.Y >= area.Bottom && OptionsView.ShowFooter && pt.Y < area.Bottom + FooterHeightPx) return new GridHitInfo(GridHitTest.Footer, GridControl.InvalidRowHandle, col);
            if (pt.Y < area.Top) return new GridHitInfo(pt.Y >= client.Top + GroupPanelHeightPx ? GridHitTest.Column : GridHitTest.None, GridControl.InvalidRowHandle, col);
            List<Line> lines = GetLines();
            int index = TopLine + (pt.Y - area.Top) / RowHeightPx;
            if (index >= lines.Count || lines[index].Detail != null) return new GridHitInfo(GridHitTest.EmptyRow, GridControl.InvalidRowHandle, null);
            if (lines[index].Group) return new GridHitInfo(GridHitTest.GroupRow, lines[index].Handle, null);
            int handle = lines[index].Handle;
            if (pt.X < client.Left + IndicatorWidthPx) return new GridHitInfo(GridHitTest.RowIndicator, handle, null);
            return new GridHitInfo(col == null ? GridHitTest.EmptyRow : GridHitTest.RowCell, handle, col);
        }
        #endregion

        #region painting
        static Color Pick(Color own, Color fallback) { return own.IsEmpty ? fallback : own; }

        /// <summary>Paints the view on its grid.</summary>
        internal void Draw(Graphics g, Rectangle client)
        {
            if (Columns.Count == 0) PopulateColumns();
            CalcLayout(client.Width);
            var cache = new GraphicsCache(g);
            g.FillRectangle(Brushes.White, client);
            using (var b = new SolidBrush(Pick(Appearance.Empty.BackColor, Color.White))) g.FillRectangle(b, client);
            int y = client.Top;
            if (OptionsView.ShowGroupPanel)
            {
                var gp = new Rectangle(client.Left, y, client.Width, GroupPanelHeightPx);
                using (var b = new SolidBrush(Pick(Appearance.GroupPanel.BackColor, Color.FromArgb(220, 226, 236)))) g.FillRectangle(b, gp);
                TextRenderer.DrawText(g, string.IsNullOrEmpty(GroupPanelText) ? "拖动列标题至此，根据该列分组" : GroupPanelText, ViewFont, Rectangle.Inflate(gp, -6, 0), Color.Gray, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                y += GroupPanelHeightPx;
            }
            var headerRect = new Rectangle(client.Left, y, client.Width, HeaderHeight);
            Region clip = g.Clip;
            g.SetClip(headerRect);
            DrawHeader(g, headerRect);
            g.Clip = clip;
            if (IndicatorWidthPx > 0 && HeaderHeight > 0) DrawHeaderCell(g, new Rectangle(client.Left, y, IndicatorWidthPx, HeaderHeight), "", Appearance.HeaderPanel, null);

            Rectangle area = RowsArea(client);
            List<Line> lines = GetLines();
            int rh = RowHeightPx;
            for (int li = TopLine, ry = area.Top; li < lines.Count && ry < area.Bottom; li++, ry += rh)
            {
                Line line = lines[li];
                var rowRect = new Rectangle(client.Left, ry, client.Width, rh);
                if (line.Detail != null) { DrawDetailLine(g, rowRect, line); continue; }
                if (line.Group) { DrawGroupRow(g, cache, rowRect, line.Handle); continue; }
                DrawRow(g, cache, rowRect, line.Handle, li > TopLine && lines[li - 1].Detail == null && !lines[li - 1].Group ? lines[li - 1].Handle : GridControl.InvalidRowHandle);
            }
            if (OptionsView.ShowFooter) DrawFooter(g, cache, new Rectangle(client.Left, area.Bottom, client.Width, FooterHeightPx));
        }

        internal virtual void DrawHeader(Graphics g, Rectangle header)
        {
            if (!OptionsView.ShowColumnHeaders) return;
            int left = header.Left + IndicatorWidthPx - HOffset;
            foreach (GridColumn c in LayoutColumns)
            {
                Rectangle cb = ColumnBounds[c];
                DrawHeaderCell(g, new Rectangle(left + cb.X, header.Bottom - ColumnPanelHeightPx, cb.Width, ColumnPanelHeightPx), c.OptionsColumn.ShowCaption ? c.Caption : "", c.AppearanceHeader, c);
            }
        }

        /// <summary>Paints a header cell (column, band or indicator).</summary>
        internal void DrawHeaderCell(Graphics g, Rectangle r, string text, AppearanceObject own, object owner)
        {
            if (r.Width <= 0 || r.Height <= 0) return;
            AppearanceObject panel = Appearance.HeaderPanel;
            Color back = own.Options.UseBackColor && !own.BackColor.IsEmpty ? own.BackColor : Pick(panel.BackColor, Color.FromArgb(235, 238, 244));
            Color fore = own.Options.UseForeColor && !own.ForeColor.IsEmpty ? own.ForeColor : Pick(panel.ForeColor, Color.Black);
            Font font = own.Options.UseFont && own.HasFont ? own.Font : panel.HasFont ? panel.Font : ViewFont;
            using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
            g.DrawRectangle(Pens.DarkGray, r.X, r.Y, r.Width - 1, r.Height - 1);
            HorzAlignment h = own.Options.UseTextOptions ? own.TextOptions.HAlignment : panel.TextOptions.HAlignment;
            WordWrap wrap = own.Options.UseTextOptions ? own.TextOptions.WordWrap : panel.TextOptions.WordWrap;
            Rectangle tr = Rectangle.Inflate(r, -3, -1);
            var col = owner as GridColumn;
            var imgs = Images as ImageList;
            int imageIndex = col != null ? col.ImageIndex : owner is BandedGrid.GridBand ? ((BandedGrid.GridBand)owner).ImageIndex : -1;
            if (imgs != null && imageIndex >= 0 && imageIndex < imgs.Images.Count)
            {
                Image img = imgs.Images[imageIndex];
                g.DrawImage(img, tr.Left, r.Top + (r.Height - img.Height) / 2);
                tr = new Rectangle(tr.Left + img.Width + 2, tr.Top, Math.Max(0, tr.Width - img.Width - 2), tr.Height);
            }
            TextRenderer.DrawText(g, text ?? "", font, tr, fore, Flags(h == HorzAlignment.Default ? HorzAlignment.Center : h, wrap));
        }

        static TextFormatFlags Flags(HorzAlignment h, WordWrap wrap)
        {
            TextFormatFlags f = TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis;
            f |= h == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : h == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            if (wrap == WordWrap.Wrap) f |= TextFormatFlags.WordBreak;
            return f;
        }

        /// <summary>The appearance a cell is painted with, after RowStyle and RowCellStyle.</summary>
        AppearanceObject CellAppearance(int handle, GridColumn c, AppearanceObject rowApp, object value)
        {
            var a = new AppearanceObject();
            rowApp.AssignTo(a);
            AppearanceObject own = c.AppearanceCell;
            if (own.Options.UseBackColor && !own.BackColor.IsEmpty) a.BackColor = own.BackColor;
            if (own.Options.UseForeColor && !own.ForeColor.IsEmpty) a.ForeColor = own.ForeColor;
            if (own.Options.UseFont && own.HasFont) a.Font = own.Font;
            AppearanceObject ia = c.ColumnEdit == null ? null : c.ColumnEdit.Appearance;
            if (ia != null && ia.Options.UseForeColor && !ia.ForeColor.IsEmpty) a.ForeColor = ia.ForeColor;
            if (ia != null && ia.Options.UseBackColor && !ia.BackColor.IsEmpty) a.BackColor = ia.BackColor;
            var link = c.ColumnEdit as RepositoryItemHyperLinkEdit;
            if (link != null && !link.LinkColor.IsEmpty) a.ForeColor = link.LinkColor;
            a.TextOptions.HAlignment = own.Options.UseTextOptions || own.TextOptions.HAlignment != HorzAlignment.Default ? own.TextOptions.HAlignment : HorzAlignment.Default;
            a.TextOptions.WordWrap = own.TextOptions.WordWrap;
            if (RowCellStyle != null) RowCellStyle(this, new RowCellStyleEventArgs(handle, c, value, a));
            return a;
        }

        void DrawRow(Graphics g, GraphicsCache cache, Rectangle rowRect, int handle, int prevHandle)
        {
            bool focused = handle == FocusedRowHandle && GridControl != null;
            bool isNew = handle == GridControl.NewItemRowHandle;
            var rowApp = new AppearanceObject();
            Appearance.Row.AssignTo(rowApp);
            AppearanceObject stripe = handle % 2 == 0 ? (OptionsView.EnableAppearanceEvenRow ? Appearance.EvenRow : null) : (OptionsView.EnableAppearanceOddRow ? Appearance.OddRow : null);
            if (stripe != null && !stripe.BackColor.IsEmpty) rowApp.BackColor = stripe.BackColor;
            if (IsRowSelected(handle) && OptionsSelection.MultiSelect && !focused) rowApp.BackColor = Pick(Appearance.SelectedRow.BackColor, Color.FromArgb(200, 220, 250));
            if (RowStyle != null && !isNew) RowStyle(this, new RowStyleEventArgs(handle, rowApp));

            int ind = IndicatorWidthPx;
            if (ind > 0)
            {
                var ir = new Rectangle(rowRect.Left, rowRect.Top, ind, rowRect.Height);
                var info = new IndicatorObjectInfoArgs { IsRowIndicator = true, DisplayText = "", ImageIndex = -1 };
                var e = new RowIndicatorCustomDrawEventArgs(cache, ir, Appearance.HeaderPanel, isNew ? GridControl.NewItemRowHandle : handle, info);
                if (CustomDrawRowIndicator != null) CustomDrawRowIndicator(this, e);
                if (!e.Handled)
                {
                    string text = info.DisplayText;
                    if (IsMasterRow(handle)) text = GetMasterRowExpanded(handle) ? "−" : "+";
                    else if (string.IsNullOrEmpty(text)) text = isNew ? "*" : focused ? "▶" : "";
                    DrawHeaderCell(g, ir, text, e.Appearance, null);
                }
            }

            Region clip = g.Clip;
            g.SetClip(new Rectangle(rowRect.Left + ind, rowRect.Top, Math.Max(0, rowRect.Width - ind), rowRect.Height));
            int left = rowRect.Left + ind - HOffset;
            foreach (GridColumn c in LayoutColumns)
            {
                Rectangle cb = ColumnBounds[c];
                var r = new Rectangle(left + cb.X, rowRect.Top, cb.Width, rowRect.Height);
                if (r.Right < rowRect.Left + ind || r.Left > rowRect.Right) continue;
                if (isNew) { DrawNewCell(g, r); continue; }
                object value = GetRowCellValue(handle, c);
                AppearanceObject a = CellAppearance(handle, c, rowApp, value);
                bool cellFocused = focused && (FocusRectStyle != DrawFocusRectStyle.CellFocus || c == FocusedColumn || !OptionsSelection.EnableAppearanceFocusedCell);
                if (focused)
                {
                    AppearanceObject fa = c == FocusedColumn && OptionsSelection.EnableAppearanceFocusedCell ? Appearance.FocusedCell : Appearance.FocusedRow;
                    if (!fa.BackColor.IsEmpty) a.BackColor = fa.BackColor;
                    else if (cellFocused) a.BackColor = Color.FromArgb(210, 228, 250);
                    if (!fa.ForeColor.IsEmpty) a.ForeColor = fa.ForeColor;
                }
                bool mergedUp = OptionsView.AllowCellMerge && prevHandle >= 0 && c.OptionsColumn.AllowMerge != DefaultBoolean.False && MergeWith(prevHandle, handle, c);
                DrawCell(g, cache, r, handle, c, value, a, mergedUp);
            }
            g.Clip = clip;
        }

        /// <summary>Paints a button editor's cell: its buttons at the right, its text unless hidden.</summary>
        static void DrawButtons(Graphics g, Rectangle r, RepositoryItemButtonEdit item, string text, AppearanceObject a)
        {
            int right = r.Right - 1;
            foreach (EditorButton b in item.Buttons)
            {
                if (!b.Visible) continue;
                int w = b.Width > 0 ? b.Width : string.IsNullOrEmpty(b.Caption) ? 18 : TextRenderer.MeasureText(b.Caption, a.Font).Width + 8;
                var br = new Rectangle(Math.Max(r.Left, right - w), r.Top + 1, Math.Min(w, right - r.Left), r.Height - 3);
                if (b.Kind == ButtonPredefines.Combo) ControlPaint.DrawComboButton(g, br, ButtonState.Normal);
                else { ControlPaint.DrawButton(g, br, ButtonState.Normal); TextRenderer.DrawText(g, b.Text, a.Font, br, Color.Black, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter); }
                right = br.Left;
            }
            if (item.TextEditStyle != TextEditStyles.HideTextEditor)
                TextRenderer.DrawText(g, text ?? "", a.Font, new Rectangle(r.Left + 3, r.Top, Math.Max(0, right - r.Left - 3), r.Height), Pick(a.ForeColor, Color.Black), Flags(a.TextOptions.HAlignment, WordWrap.NoWrap));
        }

        bool MergeWith(int h1, int h2, GridColumn c)
        {
            object v1 = GetRowCellValue(h1, c), v2 = GetRowCellValue(h2, c);
            var e = new CellMergeEventArgs(h1, h2, c, v1, v2);
            if (CellMerge != null) CellMerge(this, e);
            if (e.Handled) return e.Merge;
            return Equals(v1, v2) && !(v1 == null || v1 is DBNull);
        }

        void DrawNewCell(Graphics g, Rectangle r)
        {
            using (var b = new SolidBrush(Color.FromArgb(248, 250, 252))) g.FillRectangle(b, r);
            if (OptionsView.ShowVertLines) g.DrawLine(Pens.LightGray, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
            if (OptionsView.ShowHorzLines) g.DrawLine(Pens.LightGray, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
        }

        void DrawCell(Graphics g, GraphicsCache cache, Rectangle r, int handle, GridColumn c, object value, AppearanceObject a, bool mergedUp)
        {
            string text = mergedUp ? "" : GetRowCellDisplayText(handle, c);
            RepositoryItem item = GetRowCellRepositoryItem(handle, c);
            HorzAlignment h = a.TextOptions.HAlignment;
            if (h == HorzAlignment.Default)
                h = c.DisplayFormat.FormatType == FormatType.Numeric || value is decimal || value is double || value is int ? HorzAlignment.Far : HorzAlignment.Near;
            if (RowCellDefaultAlignment != null)
            {
                var ae = new RowCellAlignmentEventArgs(handle, c, h);
                RowCellDefaultAlignment(this, ae);
                h = ae.HorzAlignment;
            }
            a.TextOptions.HAlignment = h;
            var e = new RowCellCustomDrawEventArgs(cache, r, a, handle, c, value, text);
            if (CustomDrawCell != null) CustomDrawCell(this, e);
            if (!e.Handled)
            {
                using (var b = new SolidBrush(Pick(a.BackColor, Color.White))) g.FillRectangle(b, r);
                if (item is RepositoryItemCheckEdit && !mergedUp)
                {
                    CheckState s = ((RepositoryItemCheckEdit)item).GetCheckState(e.CellValue, null);
                    int size = Math.Min(13, r.Height - 2);
                    var box = new Rectangle(r.Left + (r.Width - size) / 2, r.Top + (r.Height - size) / 2, size, size);
                    ControlPaint.DrawCheckBox(g, box, s == CheckState.Checked ? ButtonState.Checked | ButtonState.Flat : s == CheckState.Indeterminate ? ButtonState.Checked | ButtonState.Inactive | ButtonState.Flat : ButtonState.Flat);
                }
                else if (item != null && item.GetType() == typeof(RepositoryItemButtonEdit) && !mergedUp)
                    DrawButtons(g, r, (RepositoryItemButtonEdit)item, e.DisplayText, a);
                else
                    TextRenderer.DrawText(g, e.DisplayText ?? "", a.Font, Rectangle.Inflate(r, -3, 0), Pick(a.ForeColor, Color.Black), Flags(a.TextOptions.HAlignment, a.TextOptions.WordWrap));
            }
            using (var p = new Pen(Color.FromArgb(208, 215, 229)))
            {
                if (OptionsView.ShowVertLines) g.DrawLine(p, r.Right - 1, r.Top, r.Right - 1, r.Bottom - 1);
                if (OptionsView.ShowHorzLines && !mergedUp) g.DrawLine(p, r.Left, r.Top - 1, r.Right - 1, r.Top - 1);
                if (OptionsView.ShowHorzLines) g.DrawLine(p, r.Left, r.Bottom - 1, r.Right - 1, r.Bottom - 1);
            }
            if (handle == FocusedRowHandle && !string.IsNullOrEmpty(GetColumnError(c)))
                g.FillEllipse(Brushes.Red, r.Right - 9, r.Top + 2, 6, 6);
        }

        /// <summary>Paints a group row: the group value (or what CustomDrawGroupRow makes of it) and the group summaries.</summary>
        void DrawGroupRow(Graphics g, GraphicsCache cache, Rectangle rowRect, int groupHandle)
        {
            GridColumn c = GroupColumn;
            int first = GetDataRowHandleByGroupRowHandle(groupHandle);
            List<int> starts = GroupStarts();
            int gi = -groupHandle - 1;
            int count = (gi + 1 < starts.Count ? starts[gi + 1] : DataRowCount) - first;
            var info = new GridGroupRowInfo { GroupText = (c.Caption ?? c.FieldName) + ": " + GetRowCellDisplayText(first, c) };
            var parts = new List<string>();
            foreach (GridGroupSummaryItem item in GroupSummary)
            {
                object v = CalcSummary(item, first, count);
                string fmt = string.IsNullOrEmpty(item.DisplayFormat) ? "{0}" : item.DisplayFormat;
                try { parts.Add(string.Format(fmt, v)); } catch (FormatException) { parts.Add(Convert.ToString(v)); }
            }
            if (parts.Count > 0) info.GroupText += " (" + string.Join(", ", parts) + ")";
            var e = new RowObjectCustomDrawEventArgs(cache, rowRect, Appearance.GroupRow, groupHandle, info);
            if (CustomDrawGroupRow != null) CustomDrawGroupRow(this, e);
            if (e.Handled) return;
            using (var b = new SolidBrush(Pick(Appearance.GroupRow.BackColor, Color.FromArgb(235, 238, 244)))) g.FillRectangle(b, rowRect);
            TextRenderer.DrawText(g, info.GroupText ?? "", ViewFont, new Rectangle(rowRect.Left + IndicatorWidthPx + 4, rowRect.Top, rowRect.Width - IndicatorWidthPx - 4, rowRect.Height), Color.Black, TextFormatFlags.VerticalCenter | TextFormatFlags.NoPrefix | TextFormatFlags.EndEllipsis);
            g.DrawLine(Pens.LightGray, rowRect.Left, rowRect.Bottom - 1, rowRect.Right, rowRect.Bottom - 1);
        }

        void DrawDetailLine(Graphics g, Rectangle rowRect, Line line)
        {
            GridView d = line.Detail;
            d.CalcLayout(Math.Max(100, rowRect.Width - 24));
            int left = rowRect.Left + 24;
            using (var b = new SolidBrush(line.DetailHeader ? Color.FromArgb(235, 238, 244) : Color.FromArgb(250, 250, 250))) g.FillRectangle(b, rowRect);
            foreach (GridColumn c in d.LayoutColumns)
            {
                Rectangle cb = d.ColumnBounds[c];
                var r = new Rectangle(left + cb.X, rowRect.Top, cb.Width, rowRect.Height);
                string text = line.DetailHeader ? c.Caption : d.GetRowCellDisplayText(line.Handle, c);
                TextRenderer.DrawText(g, text, ViewFont, Rectangle.Inflate(r, -3, 0), Color.Black, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                g.DrawRectangle(Pens.LightGray, r.X, r.Y, r.Width - 1, r.Height - 1);
            }
        }

        void DrawFooter(Graphics g, GraphicsCache cache, Rectangle footer)
        {
            AppearanceObject fa = Appearance.FooterPanel;
            using (var b = new SolidBrush(Pick(fa.BackColor, Color.FromArgb(235, 238, 244)))) g.FillRectangle(b, footer);
            int left = footer.Left + IndicatorWidthPx - HOffset;
            foreach (GridColumn c in LayoutColumns)
            {
                Rectangle cb = ColumnBounds[c];
                var r = new Rectangle(left + cb.X, footer.Top + 2, cb.Width, footer.Height - 4);
                var a = new AppearanceObject();
                fa.AssignTo(a);
                a.TextOptions.HAlignment = HorzAlignment.Far;
                var e = new FooterCellCustomDrawEventArgs(cache, r, a, c, c.SummaryText);
                if (CustomDrawFooterCell != null) CustomDrawFooterCell(this, e);
                if (e.Handled) continue;
                g.DrawRectangle(Pens.DarkGray, r.X, r.Y, r.Width - 1, r.Height - 1);
                TextRenderer.DrawText(g, e.Text ?? "", a.Font, Rectangle.Inflate(r, -3, 0), Pick(a.ForeColor, Color.Black), Flags(a.TextOptions.HAlignment, WordWrap.NoWrap));
            }
        }
        #endregion

        #region editing
        BaseEdit editor;
        int editRow;
        GridColumn editColumn;
        object editStart;

        public override bool IsEditing { get { return editor != null; } }
        public BaseEdit ActiveEditor { get { return editor; } }

        bool CanEdit(int handle, GridColumn c)
        {
            if (c == null || GridControl == null || !OptionsBehavior.Editable || OptionsBehavior.ReadOnly) return false;
            if (!c.OptionsColumn.AllowEdit || c.OptionsColumn.ReadOnly || !c.OptionsColumn.AllowFocus) return false;
            return handle >= 0 || handle == GridControl.NewItemRowHandle && HasNewItemRow;
        }

        /// <summary>Opens the editor of the focused cell.</summary>
        public void ShowEditor()
        {
            if (editor != null) return;
            int handle = FocusedRowHandle;
            GridColumn c = FocusedColumn;
            if (!CanEdit(handle, c) || !RaiseShowingEditor()) return;
            RepositoryItem item = GetRowCellRepositoryItem(handle, c) ?? defaultEdit;
            GridControl.ScrollToFocused();
            Rectangle r = GetCellBounds(handle, c);
            if (r.IsEmpty) return;
            BaseEdit ed = item.CreateEditor();
            editRow = handle; editColumn = c;
            editStart = handle == GridControl.NewItemRowHandle ? null : GetRowCellValue(handle, c);
            ed.Silent = true;
            ed.EditValue = editStart is DBNull ? null : editStart;
            ed.Silent = false;
            ed.Bounds = r;
            editor = ed;
            GridControl.Controls.Add(ed);
            ed.BringToFront();
            ed.Focus();
            ed.UserChanged += OnEditorChanged;
            ed.Leave += OnEditorLeave;
            foreach (Control inner in ed.Controls) inner.KeyDown += OnEditorKeyDown;
        }

        void OnEditorChanged(object sender, EventArgs e)
        {
            if (sender != editor) return;
            // choices (lookups, check boxes, popups, dates) take effect at once; typed text when the editor closes
            bool choice = editor.GetType() != typeof(TextEdit) && editor.GetType() != typeof(ButtonEdit);
            // a choice in the new-item row starts its row first: the change's handlers, which may write more cells of
            // the row by the handle it gives, then reach the row that takes the choice, as the one row being added
            if (choice && editRow == GridControl.NewItemRowHandle) editRow = AddNewRowCore();
            RaiseCellValueChanging(editRow, editColumn, editor.EditValue);
            // Posting from here differs from DevExpress, where an editor's value reaches the data
            // source only when the editor closes or the code calls PostEditor itself.
            if (choice) PostEditor();
        }

        void OnEditorLeave(object sender, EventArgs e)
        {
            var pe = sender as PopupBaseEdit;
            if (sender != editor || pe != null && pe.IsPopupOpen) return;
            PostEditor();
            if (GridControl != null && GridControl.IsHandleCreated) GridControl.BeginInvoke((MethodInvoker)delegate { if (editor == sender) HideEditor(); });
            else HideEditor();
        }

        void OnEditorKeyDown(object sender, KeyEventArgs e)
        {
            if (editor == null) return;
            bool list = sender is ComboBox && ((ComboBox)sender).DroppedDown;
            if (e.KeyCode == Keys.Escape) { e.Handled = true; HideEditor(); GridControl.Focus(); }
            else if (e.KeyCode == Keys.Enter && !list) { e.Handled = true; CloseEditor(); GridControl.Focus(); }
            else if (e.KeyCode == Keys.Tab) { e.Handled = true; CloseEditor(); GridControl.Focus(); MoveFocus(0, e.Shift ? -1 : 1); }
            else if ((e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && sender is TextBox) { e.Handled = true; CloseEditor(); GridControl.Focus(); MoveFocus(e.KeyCode == Keys.Up ? -1 : 1, 0); }
        }

        public override bool PostEditor()
        {
            if (editor == null) return true;
            object v = editor.EditValue;
            if (Equals(v, editStart) || (v == null || v as string == "") && (editStart == null || editStart is DBNull)) return true;
            if (!PostValue(editRow, editColumn, v)) return false;
            if (editRow == GridControl.NewItemRowHandle) editRow = FocusedRowHandle;
            editStart = v;
            return true;
        }

        public void CloseEditor() { if (PostEditor()) HideEditor(); }
        internal override bool CloseEditorCore() { if (!PostEditor()) return false; HideEditor(); return true; }

        /// <summary>Gives the grid the focus with this view in it.</summary>
        public void Focus() { if (GridControl != null) GridControl.Focus(); }

        public void HideEditor()
        {
            if (editor == null) return;
            BaseEdit ed = editor;
            editor = null;
            ed.Leave -= OnEditorLeave;
            if (GridControl != null) GridControl.Controls.Remove(ed);
            ed.Dispose();
            LayoutChanged();
        }
        #endregion

        #region mouse and keys (called by GridControl)
        internal void MoveFocus(int rows, int cols)
        {
            List<GridColumn> vc = LayoutColumns.Count > 0 ? LayoutColumns : GetVisibleColumns();
            if (cols != 0 && vc.Count > 0)
            {
                int i = Math.Max(0, vc.IndexOf(FocusedColumn)) + cols;
                if (i >= 0 && i < vc.Count) FocusedColumn = vc[i];
                else if (i >= vc.Count) { FocusedColumn = vc[0]; rows = 1; }
                else { FocusedColumn = vc[vc.Count - 1]; rows = -1; }
            }
            if (rows != 0)
            {
                List<Line> lines = GetLines().FindAll(l => l.Detail == null && !l.Group);
                int i = lines.FindIndex(l => l.Handle == FocusedRowHandle) + rows;
                if (i >= 0 && i < lines.Count) FocusedRowHandle = lines[i].Handle;
            }
            if (GridControl != null) GridControl.ScrollToFocused();
        }

        internal void OnMouseDown(MouseEventArgs e)
        {
            RaiseMouseDown(e);
            if (editor != null) { if (!PostEditor()) return; HideEditor(); }
            GridHitInfo hit = CalcHitInfo(e.Location);
            if (!hit.InRow) { if (hit.HitTest == GridHitTest.Column && hit.Column != null && e.Button == MouseButtons.Left) ToggleSort(hit.Column); return; }
            if (hit.HitTest == GridHitTest.RowIndicator && IsMasterRow(hit.RowHandle))
            {
                if (GetMasterRowExpanded(hit.RowHandle)) CollapseMasterRow(hit.RowHandle); else ExpandMasterRow(hit.RowHandle);
            }
            if (OptionsSelection.MultiSelect && hit.RowHandle >= 0)
            {
                if ((Control.ModifierKeys & Keys.Control) != 0) { if (!selected.Remove(hit.RowHandle)) selected.Add(hit.RowHandle); }
                else if ((Control.ModifierKeys & Keys.Shift) != 0 && FocusedRowHandle >= 0)
                { for (int i = Math.Min(FocusedRowHandle, hit.RowHandle); i <= Math.Max(FocusedRowHandle, hit.RowHandle); i++) selected.Add(i); }
                else { selected.Clear(); selected.Add(hit.RowHandle); }
            }
            if (!SetFocusedRow(hit.RowHandle, true)) return;
            if (hit.Column != null && hit.Column.OptionsColumn.AllowFocus) FocusedColumn = hit.Column;
            if (RowClick != null) RowClick(this, new RowClickEventArgs(e, hit.RowHandle));
            if (RowCellClick != null && hit.Column != null) RowCellClick(this, new RowCellClickEventArgs(e, hit.RowHandle, hit.Column));
            if (e.Button == MouseButtons.Left && hit.HitTest == GridHitTest.RowCell)
            {
                ShowEditor();
                var ce = editor as CheckEdit;
                if (ce != null) { ce.Checked = !ce.Checked; PostEditor(); }
                var link = editor as HyperLinkEdit;
                if (link != null) link.PerformClick();
                // the link's handler may have closed the page that holds the grid: the grid is touched no more
                if (GridControl.IsDisposed) return;
                // a click on an editor button presses it at once
                Control child = editor == null ? null : editor.GetChildAtPoint(editor.PointToClient(GridControl.PointToScreen(e.Location)));
                if (child is Button) ((Button)child).PerformClick();
            }
        }

        /// <summary>
        /// A header click here always replaces the whole sort with this one column, flipping
        /// between ascending and descending. In DevExpress, Shift+click adds the column to the sort
        /// and Ctrl+click clears its sorting.
        /// </summary>
        void ToggleSort(GridColumn c)
        {
            if (!OptionsCustomization.AllowSort || c.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            var current = SortInfo.Find(s => s.Column == c);
            var order = current != null && current.SortOrder == Data.ColumnSortOrder.Ascending ? Data.ColumnSortOrder.Descending : Data.ColumnSortOrder.Ascending;
            SortInfo.Clear();
            SortInfo.Add(c, order);
        }

        /// <summary>
        /// Only the arrows, Tab, Enter and F2 are handled in this stub; DevExpress also moves focus
        /// on Home, End, PageUp and PageDown.
        /// </summary>
        internal void OnKeyDown(KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Up: MoveFocus(-1, 0); e.Handled = true; break;
                case Keys.Down: MoveFocus(1, 0); e.Handled = true; break;
                case Keys.Left: MoveFocus(0, -1); e.Handled = true; break;
                case Keys.Right: MoveFocus(0, 1); e.Handled = true; break;
                case Keys.Tab: MoveFocus(0, e.Shift ? -1 : 1); e.Handled = true; break;
                case Keys.Enter: case Keys.F2: ShowEditor(); e.Handled = true; break;
            }
        }

        internal void OnKeyPress(KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || editor != null) return;
            ShowEditor();
            var tb = editor == null ? null : editor.Inner as TextBox;
            if (tb != null && !tb.ReadOnly) { tb.Text = e.KeyChar.ToString(); tb.SelectionStart = 1; e.Handled = true; }
        }
        #endregion
    }
}
