// Stand-in for DevExpress (DevExpress.XtraGrid.Views.Base views), written from the project's callers.
// ColumnView reads and writes the rows of the grid's DataSource (a DataTable, DataView, DataSet
// table or IList) through row handles: 0..DataRowCount-1 in the view's order, plus the new-item row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        internal int UpdateLock;

        public GridControl GridControl
        {
            get { return grid; }
            set
            {
                if (grid == value) return;
                grid = value;
                if (grid != null && grid.MainView == null) grid.MainView = this;
                OnDataSourceChanged();
            }
        }

        public string Name { get; set; }
        public int DetailHeight { get; set; } = 350;
        public bool IsFocusedView { get { return grid != null && grid.MainView == this && grid.ContainsFocus; } }
        public virtual bool IsEditing { get { return false; } }
        public abstract int RowCount { get; }
        public abstract int DataRowCount { get; }

        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseMove;
        internal void RaiseGotFocus() { if (GotFocus != null) GotFocus(this, EventArgs.Empty); }
        internal void RaiseLostFocus() { if (LostFocus != null) LostFocus(this, EventArgs.Empty); }
        internal void RaiseClick() { if (Click != null) Click(this, EventArgs.Empty); }
        internal void RaiseDoubleClick() { if (DoubleClick != null) DoubleClick(this, EventArgs.Empty); }
        internal void RaiseMouseDown(MouseEventArgs e) { if (MouseDown != null) MouseDown(this, e); }
        internal void RaiseMouseMove(MouseEventArgs e) { if (MouseMove != null) MouseMove(this, e); }

        public void BeginInit() { UpdateLock++; }
        public void EndInit() { UpdateLock--; LayoutChanged(); }
        public virtual void BeginUpdate() { UpdateLock++; }
        public virtual void EndUpdate() { if (UpdateLock > 0) UpdateLock--; LayoutChanged(); }

        /// <summary>Repaints the grid that shows the view.</summary>
        public virtual void LayoutChanged() { if (UpdateLock == 0 && grid != null && grid.MainView == this) grid.ViewChanged(); }

        public virtual bool PostEditor() { return true; }
        public virtual bool UpdateCurrentRow() { return PostEditor(); }
        internal virtual void OnDataSourceChanged() { }
    }

    public abstract class ColumnView : BaseView
    {
        readonly GridColumnCollection columns;
        IList list;
        object boundSource;
        IBindingList hooked;
        List<int> order = new List<int>();
        bool dirty = true;
        int lastRowCount = -1;
        int focusedRowHandle = GridControl.InvalidRowHandle;
        GridColumn focusedColumn;
        /// <summary>Set when this view shows the rows of a master row (detail view).</summary>
        internal object DetailSource;

        protected ColumnView()
        {
            columns = CreateColumnCollection();
            SortInfo = new GridColumnSortInfoCollection(this);
            GroupSummary = new GridGroupSummaryItemCollection();
        }

        internal virtual GridColumnCollection CreateColumnCollection() { return new GridColumnCollection(this); }
        internal virtual GridColumn CreateColumnCore() { return new GridColumn(); }

        public GridColumnCollection Columns { get { return columns; } }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public GridGroupSummaryItemCollection GroupSummary { get; private set; }
        public object Images { get; set; }
        public int GroupCount { get; set; }

        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event CancelEventHandler ShowingEditor;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event EventHandler RowCountChanged;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event Grid.InitNewRowEventHandler InitNewRow;
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event InvalidValueExceptionEventHandler InvalidValueException;

        #region data
        internal void OnColumnAdded(GridColumn column) { LayoutChanged(); }

        internal int NextVisibleIndex(GridColumn except)
        {
            int n = 0;
            foreach (GridColumn c in columns) if (c != except && c.Visible) n = Math.Max(n, c.RawVisibleIndex + 1);
            return n;
        }

        object SourceObject
        {
            get
            {
                if (DetailSource != null) return DetailSource;
                if (GridControl == null || GridControl.MainView != this) return null;
                return GridControl.ResolvedDataSource;
            }
        }

        internal static IList ResolveList(object src)
        {
            if (src == null) return null;
            if (src is DataTable) return ((DataTable)src).DefaultView;
            if (src is IListSource) return ((IListSource)src).GetList();
            return src as IList;
        }

        void EnsureData()
        {
            object src = SourceObject;
            if (!ReferenceEquals(src, boundSource))
            {
                if (hooked != null) hooked.ListChanged -= OnListChanged;
                boundSource = src;
                list = ResolveList(src);
                hooked = list as IBindingList;
                if (hooked != null) hooked.ListChanged += OnListChanged;
                dirty = true;
            }
            if (dirty) Rebuild();
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.ItemChanged && SortInfo.Count == 0) { LayoutChanged(); return; }
            dirty = true;
            if (UpdateLock == 0) CheckRowCount();
        }

        /// <summary>Creates a column for each field of the list (a view with no columns of its own).</summary>
        public void PopulateColumns()
        {
            EnsureData();
            if (list == null) return;
            PropertyDescriptorCollection props = list is ITypedList ? ((ITypedList)list).GetItemProperties(null) : list.Count > 0 ? TypeDescriptor.GetProperties(list[0]) : null;
            if (props == null) return;
            int i = 0;
            foreach (PropertyDescriptor pd in props)
            {
                if (typeof(IList).IsAssignableFrom(pd.PropertyType) && pd.PropertyType != typeof(byte[])) continue;
                GridColumn c = CreateColumnCore();
                c.FieldName = pd.Name; c.Caption = pd.Name; c.Name = "col" + pd.Name;
                columns.Add(c);
                c.VisibleIndex = i++;
                OnColumnPopulated(c);
            }
        }

        /// <summary>A column PopulateColumns made (a banded view puts it under a band).</summary>
        internal virtual void OnColumnPopulated(GridColumn column) { }

        void Rebuild()
        {
            dirty = false;
            order = new List<int>();
            int n = list == null ? 0 : list.Count;
            for (int i = 0; i < n; i++) order.Add(i);
            if (SortInfo.Count > 0)
            {
                var keys = new object[n][];
                for (int i = 0; i < n; i++)
                {
                    keys[i] = new object[SortInfo.Count];
                    for (int k = 0; k < SortInfo.Count; k++) keys[i][k] = GetListValue(list[i], SortInfo[k].Column.FieldName);
                }
                var indexed = new List<int>(order);
                indexed.Sort((a, b) =>
                {
                    for (int k = 0; k < SortInfo.Count; k++)
                    {
                        int r = CompareValues(keys[a][k], keys[b][k]);
                        if (SortInfo[k].SortOrder == ColumnSortOrder.Descending) r = -r;
                        if (r != 0) return r;
                    }
                    return a.CompareTo(b);
                });
                order = indexed;
            }
            if (focusedRowHandle >= order.Count || (focusedRowHandle < 0 && focusedRowHandle != GridControl.NewItemRowHandle))
                focusedRowHandle = order.Count > 0 ? Math.Min(Math.Max(focusedRowHandle, 0), order.Count - 1) : GridControl.InvalidRowHandle;
        }

        static int CompareValues(object a, object b)
        {
            bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
            if (an || bn) return an == bn ? 0 : an ? -1 : 1;
            if (a.GetType() == b.GetType() && a is IComparable) return ((IComparable)a).CompareTo(b);
            return string.CompareOrdinal(Convert.ToString(a), Convert.ToString(b));
        }

        /// <summary>Fires RowCountChanged when the number of rows changed.</summary>
        internal void CheckRowCount()
        {
            EnsureData();
            int n = order.Count;
            if (n != lastRowCount)
            {
                bool first = lastRowCount < 0 && n == 0;
                lastRowCount = n;
                if (!first && RowCountChanged != null) RowCountChanged(this, EventArgs.Empty);
            }
            LayoutChanged();
        }

        internal override void OnDataSourceChanged()
        {
            boundSource = null; list = null;
            if (hooked != null) { hooked.ListChanged -= OnListChanged; hooked = null; }
            focusedRowHandle = GridControl.InvalidRowHandle;
            if (UpdateLock == 0) CheckRowCount();
        }

        internal IList DataList { get { EnsureData(); return list; } }

        static object GetListValue(object row, string field)
        {
            if (row == null || string.IsNullOrEmpty(field)) return null;
            var drv = row as DataRowView;
            if (drv != null)
            {
                int i = drv.Row.Table.Columns.IndexOf(field);
                if (i < 0) return null;
                return drv.Row.RowState == DataRowState.Detached ? drv[i] : drv.Row[i];
            }
            var dr = row as DataRow;
            if (dr != null) return dr.Table.Columns.Contains(field) ? dr[field] : null;
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(field, true);
            return pd == null ? null : pd.GetValue(row);
        }

        /// <summary>The type of a field's values, or null when unknown.</summary>
        internal Type GetFieldType(string field)
        {
            EnsureData();
            var dv = list as DataView;
            if (dv != null) return dv.Table.Columns.Contains(field) ? dv.Table.Columns[field].DataType : null;
            if (list is ITypedList)
            {
                PropertyDescriptor pd = ((ITypedList)list).GetItemProperties(null).Find(field, true);
                if (pd != null) return pd.PropertyType;
            }
            if (list != null && list.Count > 0 && list[0] != null)
            {
                PropertyDescriptor pd = TypeDescriptor.GetProperties(list[0]).Find(field, true);
                if (pd != null) return pd.PropertyType;
            }
            return null;
        }

        public override int DataRowCount { get { EnsureData(); return order.Count; } }
        /// <summary>The data rows plus the new-item row when it is shown; its index (DataRowCount) reads as no row.</summary>
        public override int RowCount { get { return DataRowCount + (HasNewItemRow ? 1 : 0); } }

        public bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < DataRowCount || rowHandle == GridControl.NewItemRowHandle && HasNewItemRow; }
        public bool IsNewItemRow(int rowHandle) { return rowHandle == GridControl.NewItemRowHandle; }
        internal virtual bool HasNewItemRow { get { return false; } }

        public object GetRow(int rowHandle)
        {
            EnsureData();
            return rowHandle >= 0 && rowHandle < order.Count ? list[order[rowHandle]] : null;
        }

        public DataRow GetDataRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            return row is DataRowView ? ((DataRowView)row).Row : row as DataRow;
        }

        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }
        public int GetDataSourceRowIndex(int rowHandle) { EnsureData(); return rowHandle >= 0 && rowHandle < order.Count ? order[rowHandle] : -1; }
        public int GetRowHandle(int dataSourceIndex) { EnsureData(); int h = order.IndexOf(dataSourceIndex); return h < 0 ? GridControl.InvalidRowHandle : h; }
        public int GetDataRowHandleByGroupRowHandle(int rowHandle)
        {
            if (rowHandle >= 0) return rowHandle;
            List<int> starts = GroupStarts();
            int g = -rowHandle - 1;
            return g < starts.Count ? starts[g] : GridControl.InvalidRowHandle;
        }

        /// <summary>The column the rows are grouped by: the first sorted column when GroupCount is set.</summary>
        internal GridColumn GroupColumn { get { return GroupCount > 0 && SortInfo.Count > 0 ? SortInfo[0].Column : null; } }

        /// <summary>The first data row of each group (rows are sorted by the group column).</summary>
        internal List<int> GroupStarts()
        {
            var starts = new List<int>();
            // Only one grouping level is built here: whatever GroupCount is, rows are split by the
            // first sorted column alone. DevExpress instead nests groups by each of the first
            // GroupCount sorted columns.
            GridColumn c = GroupColumn;
            if (c == null) return starts;
            object last = null;
            for (int i = 0; i < DataRowCount; i++)
            {
                object v = GetRowCellValue(i, c);
                if (i == 0 || !Equals(v, last)) starts.Add(i);
                last = v;
            }
            return starts;
        }

        public object GetRowCellValue(int rowHandle, string fieldName) { return GetListValue(GetRow(rowHandle), fieldName); }
        public object GetRowCellValue(int rowHandle, GridColumn column) { return column == null ? null : GetRowCellValue(rowHandle, column.FieldName); }
        public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
        public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }

        public void SetRowCellValue(int rowHandle, string fieldName, object value) { SetRowCellValue(rowHandle, columns.ColumnByFieldName(fieldName), fieldName, value); }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) { if (column != null) SetRowCellValue(rowHandle, column, column.FieldName, value); }

        void SetRowCellValue(int rowHandle, GridColumn column, string fieldName, object value)
        {
            if (rowHandle == GridControl.NewItemRowHandle) rowHandle = AddNewRowCore();
            object row = GetRow(rowHandle);
            if (row == null || string.IsNullOrEmpty(fieldName)) return;
            if (!SetListValue(row, fieldName, value)) return;
            if (CellValueChanged != null && column != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
            LayoutChanged();
        }

        static bool SetListValue(object row, string field, object value)
        {
            var drv = row as DataRowView;
            DataRow dr = drv != null ? drv.Row : row as DataRow;
            if (dr != null)
            {
                if (!dr.Table.Columns.Contains(field)) return false;
                dr[field] = value ?? DBNull.Value;
                return true;
            }
            PropertyDescriptor pd = TypeDescriptor.GetProperties(row).Find(field, true);
            if (pd == null || pd.IsReadOnly) return false;
            pd.SetValue(row, value is DBNull ? null : value);
            return true;
        }

        /// <summary>Turns an edited value into the field's type; false when it can't.</summary>
        internal bool TryConvert(object value, Type type, out object result)
        {
            result = value;
            if (type == null || value == null || value is DBNull) return true;
            Type t = Nullable.GetUnderlyingType(type) ?? type;
            if (t.IsInstanceOfType(value)) return true;
            string s = Convert.ToString(value, CultureInfo.CurrentCulture);
            if (s.Length == 0 && t != typeof(string)) { result = DBNull.Value; return true; }
            try
            {
                if (t == typeof(decimal) || t == typeof(double) || t == typeof(float) || t == typeof(int) || t == typeof(long) || t == typeof(short))
                    result = Convert.ChangeType(decimal.Parse(s.Replace(",", ""), NumberStyles.Any, CultureInfo.CurrentCulture), t, CultureInfo.CurrentCulture);
                else if (t == typeof(DateTime)) result = DateTime.Parse(s, CultureInfo.CurrentCulture);
                else if (t == typeof(bool)) result = s == "1" || bool.Parse(s);
                else result = Convert.ChangeType(value, t, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception) { return false; }
        }

        /// <summary>Adds a row to the data source for the new-item row and returns its handle.</summary>
        internal int AddNewRowCore()
        {
            EnsureData();
            object item = null;
            var dv = list as DataView;
            if (dv != null)
            {
                DataRow r = dv.Table.NewRow();
                dv.Table.Rows.Add(r);
                foreach (DataRowView v in dv) if (v.Row == r) { item = v; break; }
            }
            else if (list is IBindingList && ((IBindingList)list).AllowNew) item = ((IBindingList)list).AddNew();
            else if (list != null)
            {
                Type t = list.GetType().IsGenericType ? list.GetType().GetGenericArguments()[0] : null;
                if (t == null) return GridControl.InvalidRowHandle;
                item = Activator.CreateInstance(t);
                list.Add(item);
            }
            if (list is ICancelAddNew) ((ICancelAddNew)list).EndNew(list.IndexOf(item));
            dirty = true;
            EnsureData();
            int handle = GridControl.InvalidRowHandle;
            for (int i = 0; i < order.Count; i++) if (Equals(list[order[i]], item)) { handle = i; break; }
            CheckRowCount();
            focusedRowHandle = handle;
            if (InitNewRow != null) InitNewRow(this, new Grid.InitNewRowEventArgs(handle));
            return handle;
        }

        public virtual void DeleteRow(int rowHandle)
        {
            object row = GetRow(rowHandle);
            if (row == null) return;
            var drv = row as DataRowView;
            if (drv != null) drv.Row.Delete();
            else list.Remove(row);
            dirty = true;
            CheckRowCount();
        }

        public void DeleteSelectedRows()
        {
            int[] rows = GetSelectedRows();
            var items = new List<object>();
            foreach (int h in rows) items.Add(GetRow(h));
            foreach (object item in items)
            {
                int h = GetRowHandle(list.IndexOf(item));
                if (h >= 0) DeleteRow(h);
            }
        }

        public virtual int[] GetSelectedRows() { return IsValidRowHandle(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0]; }
        public virtual bool IsRowSelected(int rowHandle) { return rowHandle == FocusedRowHandle; }

        public void RefreshData() { dirty = true; boundSource = null; CheckRowCount(); }
        public void BeginDataUpdate() { UpdateLock++; }
        public void EndDataUpdate() { if (UpdateLock > 0) UpdateLock--; RefreshData(); }
        public void RefreshRowCell(int rowHandle, GridColumn column) { LayoutChanged(); }
        public void UpdateSummary() { LayoutChanged(); }
        #endregion

        #region focus
        public int FocusedRowHandle
        {
            get { EnsureData(); return focusedRowHandle; }
            set { SetFocusedRow(value, true); }
        }

        /// <summary>Moves the focus; false when the row left could not be validated.</summary>
        internal bool SetFocusedRow(int rowHandle, bool validate)
        {
            EnsureData();
            if (rowHandle == focusedRowHandle) return true;
            if (!IsValidRowHandle(rowHandle)) rowHandle = rowHandle >= order.Count && order.Count > 0 ? order.Count - 1 : GridControl.InvalidRowHandle;
            if (!CloseEditorCore()) return false;
            if (validate && !ValidateFocusedRow()) return false;
            int prev = focusedRowHandle;
            focusedRowHandle = rowHandle;
            OnFocusedRowChangedCore();
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, rowHandle));
            LayoutChanged();
            return true;
        }

        internal virtual void OnFocusedRowChangedCore() { }

        /// <summary>Posts and closes the open cell editor; false when its value was refused.</summary>
        internal virtual bool CloseEditorCore() { return PostEditor(); }

        public GridColumn FocusedColumn
        {
            get { return focusedColumn ?? FirstVisibleColumn; }
            set { if (focusedColumn == value) return; CloseEditorCore(); focusedColumn = value; LayoutChanged(); }
        }

        /// <summary>Set when the user changed a value of the focused row since it was last validated.</summary>
        internal bool RowModified;

        /// <summary>Raises ValidateRow for the focused row when it was changed; false keeps the focus there.</summary>
        internal bool ValidateFocusedRow()
        {
            if (!RowModified) return true;
            var e = new ValidateRowEventArgs(focusedRowHandle, GetRow(focusedRowHandle));
            if (ValidateRow != null) ValidateRow(this, e);
            if (e.Valid) { RowModified = false; return true; }
            var ie = new InvalidRowExceptionEventArgs(focusedRowHandle, string.IsNullOrEmpty(e.ErrorText) ? "此行数据有误，是否改正？" : e.ErrorText);
            if (InvalidRowException != null) InvalidRowException(this, ie);
            if (ie.ExceptionMode == ExceptionMode.Ignore) { RowModified = false; return true; }
            // When the row is refused in DisplayError mode, this stub shows a box with only an OK
            // button, keeps the row's changes and keeps the focus on it. DevExpress asks by
            // default whether to correct the row, and answering no discards the row's changes.
            if (ie.ExceptionMode == ExceptionMode.DisplayError) MessageBox.Show(ie.ErrorText, ie.WindowCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            else if (ie.ExceptionMode == ExceptionMode.ThrowException) throw new Exception(ie.ErrorText);
            return false;
        }

        public override bool UpdateCurrentRow() { return PostEditor() && ValidateFocusedRow(); }
        #endregion

        #region editing
        /// <summary>The repository item of a cell: the column's ColumnEdit unless CustomRowCellEdit gives another.</summary>
        internal virtual RepositoryItem GetRowCellRepositoryItem(int rowHandle, GridColumn column) { return column.ColumnEdit; }

        /// <summary>True when ShowingEditor lets an editor open on the focused cell.</summary>
        internal bool RaiseShowingEditor()
        {
            var e = new CancelEventArgs();
            if (ShowingEditor != null) ShowingEditor(this, e);
            return !e.Cancel;
        }

        internal void RaiseCellValueChanging(int rowHandle, GridColumn column, object value)
        {
            if (CellValueChanging != null) CellValueChanging(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        /// <summary>Posts a value the user edited: validates, converts and stores it.</summary>
        internal bool PostValue(int rowHandle, GridColumn column, object value)
        {
            var ve = new BaseContainerValidateEditorEventArgs(value);
            if (ValidatingEditor != null) ValidatingEditor(this, ve);
            object converted = null;
            if (ve.Valid && !TryConvert(ve.Value, GetFieldType(column.FieldName), out converted)) { ve.Valid = false; ve.ErrorText = "无效的值"; }
            if (!ve.Valid)
            {
                var ie = new InvalidValueExceptionEventArgs(ve.ErrorText ?? "无效的值", value);
                if (InvalidValueException != null) InvalidValueException(this, ie);
                // When the value is refused in DisplayError mode, this stub shows a plain message
                // box. DevExpress instead marks the open cell editor with an error icon and
                // tooltip, and keeps the editor open.
                if (ie.ExceptionMode == ExceptionMode.DisplayError) MessageBox.Show(ie.ErrorText);
                return ie.ExceptionMode == ExceptionMode.Ignore;
            }
            RowModified = true;
            SetRowCellValue(rowHandle, column, converted);
            return true;
        }
        #endregion

        #region display
        /// <summary>The text a cell shows.</summary>
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object v = GetRowCellValue(rowHandle, column);
            RepositoryItem item = GetRowCellRepositoryItem(rowHandle, column);
            string text;
            // A DateTime with no display format and no repository item shows as yyyy-MM-dd in
            // every culture here. DevExpress's default date editor uses the current culture's
            // short date pattern.
            if (column.DisplayFormat.FormatType != Utils.FormatType.None && !string.IsNullOrEmpty(column.DisplayFormat.FormatString) && !(item is RepositoryItemLookUpEditBase) && !(item is RepositoryItemCheckEdit))
                text = column.DisplayFormat.GetDisplayText(v);
            else if (item != null) text = item.GetDisplayText(v);
            else text = v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd") : v == null || v is DBNull ? "" : Convert.ToString(v);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(rowHandle, column, v, text);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text ?? "";
        }

        public string GetRowCellDisplayText(int rowHandle, string fieldName) { return GetRowCellDisplayText(rowHandle, columns.ColumnByFieldName(fieldName)); }
        #endregion

        #region summaries
        /// <summary>Computes a summary over the data rows.</summary>
        internal object CalcSummary(GridSummaryItem item) { return CalcSummary(item, 0, DataRowCount); }

        /// <summary>Computes a summary over the data rows first..first+n-1 (a group's rows, or all).</summary>
        internal object CalcSummary(GridSummaryItem item, int first, int n)
        {
            string field = !string.IsNullOrEmpty(item.FieldName) ? item.FieldName : item.Column != null ? item.Column.FieldName : null;
            switch (item.SummaryType)
            {
                case SummaryItemType.Count: return n;
                case SummaryItemType.Custom:
                    {
                        var e = new CustomSummaryEventArgs { Item = item, SummaryProcess = CustomSummaryProcess.Start };
                        if (CustomSummaryCalculate == null) return null;
                        CustomSummaryCalculate(this, e);
                        e.SummaryProcess = CustomSummaryProcess.Calculate;
                        for (int i = first; i < first + n; i++) { e.RowHandle = i; e.FieldValue = GetRowCellValue(i, field); CustomSummaryCalculate(this, e); }
                        e.SummaryProcess = CustomSummaryProcess.Finalize;
                        CustomSummaryCalculate(this, e);
                        return e.TotalValue;
                    }
                case SummaryItemType.None: return null;
            }
            decimal sum = 0, min = 0, max = 0; int count = 0;
            for (int i = first; i < first + n; i++)
            {
                object v = GetRowCellValue(i, field);
                decimal d;
                if (v == null || v is DBNull || !decimal.TryParse(Convert.ToString(v, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out d)) continue;
                if (count == 0 || d < min) min = d;
                if (count == 0 || d > max) max = d;
                sum += d; count++;
            }
            switch (item.SummaryType)
            {
                case SummaryItemType.Min: return count == 0 ? (object)null : min;
                case SummaryItemType.Max: return count == 0 ? (object)null : max;
                case SummaryItemType.Average: return count == 0 ? (object)null : sum / count;
                default: return sum;
            }
        }
        #endregion

        internal abstract int GetVisibleWidth(GridColumn column);

        /// <summary>The leftmost visible column, focused until another is.</summary>
        internal virtual GridColumn FirstVisibleColumn { get { return null; } }
        internal virtual void BestFitColumn(GridColumn column) { }
    }
}
