/*
 * Declares the fields and constructor of a WinForms user control derived from
 * UserControlReturnBase, holding nine DevExpress grids, each with a public GridView, its columns
 * and in-place editor items. It also has nine section labels, header labels, two radio buttons,
 * two date pickers and a combo box. Nine public DataTable fields sit beside the grids, but nothing
 * here binds a table to a view, so the code that fills and attaches them works through these
 * public members. Construction runs InitializeComponent, then SetDATATABLE, then SetLookup, in
 * that order. CxsHelper exposes the inherited helper as a T161001002Helper.
 */
using eTax.Data.Report.Helper.T161001;
using eTax.Library.UIControls;
using System.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T161001.T161001002.R161001099 {
    public partial class UserControl161001099 : UserControlReturnBase {
        #region 变量

        /// <summary>
        /// Nine DataTable fields in one declaration, with no initializer, so each is null until
        /// some code assigns it. Code that reads one before assignment gets a
        /// NullReferenceException rather than an empty table. They are public, so code outside this
        /// control can assign or replace them. The names follow the section labels declared below,
        /// except that the HJBHS table sits beside a grid named gridControlHbs.
        /// </summary>
        public DataTable DataTableCZTDSYS, DataTableFCS, DataTableCCS, DataTableYHS, DataTableTDZZS, DataTableHJBHS, DataTableZYS, DataTableGDZYS, DataTableQS;

        #endregion

        #region 控件

        /// <summary>
        /// Header labels for the form's title and top fields; etaxLabel1 to etaxLabel5 and
        /// etaxLabel28 carry no section suffix, so their text is only visible where
        /// InitializeComponent sets it.
        /// </summary>
        private EtaxLabel labelTitle;
        private EtaxLabel labeljedw;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel etaxLabel2;
        private EtaxLabel etaxLabel1;
        private EtaxLabel etaxLabel28;
        private EtaxLabel etaxLabel4;
        /// <summary>
        /// panel1 is the only plain Panel declared here.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        /// <summary>
        /// Both radio buttons are public so other code can read or set Checked directly. If they
        /// share one container and keep the default AutoCheck, checking one clears the other.
        /// </summary>
        public System.Windows.Forms.RadioButton radioButtonNo;
        public System.Windows.Forms.RadioButton radioButtonYes;
        /// <summary>
        /// Public date pickers. A DateTimePicker's Value always holds a DateTime and never null, so
        /// an empty date can only be shown through Checked when ShowCheckBox is on.
        /// </summary>
        public System.Windows.Forms.DateTimePicker dateTimePicker1;
        public System.Windows.Forms.DateTimePicker dateTimePicker2;
        /// <summary>
        /// First grid section: a label, a private GridControl, a public GridView and its columns.
        /// The columns are declared in two runs, split by the repository items. Declaration order
        /// does not set column order or ownership, which come from adding each column to a view's
        /// Columns collection and from its VisibleIndex.
        /// </summary>
        private EtaxLabel etaxLabelCZTDSYS;
        private DevExpress.XtraGrid.GridControl gridControlCztdsys;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewCztdsys;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTdbh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSsqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSsqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBqynse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBqjmse;
        /// <summary>
        /// Repository items are editor templates that a column uses through its ColumnEdit
        /// property, and one item can serve several columns. Nothing here ties a given item to a
        /// given column. The numbers in their names do not follow the order of the sections.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit3;
        /// <summary>
        /// A popup container edit shows whatever PopupContainerControl is set as its PopupControl;
        /// popupContainerControl1 is the only such control declared here.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZdh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTdmj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTddj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJsyj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSebz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBqzzsxgmjze;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBqyjse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBqybtse;
        /// <summary>
        /// Second grid section, laid out like the first: label, GridControl, public view, five
        /// columns, then its own set of lookup, date and text repository items, then further
        /// columns.
        /// </summary>
        private EtaxLabel etaxLabelFCS;
        private DevExpress.XtraGrid.GridControl gridControlFcs;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewFcs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcbh;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcsSsqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcsSsqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcsYnse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcsJmse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit4;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit6;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Further columns of the same section. Having their own repository items per section means
        /// changing an editor in one grid does not affect the others, unless two columns point at
        /// the same item.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcyz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCzfcyz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBqsbzjsr;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnJsbl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcsZzsxgmjze;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcsYjse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFcsBqybtse;
        /// <summary>
        /// Third grid section. The split columns, lookup items, date items and one text item follow
        /// the same pattern as the sections above.
        /// </summary>
        private EtaxLabel etaxLabelCCS;
        private DevExpress.XtraGrid.GridControl gridControlCcs;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewCcs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcSbdm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcSsqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcSsqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcsJsyj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcsJmse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit13;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit14;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit7;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit8;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit9;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit15;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        /// <summary>
        /// Further columns of the third section; the first run and this run together make up its
        /// column set.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcsSy;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcPzhm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCclx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcZszm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcZcrq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcZxrq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcsSl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcsYnse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcsYjse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnCcsYbtse;
        /// <summary>
        /// Fourth grid section, same layout. gridViewYhs is public like every GridView here, while
        /// its GridControl stays private.
        /// </summary>
        private EtaxLabel etaxLabelYHS;
        private DevExpress.XtraGrid.GridControl gridControlYhs;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewYhs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsSm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsSsqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsSsqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsJsyj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsJmse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit17;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit19;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit10;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit11;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit12;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit20;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit4;
        /// <summary>
        /// Further columns of the fourth section.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsSyuuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsSl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsYnse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsZzsxgmjze;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsYjse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnYhsYbtse;
        /// <summary>
        /// Fifth grid section. gridColumn33 has a numbered name among columns otherwise named by
        /// prefix.
        /// </summary>
        private EtaxLabel etaxLabelTDZZS;
        private DevExpress.XtraGrid.GridControl gridControlTdzzs;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewTdzzs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzSsqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzSsqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzSbblx;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzJmse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit26;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit27;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit28;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit29;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit16;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit17;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit18;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit30;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit6;
        /// <summary>
        /// Further columns of the fifth section.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzXmmc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzSz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzSm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzJsyj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzSl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzYnse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzYjse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnTzYbtse;
        /// <summary>
        /// Sixth section's label and grid. This grid's columns are named by number, gridColumn1 to
        /// gridColumn11 with no gridColumn9 in this run, so a maintainer must look at each column's
        /// FieldName and caption rather than its name.
        /// </summary>
        private EtaxLabel etaxLabelHJBHS;
        private DevExpress.XtraGrid.GridControl gridControlHbs;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewHbs;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        /// <summary>
        /// Repository items for the sixth section, in the same pattern of lookups, dates and a text
        /// edit.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit21;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit22;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit23;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit24;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit13;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit14;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit15;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit25;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit5;
        /// <summary>
        /// Seventh grid, declared before its label etaxLabelZYS, so field order here does not
        /// follow the screen order.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlZys;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewZys;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysSyuuid;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysSm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysSkssqq;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysSkssqz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysJsyj;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysSl;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysYnse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysJmse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysZzsxgmjze;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysYjse;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysYbtse;
        /// <summary>
        /// Repository items that come after the seventh grid's columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit31;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit32;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit33;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit34;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit19;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit20;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit21;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit35;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit7;
        private EtaxLabel etaxLabelZYS;
        /// <summary>
        /// Four more columns declared after the seventh section's label. Which view owns each is
        /// set only by which Columns collection they are added to, not by where they appear in this
        /// list.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnZysZm;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnWrwpfljsff;
        /// <summary>
        /// Eighth grid section. Its columns are named by number and skip several numbers,
        /// gridColumn9 and then gridColumn14 to gridColumn24, with gridColumn25 declared after its
        /// repository items.
        /// </summary>
        private EtaxLabel etaxLabelGDZYS;
        private DevExpress.XtraGrid.GridControl gridControlGdzys;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewGdzys;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        /// <summary>
        /// Repository items that come after the eighth section's columns, in the same pattern.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit36;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit37;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit38;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit39;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit22;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit23;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit24;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit40;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        /// <summary>
        /// Ninth and last grid section; its numbered columns run from gridColumn26 to gridColumn39
        /// with gaps.
        /// </summary>
        private EtaxLabel etaxLabelQS;
        private DevExpress.XtraGrid.GridControl gridControlQS;
        public DevExpress.XtraGrid.Views.Grid.GridView gridViewQS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        /// <summary>
        /// Repository items that come after the ninth section's columns, followed by two more
        /// columns, gridColumn40 and gridColumnSwjgDm.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit41;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit42;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit43;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit44;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit25;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit26;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit27;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit45;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnSwjgDm;
        /// <summary>
        /// Second popup container edit. It shares the single popupContainerControl1 type of host
        /// with the first; a PopupContainerControl can belong to only one open popup at a time.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        /// <summary>
        /// Standalone lookup item declared apart from the per-section sets.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit46;
        private EtaxLabel etaxLabel3;
        /// <summary>
        /// internal, so code in the same assembly can read or set the combo box, unlike the private
        /// labels around it.
        /// </summary>
        internal ACComboBox comboBoxJzzcSyzt;
        private EtaxLabel etaxLabel5;
        /// <summary>
        /// One ToolTip component can hold tip text for many controls through SetToolTip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// Starts as null; it holds any non-control components that InitializeComponent creates, so
        /// that they can be disposed with the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 初始化

        /// <summary>
        /// Builds the control in three steps whose order matters.
        /// </summary>
        public UserControl161001099() {
            // Creates and configures every control field above; until it returns, those fields are
            // null.
            InitializeComponent();
            // Runs after InitializeComponent, so any grid, view or column it touches already
            // exists.
            SetDATATABLE();
            // Runs last. Because it follows SetDATATABLE, whatever that call has set up is in
            // place when this one starts.
            SetLookup();
        }

        #endregion

        /// <summary>
        /// 公用
        /// </summary>
        public T161001002Helper CxsHelper {
            // The as cast yields null when helper is null or is a different type, instead of
            // throwing. Callers must check for null before using the result, and each read repeats
            // the cast.
            get { return helper as T161001002Helper; }
        }
    }
}
