// Stand-in for DevExpress (DevExpress.XtraGrid.Views.BandedGrid), written from the project's callers.
// A banded view groups its columns under bands (which may nest); the bands head the columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridOptionsView : GridOptionsView { public bool ShowBands { get; set; } = true; }
    public class BandedGridOptionsCustomization : GridOptionsCustomization { public bool AllowBandMoving { get; set; } = true; public bool AllowBandResizing { get; set; } = true; }
    public class BandedGridOptionsPrint : GridOptionsPrint { }
    public class BandedGridViewAppearances : GridViewAppearances { public BandedGridViewAppearances(BaseView view) : base(view) { } }
    public class OptionsBand { public bool ShowInCustomizationForm { get; set; } = true; public bool FixedWidth { get; set; } }

    public class BandedGridColumn : GridColumn
    {
        /// <summary>The band whose Columns hold this column.</summary>
        public GridBand OwnerBand { get; internal set; }
        public int ColumnHandle { get { return View == null ? -1 : View.Columns.IndexOf(this); } }
        public Type ColumnType { get { return View == null ? typeof(object) : View.GetFieldType(FieldName) ?? typeof(object); } }
        public bool ReadOnly { get { return OptionsColumn.ReadOnly; } }
        public override int VisibleIndex
        {
            get { var v = View as BandedGridView; return v == null || !Visible ? base.VisibleIndex : v.GetVisibleColumns().IndexOf(this); }
            set { base.VisibleIndex = value; }
        }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(ColumnView view) : base(view) { }
        public new BandedGridColumn this[int index] { get { return (BandedGridColumn)base[index]; } }
        public new BandedGridColumn this[string fieldName] { get { return (BandedGridColumn)base[fieldName]; } }
    }

    /// <summary>The columns under a band, left to right.</summary>
    public class GridBandColumnCollection : CollectionBase
    {
        readonly GridBand band;
        internal GridBandColumnCollection(GridBand band) { this.band = band; }
        public BandedGridColumn this[int index] { get { return (BandedGridColumn)List[index]; } }
        public BandedGridColumn Add(BandedGridColumn column) { if (column.OwnerBand != null && column.OwnerBand != band) column.OwnerBand.Columns.Remove(column); List.Add(column); return column; }
        public void AddRange(BandedGridColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Remove(BandedGridColumn column) { List.Remove(column); }
        protected override void OnInsertComplete(int index, object value) { ((BandedGridColumn)value).OwnerBand = band; band.Changed(); }
        protected override void OnRemoveComplete(int index, object value) { ((BandedGridColumn)value).OwnerBand = null; band.Changed(); }
    }

    public class GridBand
    {
        public GridBand()
        {
            AppearanceHeader = new AppearanceObjectEx(); Columns = new GridBandColumnCollection(this);
            Children = new GridBandCollection(null, this); OptionsBand = new OptionsBand();
            Caption = ""; Width = 75; RowCount = 1; Visible = true; ImageIndex = -1;
        }
        public string Name { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int RowCount { get; set; }
        public bool Visible { get; set; }
        public int ImageIndex { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public AppearanceObjectEx AppearanceHeader { get; private set; }
        public OptionsBand OptionsBand { get; private set; }
        public GridBandColumnCollection Columns { get; private set; }
        public GridBandCollection Children { get; private set; }
        public GridBand ParentBand { get; internal set; }
        public bool HasChildren { get { return Children.Count > 0; } }
        public int BandLevel { get { int n = 0; for (GridBand p = ParentBand; p != null; p = p.ParentBand) n++; return n; } }

        BandedGridView view;
        public BandedGridView View { get { return view ?? (ParentBand == null ? null : ParentBand.View); } internal set { view = value; } }

        /// <summary>The width the band takes on screen now.</summary>
        public int VisibleWidth { get { return View == null ? Width : View.GetBandBounds(this).Width; } }

        internal void Changed() { if (View != null) View.LayoutChanged(); }
        public override string ToString() { return Caption; }
    }

    public class GridBandCollection : CollectionBase
    {
        readonly BandedGridView view;
        readonly GridBand parent;
        internal GridBandCollection(BandedGridView view, GridBand parent) { this.view = view; this.parent = parent; }
        public GridBand this[int index] { get { return (GridBand)List[index]; } }
        public GridBand this[string name] { get { foreach (GridBand b in List) if (b.Name == name) return b; return null; } }
        public GridBand Add(GridBand band) { List.Add(band); return band; }
        public void AddRange(GridBand[] bands) { foreach (GridBand b in bands) List.Add(b); }
        public int IndexOf(GridBand band) { return List.IndexOf(band); }
        protected override void OnInsertComplete(int index, object value)
        {
            var b = (GridBand)value;
            b.ParentBand = parent;
            if (view != null) b.View = view;
            b.Changed();
        }
    }

    public class BandedGridView : GridView
    {
        readonly Dictionary<GridBand, Rectangle> bandBounds = new Dictionary<GridBand, Rectangle>();

        public BandedGridView() { Bands = new GridBandCollection(this, null); BandPanelRowHeight = -1; }

        internal override GridColumnCollection CreateColumnCollection() { return new BandedGridColumnCollection(this); }
        internal override GridColumn CreateColumnCore() { return new BandedGridColumn(); }
        internal override GridOptionsView CreateOptionsView() { return new BandedGridOptionsView(); }
        internal override GridOptionsCustomization CreateOptionsCustomization() { return new BandedGridOptionsCustomization(); }
        internal override GridOptionsPrint CreateOptionsPrint() { return new BandedGridOptionsPrint(); }
        internal override GridViewAppearances CreateAppearances() { return new BandedGridViewAppearances(this); }

        public GridBandCollection Bands { get; private set; }

        /// <summary>A populated column goes under the first band, made when the view has none: the view shows its bands' columns.</summary>
        internal override void OnColumnPopulated(GridColumn column)
        {
            GridBand band = Bands.Count == 0 ? Bands.Add(new GridBand()) : Bands[0];
            while (band.HasChildren) band = band.Children[0];
            band.Columns.Add((BandedGridColumn)column);
        }
        public int BandPanelRowHeight { get; set; }
        public new BandedGridColumnCollection Columns { get { return (BandedGridColumnCollection)base.Columns; } }
        public new BandedGridOptionsView OptionsView { get { return (BandedGridOptionsView)base.OptionsView; } }
        public new BandedGridOptionsCustomization OptionsCustomization { get { return (BandedGridOptionsCustomization)base.OptionsCustomization; } }
        public new BandedGridOptionsPrint OptionsPrint { get { return (BandedGridOptionsPrint)base.OptionsPrint; } }
        public new BandedGridViewAppearances Appearance { get { return (BandedGridViewAppearances)base.Appearance; } }

        int BandRowHeightPx { get { return BandPanelRowHeight > 0 ? BandPanelRowHeight : ViewFont.Height + 8; } }

        IEnumerable<GridBand> Leaves(GridBandCollection bands)
        {
            foreach (GridBand b in bands)
            {
                if (!b.Visible) continue;
                if (b.HasChildren) { foreach (GridBand c in Leaves(b.Children)) yield return c; }
                else yield return b;
            }
        }

        /// <summary>The columns of the visible bands in band order.</summary>
        internal override List<GridColumn> GetVisibleColumns()
        {
            var list = new List<GridColumn>();
            foreach (GridBand leaf in Leaves(Bands))
                foreach (BandedGridColumn c in leaf.Columns)
                    if (c.Visible && (c.View == this || c.View == null)) list.Add(c);
            return list;
        }

        int BandPanelHeight()
        {
            int h = 0;
            foreach (GridBand leaf in Leaves(Bands))
            {
                int rows = 0;
                for (GridBand b = leaf; b != null; b = b.ParentBand) rows += Math.Max(1, b.RowCount);
                h = Math.Max(h, rows);
            }
            return h * BandRowHeightPx;
        }

        internal override int CalcHeaderHeight() { return (OptionsView.ShowBands ? BandPanelHeight() : 0) + ColumnPanelHeightPx; }

        /// <summary>Places the bands over the columns laid out.</summary>
        internal override void OnColumnsLaidOut()
        {
            bandBounds.Clear();
            int panel = OptionsView.ShowBands ? BandPanelHeight() : 0;
            PlaceBands(Bands, 0, panel);
        }

        void PlaceBands(GridBandCollection bands, int top, int panel)
        {
            foreach (GridBand b in bands)
            {
                if (!b.Visible) continue;
                int h = Math.Max(1, b.RowCount) * BandRowHeightPx;
                int left = int.MaxValue, right = int.MinValue;
                if (b.HasChildren)
                {
                    PlaceBands(b.Children, top + h, panel);
                    foreach (GridBand c in b.Children)
                    {
                        Rectangle r;
                        if (bandBounds.TryGetValue(c, out r) && r.Width > 0) { left = Math.Min(left, r.Left); right = Math.Max(right, r.Right); }
                    }
                }
                else
                {
                    h = Math.Max(h, panel - top);
                    foreach (BandedGridColumn c in b.Columns)
                    {
                        Rectangle r;
                        if (ColumnBounds.TryGetValue(c, out r)) { left = Math.Min(left, r.Left); right = Math.Max(right, r.Right); }
                    }
                }
                bandBounds[b] = left > right ? new Rectangle(0, top, 0, h) : new Rectangle(left, top, right - left, h);
            }
        }

        internal Rectangle GetBandBounds(GridBand band)
        {
            EnsureLayout();
            Rectangle r;
            return bandBounds.TryGetValue(band, out r) ? r : Rectangle.Empty;
        }

        internal override void DrawHeader(Graphics g, Rectangle header)
        {
            int left = header.Left + IndicatorWidthPx - HOffset;
            if (OptionsView.ShowBands)
                foreach (var kv in bandBounds)
                {
                    Rectangle r = kv.Value;
                    if (r.Width <= 0) continue;
                    DrawHeaderCell(g, new Rectangle(left + r.X, header.Top + r.Y, r.Width, r.Height), kv.Key.Caption, kv.Key.AppearanceHeader, kv.Key);
                }
            base.DrawHeader(g, header);
        }
    }

    /// <summary>
    /// The empty body means this stub lays out and draws exactly like BandedGridView, with one row
    /// of column headers under each band, whereas the DevExpress AdvBandedGridView can stack a
    /// band's columns in several rows.
    /// </summary>
    public class AdvBandedGridView : BandedGridView { }
}
