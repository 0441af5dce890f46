/*
 * Holds the field state of a partial WinForms user control built on UserControlReturnBase that
 * gathers many tax kinds on one form. Public DataTable fields, one per tax kind named in their
 * trailing comments, are open for other code to assign and read. Public DevExpress GridView fields
 * give outside code access to the grids' rows, while each GridControl, column and editor item
 * stays private. Two public date pickers, a public yes/no radio pair and an internal combo box
 * carry the remaining inputs, with labels and a tooltip alongside. No field here has an
 * initializer, so every reference is null until code in the class assigns it.
 */
using System.Data;
using System.Windows.Forms;
using eTax.Library.UIControls;
using eTax.Library;
using DevExpress.XtraGrid.Columns;

namespace eTax.TaxForm.T161001.T161001001.R161001002
{
    public partial class UserControl161001002 : UserControlReturnBase
    {
        #region Declaration

        /// <summary>
        /// These tables are public fields with no initializer, so each is null until something
        /// assigns it. Touching Rows or Columns before then throws NullReferenceException.
        /// Assigning a new table to a field leaves any grid or other holder of the old table still
        /// pointing at the old one.
        /// </summary>
        public DataTable DataTableCZTDSYS; //土地使用税
        /// <summary>
        /// A DataRow belongs to exactly one table, so adding a row taken from another of these
        /// tables throws ArgumentException. For example, a row of DataTableCZTDSYS added to
        /// DataTableFCS does this. ImportRow, or NewRow with the values copied over, moves the data
        /// across instead.
        /// </summary>
        public DataTable DataTableFCS; //房产税
        /// <summary>
        /// Clear empties Rows but keeps the column schema, so a table cleared and refilled keeps
        /// its column names and any grid using it stays mapped. Only a new DataTable instance needs
        /// its columns defined again.
        /// </summary>
        public DataTable DataTableCCS; //车船税
        /// <summary>
        /// Delete only marks a row: it stays in Rows with RowState Deleted until AcceptChanges
        /// runs. Reading one of its fields in that state throws DeletedRowInaccessibleException, so
        /// loops over Rows that read values must skip deleted rows.
        /// </summary>
        public DataTable DataTableYHS; //印花税
        /// <summary>
        /// Compute with an aggregate such as Sum returns DBNull.Value, not zero, when no row
        /// matches. Casting that result straight to decimal throws InvalidCastException on an empty
        /// table, so check for DBNull first.
        /// </summary>
        public DataTable DataTableTDZZS; //土地增值税
        /// <summary>
        /// A cell with no value holds DBNull.Value rather than null, and a direct cast such as
        /// (decimal)row[col] throws InvalidCastException on it. row.IsNull(col) tells the two cases
        /// apart before the cast.
        /// </summary>
        public DataTable DataTableHJBHS; //环境保护税
        /// <summary>
        /// A typed DataColumn converts what it is given: assigning the text 12.5 to a decimal
        /// column stores 12.5. Text that cannot be parsed throws ArgumentException, and the row
        /// keeps its old value.
        /// </summary>
        public DataTable DataTableZYS; //资源税
        /// <summary>
        /// DataTable allows reads from many threads but not concurrent writes. A table shown in a
        /// bound control raises change notifications that reach that control, so its rows should be
        /// changed on the UI thread.
        /// </summary>
        public DataTable DataTableGDZYS; //耕地占用税
        /// <summary>
        /// Select returns a fixed array of the rows that match at the moment of the call. Rows
        /// added afterwards are not in it, and rows deleted afterwards are still in it but throw
        /// when their fields are read.
        /// </summary>
        public DataTable DataTableQS; //契税
        /// <summary>
        /// General and small-scale value-added tax rows live in separate tables; a row in one is
        /// not seen in the other.
        /// </summary>
        public DataTable DataTableZZSyb; //增值税一般纳税人
        public DataTable DataTableZZSxgm; //增值税小规模纳税人
        /// <summary>
        /// Binding a control to a DataTable binds it to the table's DefaultView. A RowFilter or
        /// Sort set on DefaultView therefore changes what a bound grid shows, while Rows still
        /// holds every row, filtered or not.
        /// </summary>
        public DataTable DataTableXFS; //消费税
        /// <summary>
        /// GetChanges returns null, not an empty table, when no row has been added, changed or
        /// deleted since the last AcceptChanges. Callers must test for null before reading Rows on
        /// its result.
        /// </summary>
        public DataTable DataTableCSJSWHF; //城市建设维护费
        /// <summary>
        /// Clone copies only the schema, giving an empty table with the same columns, while Copy
        /// copies both schema and rows. Either result is a separate table that later edits to this
        /// one do not reach.
        /// </summary>
        public DataTable DataTableJYFFJ; //教育费附加
        /// <summary>
        /// Merge adds rows from another table and, where a primary key is set, overwrites rows that
        /// have the same key. Without a primary key every merged row is appended, so merging a
        /// 3-row table twice into an empty keyless table leaves 6 rows.
        /// </summary>
        public DataTable DataTableDFJYFFJ; //地方教育费附加
        /// <summary>
        /// Resident-enterprise rows are split over two tables; a row added to one is not seen in
        /// the other, and totals across both need both tables read.
        /// </summary>
        public DataTable DataTableSDSa; //居民企业（查账征收）
        public DataTable DataTableSDSb; //居民企业（核定征收）
        #endregion
        /// <summary>
        /// Private, so no other class reaches this label through a field. Outside code can still
        /// find it by walking the Controls collection once it has been added there.
        /// </summary>
        private eTax.Library.UIControls.EtaxLabel taxpayerNameLabel;

        private eTax.Library.UIControls.EtaxLabel taxpayerIdLabel;
        private eTax.Library.UIControls.EtaxLabel labelTitle;
        private eTax.Library.UIControls.EtaxLabel labeljedw;
        private eTax.Library.UIControls.EtaxLabel etaxLabel4;
        /// <summary>
        /// DateTimePicker.Value is a non-null DateTime that carries a time of day as well as a
        /// date. Comparing the two pickers without .Date also weighs the time, so the same day at
        /// 09:00 and at 08:00 compare unequal. Setting Value outside MinDate..MaxDate throws
        /// ArgumentOutOfRangeException. No date can only be shown through ShowCheckBox and Checked,
        /// never through Value.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dateTimePickerZzsj;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        /// <summary>
        /// Same rules as dateTimePickerZzsj: Value is never null, includes a time of day, and must
        /// stay within MinDate..MaxDate.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dateTimePickerQssj;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        /// <summary>
        /// A Panel is a container: hiding, disabling or moving it does the same to every child
        /// control. Its children also share one parent, which is what radio-button grouping depends
        /// on.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Radio buttons exclude one another only among siblings of one parent container with
        /// AutoCheck on; under different parents both could be checked at once. Checked starts
        /// false on both, so neither may be set at first, and "radioButtonYes not checked" does not
        /// by itself mean radioButtonNo is checked.
        /// </summary>
        public System.Windows.Forms.RadioButton radioButtonNo;
        /// <summary>
        /// When the user picks one button of a grouped pair, CheckedChanged fires on both: once on
        /// the button cleared and once on the button set. A handler on each sees two events per
        /// switch and should read Checked rather than assume it became true.
        /// </summary>
        public System.Windows.Forms.RadioButton radioButtonYes;
        /// <summary>
        /// Setting DataSource to a DataTable makes the grid's main view show that table's rows, and
        /// setting it to null empties the grid. Reassigning it to a different table rebuilds the
        /// rows without touching the table fields above.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// A repository item can back any number of columns, in any grid. Changing one of its
        /// properties, such as a mask or a data source, affects every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        /// <summary>
        /// A lookup editor shows a cell's value only when it matches an entry of its data source
        /// under ValueMember. A value with no match displays as empty, or as NullText, while the
        /// underlying row value stays as it was.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit9;
        /// <summary>
        /// A date editor cleared by the user yields a null edit value, and the grid stores
        /// DBNull.Value in the bound DataRow cell. Code reading that column must allow for a
        /// missing date.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        /// <summary>
        /// DisplayFormat controls how a date reads in an idle cell, and EditFormat how it reads
        /// while the editor is open. Changing one leaves the other as it was, so both need setting
        /// for the two to match.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        /// <summary>
        /// MinValue and MaxValue on a date item bound the dates that its drop-down calendar offers.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        /// <summary>
        /// DisplayMember names the column of the lookup's data source that the user sees, and
        /// ValueMember the column whose value is written to the grid cell. If the two are swapped,
        /// display text ends up stored in the bound row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// The view is public while its GridControl is private, so code outside the class reaches
        /// rows, columns and editing through the view. It cannot swap the control through this
        /// field, though view.GridControl still leads back to it. A value being typed stays in the
        /// active editor until the editor closes. A DataRow being edited may also hold it as a
        /// proposed value until the row is left. Calling CloseEditor and then UpdateCurrentRow on
        /// the view before reading the bound table keeps the last entry from being missed.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// OptionsColumn.AllowEdit set to false keeps the user from opening an editor in this
        /// column's cells. Code can still write the cell through the view or through the bound
        /// table.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// A column hidden with Visible set to false stays in the view's Columns collection, and
        /// its bound values stay in the row. Only the display drops it, and its VisibleIndex
        /// becomes -1.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        /// <summary>
        /// A column with no ColumnEdit assigned uses a default editor chosen from the bound field's
        /// data type. Assigning a repository item replaces that editor for every cell of the
        /// column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        /// <summary>
        /// A column with UnboundType set keeps its values outside the bound table, supplied through
        /// the view's CustomUnboundColumnData event, so reading the DataTable never shows them.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// FocusedRowHandle is a display position, not a DataTable index. It is negative for group
        /// rows and for the new-item row, and equals GridControl.InvalidRowHandle when no row is
        /// focused, so check it before reading cells.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit10;
        /// <summary>
        /// A Numeric mask on a text item stops letters from being typed, but it does not check
        /// values that code writes straight into the bound row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelFCS;
        private eTax.Library.UIControls.EtaxLabel etaxLabelCZTDSYS;
        private eTax.Library.UIControls.EtaxLabel etaxLabelYHS;
        /// <summary>
        /// A GridControl can hold several views in its ViewCollection, but only MainView shows at
        /// the top level. A public view field gives access to one view, not necessarily to all of
        /// them.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl4;
        /// <summary>
        /// GetDataRow returns the DataRow behind a data-row handle and null for a group-row handle.
        /// Code that turns handles into rows must check for null before reading columns.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit17;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit19;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit20;
        /// <summary>
        /// A MaxLength of 0 on a text item means no length limit. A positive value caps how many
        /// characters the user can type, without trimming text already in the bound row.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        private eTax.Library.UIControls.EtaxLabel etaxLabelCCS;
        private DevExpress.XtraGrid.GridControl gridControl3;
        /// <summary>
        /// Row handles follow the view's current sort and filter, so after the user clicks a header
        /// to sort, handle 0 may point at a different DataRow than before. GetDataSourceRowIndex
        /// maps a handle back to its index in the table.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit13;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit14;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit15;
        /// <summary>
        /// Text that the grid cannot convert to the bound column's type raises an invalid-value
        /// error. By default the view shows a message and keeps the editor open until the value is
        /// fixed or the edit is cancelled with Esc.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraGrid.GridControl gridControl6;
        /// <summary>
        /// Wrap many cell changes from code in BeginUpdate and EndUpdate on this view so it
        /// repaints once at the end. Each BeginUpdate needs its own EndUpdate, or the view stops
        /// repainting.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        /// <summary>
        /// gridColumn33 is declared after gridColumn34. Field order has no effect at runtime,
        /// because a grid lays out columns by each column's own visible index, not by declaration
        /// order.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit26;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit27;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit28;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit29;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit17;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit30;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        private eTax.Library.UIControls.EtaxLabel etaxLabelHJBHS;
        private eTax.Library.UIControls.EtaxLabel etaxLabelTDZZS;
        private DevExpress.XtraGrid.GridControl gridControl7;
        /// <summary>
        /// OptionsBehavior.Editable set to false makes every column of the view read-only at once,
        /// whatever each column's own AllowEdit says.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit31;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit32;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit33;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit34;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit19;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit20;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit21;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit35;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
        /// <summary>
        /// Columns declared at the end of a block need not belong to the view declared just above.
        /// A column belongs to whichever view's Columns collection it is added to.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        /// <summary>
        /// A popup container editor shows nothing in its drop-down until a PopupContainerControl is
        /// assigned to its PopupControl property.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private eTax.Library.UIControls.EtaxLabel etaxLabelZYS;
        private DevExpress.XtraGrid.GridControl gridControlZys;
        /// <summary>
        /// The view's CustomRowCellEdit event can pick a different repository item per cell,
        /// overriding the column's own ColumnEdit for just the cells it handles.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewZys;
        /// <summary>
        /// The FieldName of each of these columns must match a column name of the bound table, or
        /// its cells stay blank. Renaming a table column without renaming the FieldName gives the
        /// same blank result.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysSybh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysSm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysZm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysSkssqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysSkssqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysJmxzdmhxmmc;
        /// <summary>
        /// A column summary item such as Sum totals only the rows left after the view's filter, so
        /// a filtered view shows a smaller total than a sum over the whole bound table. For
        /// example, rows of 10, 20 and 30 with the 30 filtered out show 30.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysJmse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit21;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit22;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit23;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit24;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit13;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit14;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit15;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit25;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        private eTax.Library.UIControls.EtaxLabel etaxLabelGDZYS;
        private DevExpress.XtraGrid.GridControl gridControlGdzys;
        /// <summary>
        /// ValidateRow fires when the user leaves an edited row. Setting e.Valid to false there
        /// keeps focus on the row and keeps the edit from being committed to the DataTable.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewGdzys;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit36;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit37;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit38;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit39;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit22;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit23;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit24;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit40;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit8;
        private eTax.Library.UIControls.EtaxLabel etaxLabelQS;
        private DevExpress.XtraGrid.GridControl gridControlQS;
        /// <summary>
        /// CellValueChanged fires after a cell's new value has been posted to the data source.
        /// CellValueChanging fires as the user types, with the old value still in the row, so
        /// handlers that read the DataTable belong on CellValueChanged.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewQS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit41;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit42;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit43;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit44;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit25;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit26;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit27;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit45;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel3;
        private DevExpress.XtraGrid.GridControl gridControl5;
        /// <summary>
        /// HideEditor closes the open editor and discards the typed text, while CloseEditor posts
        /// the text first. The two leave different row contents when a user is mid-edit.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit46;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit47;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit48;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit49;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit28;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit29;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit30;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit50;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit10;
        /// <summary>
        /// The QueryResultValue event of a popup container item supplies the value written back to
        /// the cell when the popup closes.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel5;
        private DevExpress.XtraGrid.GridControl gridControl8;
        /// <summary>
        /// When the new-item row is shown, InitNewRow fires as the user starts a fresh row. That is
        /// where default cell values can be set before the row reaches the table.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit51;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit52;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit53;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit54;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit31;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit32;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit33;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit55;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private DevExpress.XtraGrid.GridControl gridControl9;
        /// <summary>
        /// AddNewRow from code adds a new row and focuses it, but the row reaches the bound table
        /// only after UpdateCurrentRow or after focus leaves it. Reading the table straight after
        /// AddNewRow can therefore miss the row.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit56;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit57;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit58;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit59;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit34;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit35;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit36;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit60;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel6;
        private DevExpress.XtraGrid.GridControl gridControl10;
        /// <summary>
        /// With a DataTable source, DeleteSelectedRows deletes through each DataRow. Rows loaded
        /// before the last AcceptChanges are marked Deleted and stay in Rows, while rows added
        /// since then are dropped at once.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit61;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit62;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit63;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit64;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit37;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit38;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit39;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit65;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit13;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit5;
        private eTax.Library.UIControls.EtaxLabel etaxLabel7;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        private DevExpress.XtraGrid.GridControl gridControl11;
        /// <summary>
        /// FocusedRowChanged passes the previous and new row handles. It can also fire when the
        /// data source changes, not only when the user clicks, so handlers must tolerate negative
        /// or invalid handles.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit66;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit67;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit68;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit69;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit40;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit41;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit42;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit70;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit14;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit6;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private DevExpress.XtraGrid.GridControl gridControl12;
        /// <summary>
        /// A DataTable reports added, changed and removed rows to a bound view on its own. Rows
        /// changed through the table therefore appear in the grid without a manual RefreshData.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit71;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit72;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit73;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit74;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit43;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit44;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit45;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit75;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit15;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit7;
        private DevExpress.XtraGrid.GridControl gridControl13;
        /// <summary>
        /// Grouping by a column makes part of the row handles negative group-row handles.
        /// IsGroupRow tells them apart from data rows.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn69;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn70;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit76;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit77;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit78;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit79;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit46;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit47;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit48;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit80;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit8;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private DevExpress.XtraGrid.GridControl gridControl14;
        /// <summary>
        /// Columns.ColumnByFieldName returns null when no column has that FieldName. A lookup by
        /// field name after a rename therefore yields null rather than an exception.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView gridView14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn73;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn74;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit81;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit82;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit83;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit84;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit49;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit50;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit51;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit85;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit17;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel13;
        /// <summary>
        /// Internal, so reachable from anywhere in this assembly but not from other assemblies,
        /// unlike the public pickers, radio buttons and views.
        /// </summary>
        internal eTax.Library.UIControls.ACComboBox ComboTaxpayerStatus;
        /// <summary>
        /// One ToolTip component can hold text for many controls, each set with SetToolTip.
        /// Removing a control's text means setting it to null or an empty string for that control.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;

    }
}
