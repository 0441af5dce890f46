// Stand-in for DevExpress (DevExpress.XtraGrid.Columns and summaries), written from the project's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// The DevExpress AutoFilterCondition enum has more members than these five, such as EndsWith,
    /// so code that names any other member will not compile against this stub.
    /// </summary>
    public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }

    public class OptionsColumn
    {
        public OptionsColumn() { AllowEdit = true; AllowSort = DefaultBoolean.Default; AllowFocus = true; AllowMove = true; AllowSize = true; ShowCaption = true; ShowInCustomizationForm = true; AllowShowHide = true; AllowIncrementalSearch = true; }
        public bool ReadOnly { get; set; }
        public bool AllowEdit { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public DefaultBoolean AllowMerge { get; set; }
        public bool FixedWidth { get; set; }
        public bool AllowMove { get; set; }
        public bool AllowFocus { get; set; }
        public bool AllowIncrementalSearch { get; set; }
        public bool AllowShowHide { get; set; }
        public bool AllowSize { get; set; }
        public bool ShowCaption { get; set; }
        public bool ShowInCustomizationForm { get; set; }
    }

    public class OptionsColumnFilter
    {
        public bool AllowFilter { get; set; } = true;
        public bool AllowAutoFilter { get; set; } = true;
        public DefaultBoolean AllowFilterModeChanging { get; set; }
        public DefaultBoolean FilterBySortField { get; set; }
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
        public DefaultBoolean ImmediateUpdatePopupDateFilterOnCheck { get; set; }
        public DefaultBoolean ImmediateUpdatePopupDateFilterOnDateChange { get; set; }
        public AutoFilterCondition AutoFilterCondition { get; set; }
    }

    /// <summary>A column of a view: which field it shows, how, and where.</summary>
    public class GridColumn
    {
        int visibleIndex = -1;
        bool visible;
        int width = 75;

        public GridColumn()
        {
            AppearanceCell = new AppearanceObjectEx(); AppearanceHeader = new AppearanceObjectEx();
            OptionsColumn = new OptionsColumn(); OptionsFilter = new OptionsColumnFilter();
            DisplayFormat = new FormatInfo(); GroupFormat = new FormatInfo();
            Summary = new GridColumnSummaryItemCollection(this);
            Caption = ""; FieldName = ""; MinWidth = 20; ImageIndex = -1;
        }

        public string Name { get; set; }
        public string FieldName { get; set; }
        public string FieldNameSortGroup { get; set; }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public AppearanceObjectEx AppearanceCell { get; private set; }
        public AppearanceObjectEx AppearanceHeader { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo GroupFormat { get; private set; }
        public RepositoryItem ColumnEdit { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public int ImageIndex { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public GridColumnSummaryItemCollection Summary { get; private set; }

        /// <summary>The view that holds the column.</summary>
        public ColumnView View { get; internal set; }

        public int Width { get { return width; } set { width = value; Changed(); } }

        public virtual bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                if (!value) visibleIndex = -1;
                else if (visibleIndex < 0) visibleIndex = View == null ? 0 : View.NextVisibleIndex(this);
                Changed();
            }
        }

        public virtual int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set { visibleIndex = value; visible = value >= 0; Changed(); }
        }

        /// <summary>The order the column was given, used among columns of the same VisibleIndex.</summary>
        internal int RawVisibleIndex { get { return visibleIndex; } }

        /// <summary>The width the column takes on screen now.</summary>
        public int VisibleWidth { get { return View == null ? (Visible ? Width : 0) : View.GetVisibleWidth(this); } }

        /// <summary>The first summary item of the column.</summary>
        public GridColumnSummaryItem SummaryItem
        {
            get { if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem(SummaryItemType.None)); return Summary[0]; }
        }

        /// <summary>The text of the column's summaries, computed from the rows.</summary>
        public string SummaryText
        {
            get
            {
                var parts = new List<string>();
                foreach (GridColumnSummaryItem s in Summary)
                    if (s.SummaryType != SummaryItemType.None) parts.Add(s.GetDisplayText());
                return string.Join(" ", parts);
            }
        }

        public void BestFit() { if (View != null) View.BestFitColumn(this); }

        internal void Changed() { if (View != null) View.LayoutChanged(); }

        public override string ToString() { return Caption; }
    }

    public class GridColumnCollection : CollectionBase
    {
        readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public GridColumn this[int index] { get { return (GridColumn)List[index]; } }
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }
        public GridColumn Add(GridColumn column) { List.Add(column); return column; }
        /// <summary>
        /// DevExpress's AddField leaves the new column hidden, and AddVisible is the call that
        /// shows one; this stub sets Visible here, so the column also takes the next visible index
        /// from the view.
        /// </summary>
        public GridColumn AddField(string fieldName) { var c = view.CreateColumnCore(); c.FieldName = fieldName; c.Caption = fieldName; List.Add(c); c.Visible = true; return c; }
        public void AddRange(GridColumn[] columns) { foreach (GridColumn c in columns) List.Add(c); }
        public GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.Ordinal)) return c;
            foreach (GridColumn c in List) if (string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }
        public GridColumn ColumnByName(string name)
        {
            foreach (GridColumn c in List) if (c.Name == name) return c;
            return null;
        }
        public int IndexOf(GridColumn column) { return List.IndexOf(column); }
        public void Remove(GridColumn column) { List.Remove(column); }
        protected override void OnInsertComplete(int index, object value) { ((GridColumn)value).View = view; view.OnColumnAdded((GridColumn)value); }
        protected override void OnRemoveComplete(int index, object value) { ((GridColumn)value).View = null; view.LayoutChanged(); }
        protected override void OnClearComplete() { view.LayoutChanged(); }
    }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public new void Add(GridColumnSortInfo info) { base.Add(info); view.RefreshData(); }
        public void Add(GridColumn column, ColumnSortOrder order) { Add(new GridColumnSortInfo(column, order)); }
        public void AddRange(GridColumnSortInfo[] infos) { base.AddRange(infos); view.RefreshData(); }
        public new void Clear() { base.Clear(); view.RefreshData(); }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>A summary over the rows of a view.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
        internal ColumnView View;
        internal GridColumn Column;

        /// <summary>The summary's value over the view's data rows.</summary>
        public object SummaryValue
        {
            get { ColumnView v = View ?? (Column == null ? null : Column.View); return v == null ? null : v.CalcSummary(this); }
        }

        /// <summary>The value written by DisplayFormat.</summary>
        public string GetDisplayText()
        {
            object v = SummaryValue;
            string fmt = string.IsNullOrEmpty(DisplayFormat) ? "{0}" : DisplayFormat.IndexOf('{') < 0 && SummaryType != SummaryItemType.Custom ? "{0:" + DisplayFormat + "}" : DisplayFormat;
            try { return string.Format(fmt, v); } catch (FormatException) { return Convert.ToString(v); }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() : this(SummaryItemType.None) { }
        public GridColumnSummaryItem(SummaryItemType type) : this(type, null, null) { }
        public GridColumnSummaryItem(SummaryItemType type, string fieldName, string displayFormat) : base(type, fieldName, displayFormat) { }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem(SummaryItemType type, string fieldName, GridColumn showInColumn, string displayFormat)
            : base(type, fieldName, displayFormat) { ShowInGroupColumnFooter = showInColumn; }
        public GridColumn ShowInGroupColumnFooter { get; private set; }
    }

    public class GridColumnSummaryItemCollection : List<GridColumnSummaryItem>
    {
        readonly GridColumn column;
        internal GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }
        public new void Add(GridColumnSummaryItem item) { item.Column = column; base.Add(item); }
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem s in items) Add((GridColumnSummaryItem)s); }
    }

    public class GridGroupSummaryItemCollection : List<GridGroupSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) { foreach (GridSummaryItem s in items) Add((GridGroupSummaryItem)s); }
    }
}
