/*
 * Holds the state and editors of one tax return screen built from five DevExpress grids plus
 * labels and lookup boxes. The constructor builds the designer controls, calls setDatatable,
 * registers the five main grid views with the base class, attaches the background worker's
 * handlers and marks six required columns with a red star. The handlers for the third and fourth
 * grids supply per-cell lookup editors. A zspmDm cell lists every row of temp_solid_fzss, and a
 * zszmDm cell lists only the temp_solid_zszm rows whose ZSPM_DM equals that row's chosen zspmDm,
 * so zspmDm must be filled before zszmDm gets its filtered list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using eTax.Data;
using eTax.Data.Report.DOM.ZALRATOR;
using eTax.Library;
using eTax.Library.UIControls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using eTax.Data.Report.DOM;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR019.R061017021
{
    public partial class UserControl061017021 : UserControlReturnBase
    {
        #region 私有成员

        public DataTable datatableCsqk;
        public DataTable datatableFzss1;
        public DataTable datatableFzss2;
        public DataTable datatableFzss3;
        public DataTable datatableWdwcl;
        /// <summary>
        /// The lookup handlers read temp_solid_fzss and temp_solid_zszm, so both must be filled
        /// before the third or fourth grid asks for an editor. Clone is called on temp_solid_zszm
        /// directly, so it must not be null when a zszmDm cell with a zspmDm is edited.
        /// </summary>
        DataTable temp_solid_ZM = null;
        DataTable temp_solid = null;
        DataTable temp_solid_zszm = null;
        DataTable temp_solid_fzss = null;
        DataTable datatableZspm = null;
        string hbsjcxxuuid = "";

        List<string> deleted_csqk = new List<string>();
        List<string> deleted_fzss1 = new List<string>();
        List<string> deleted_fzss2 = new List<string>();
        List<string> deleted_fzss3 = new List<string>();
        List<string> deleted_shwt = new List<string>();

        List<string> edited_csqk = new List<string>();
        List<string> edited_fzss1 = new List<string>();
        List<string> edited_fzss2 = new List<string>();
        List<string> edited_fzss3 = new List<string>();
        List<string> edited_shwt = new List<string>();

        HXZGDJ00838Request send;
        /// <summary>
        /// Created when the field is initialised, so the constructor can attach handlers to it
        /// right after InitializeComponent.
        /// </summary>
        System.ComponentModel.BackgroundWorker backgroundWorker = new System.ComponentModel.BackgroundWorker();
        FormProgressPrompt formPrompt;
        /// <summary>
        /// Starts false and returncode starts empty for each new instance of the control.
        /// </summary>
        bool successSign = false;
        string returncode = "";
        #endregion

        #region 界面控件
        /// <summary>
        /// Designer container for components created by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private EtaxLabel etaxLabel1;
        private EtaxLabel nsrsbh;
        private EtaxLabel nsrmc;
        private EtaxLabel labelTitle;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private GridView gridView2;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private GridView gridView1;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private GridView gridView3;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private EtaxLabel etaxLabel4;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private GridView gridView4;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private EtaxLabel etaxLabel5;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private GridView gridView5;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private GridColumn gridColumn32;
        private EtaxLabel etaxLabel6;
        private RepositoryItemComboBox repositoryItemComboBox5;
        private RepositoryItemComboBox repositoryItemComboBox6;
        private RepositoryItemComboBox repositoryItemComboBox3;
        private RepositoryItemComboBox repositoryItemComboBox4;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemComboBox repositoryItemComboBox2;
        private GridColumn gridColumn33;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit6;
        private RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private GridView repositoryItemGridLookUpEdit1View;
        private RepositoryItemCheckedComboBoxEdit repositoryItemCheckedComboBoxEdit1;
        private GridColumn gridColumn34;
        private RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private GridColumn gridColumn38;
        private RepositoryItemButtonEdit repositoryItemButtonEdit5;
        private GridColumn gridColumn37;
        private RepositoryItemButtonEdit repositoryItemButtonEdit4;
        private GridColumn gridColumn36;
        private RepositoryItemButtonEdit repositoryItemButtonEdit3;
        private GridColumn gridColumn35;
        private RepositoryItemButtonEdit repositoryItemButtonEdit2;
        private RepositoryItemDateEdit repositoryItemDateEdit1;
        private GridView gridView8;
        private GridView gridView7;
        private GridView gridView6;
        private GridView gridLookUpEdit1View;
        private EtaxLabel etaxLabel10;
        private EtaxLabel etaxLabel9;
        private EtaxLabel etaxLabel8;
        private EtaxLabel etaxLabel7;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        public GridLookUpEdit gridLookUpEdit4;
        public GridLookUpEdit gridLookUpEdit3;
        public GridLookUpEdit gridLookUpEdit2;
        public GridLookUpEdit gridLookUpEdit1;
        #endregion

        #region 构造函数
        public UserControl061017021()
        {
            // Must run first, because every later call in the constructor uses grid views and
            // columns that InitializeComponent creates and that are null until then.
            InitializeComponent();
            //动态设置gridview、gridlookup和查询结果下拉列表等GridView控件外观
            setDatatable();
            // Only gridView1 to gridView5 are passed in; gridView6 to gridView8 and the lookup
            // popup views are left out of this registration.
            RegisterGridView(new List<DevExpress.XtraGrid.Views.Base.BaseView> 
                { gridView1, gridView2, gridView3, gridView4, gridView5 });

            // Both handlers are attached once here; attaching them again would make each run twice
            // per background run.
            backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_DoWork);
            backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);

            //　必填字段红星设置
            setGridColumnRedStar(this.gridColumn1);
            // Together with the call above, six columns get the required-field star: gridColumn1,
            // 6, 14, 22, 25 and 28.
            setGridColumnRedStar(this.gridColumn6);
            setGridColumnRedStar(this.gridColumn14);
            setGridColumnRedStar(this.gridColumn22);
            setGridColumnRedStar(this.gridColumn25);
            setGridColumnRedStar(this.gridColumn28);
        }
        #endregion

        #region 附征税额修改零星内容－代码

        /// <summary>
        /// 附征税额第一个列表中征收品目动态绑定
        /// </summary>
        private void gridView3_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // The as cast yields null if the sender is not a GridView; View is only read in the
            // zszmDm branch, after the column name test.
            GridView View = sender as GridView;
            if (e.Column.FieldName == "zspmDm")
            {
                // The grid raises this event for each cell it draws or edits, so a new lookup
                // editor is built on every call rather than reused.
                RepositoryItemLookUpEdit planLookUpEdit = new RepositoryItemLookUpEdit();
                planLookUpEdit.AutoHeight = false;
                planLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                // Two popup columns, code then name; with ShowHeader false the popup shows them
                // without a header row.
                planLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPM_DM", "Name3"),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name1")});
                planLookUpEdit.Name = "repositoryItemLookUpEdit";
                planLookUpEdit.NullText = "";
                planLookUpEdit.ShowHeader = false;
                planLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                // HideTextEditor stops typing, so the user can only pick an entry from the popup;
                // the zszmDm editor below uses Standard and allows typed, auto-completed input.
                planLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                // The whole temp_solid_fzss table is offered unfiltered; the cell stores ZSPM_DM
                // and shows ZSPMMC.
                planLookUpEdit.DataSource = temp_solid_fzss;
                planLookUpEdit.DisplayMember = "ZSPMMC";
                planLookUpEdit.ValueMember = "ZSPM_DM";
                // Setting RepositoryItem replaces the column's default editor for this one cell
                // only; other columns keep theirs.
                e.RepositoryItem = planLookUpEdit;
            }

            // When the same row has no zspmDm yet, this branch is skipped and the zszmDm cell
            // keeps the column's default editor.
            if (e.Column.FieldName == "zszmDm" && !string.IsNullOrEmpty(Report.ToString(View.GetRowCellValue(e.RowHandle, "zspmDm"))))
            {
                RepositoryItemLookUpEdit planLookUpEdit = new RepositoryItemLookUpEdit();
                planLookUpEdit.AutoHeight = false;
                planLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                planLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZM_DM", "Name3"),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZMMC", "Name1")});
                planLookUpEdit.Name = "repositoryItemLookUpEdit";
                planLookUpEdit.NullText = "";
                planLookUpEdit.ShowHeader = false;
                planLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                planLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

                object zspmDm = View.GetRowCellValue(e.RowHandle, "zspmDm");
                // Clone copies the columns of temp_solid_zszm but no rows, so the filtered table
                // starts empty with the same schema.
                DataTable temp_zszmData = temp_solid_zszm.Clone();
                foreach (DataRow row in temp_solid_zszm.Rows)
                {
                    // Both sides are compared as text with exact equality. Example: if
                    // temp_solid_zszm holds rows with ZSPM_DM 101, 101 and 102 and this row's
                    // zspmDm is 101, the popup gets two entries.
                    if (Report.ToString(row["ZSPM_DM"]).Equals(Report.ToString(zspmDm)))
                    {
                        // Only ZSZMMC and ZSZM_DM are copied; every other column of the new row
                        // stays DBNull.
                        DataRow newRowDr = temp_zszmData.NewRow();
                        newRowDr["ZSZMMC"] = row["ZSZMMC"];
                        newRowDr["ZSZM_DM"] = row["ZSZM_DM"];
                        temp_zszmData.Rows.Add(newRowDr);
                    }
                }
                // A fresh filtered table is built on each call, so after zspmDm changes, the next
                // editor request shows the choices for the new code.
                planLookUpEdit.DataSource = temp_zszmData;
                planLookUpEdit.DisplayMember = "ZSZMMC";
                planLookUpEdit.ValueMember = "ZSZM_DM";
                e.RepositoryItem = planLookUpEdit;
            }
        }


        /// <summary>
        /// Same editor logic as gridView3_CustomRowCellEdit, applied to the fourth grid; a change
        /// to the lookup setup in one handler has to be repeated in the other to keep both grids
        /// alike.
        /// </summary>
        private void gridView4_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.Column.FieldName == "zspmDm")
            {
                RepositoryItemLookUpEdit planLookUpEdit = new RepositoryItemLookUpEdit();
                planLookUpEdit.AutoHeight = false;
                planLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                planLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPM_DM", "Name3"),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name1")});
                planLookUpEdit.Name = "repositoryItemLookUpEdit";
                planLookUpEdit.NullText = "";
                planLookUpEdit.ShowHeader = false;
                planLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                planLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                // Shares temp_solid_fzss with the third grid, so both grids offer the same zspmDm
                // choices.
                planLookUpEdit.DataSource = temp_solid_fzss;
                planLookUpEdit.DisplayMember = "ZSPMMC";
                planLookUpEdit.ValueMember = "ZSPM_DM";
                e.RepositoryItem = planLookUpEdit;
            }

            // As in the third grid, zszmDm gets a filtered editor only after zspmDm in that row is
            // non-empty.
            if (e.Column.FieldName == "zszmDm" && !string.IsNullOrEmpty(Report.ToString(View.GetRowCellValue(e.RowHandle, "zspmDm"))))
            {
                RepositoryItemLookUpEdit planLookUpEdit = new RepositoryItemLookUpEdit();
                planLookUpEdit.AutoHeight = false;
                planLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
                planLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZM_DM", "Name3"),
                    new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSZMMC", "Name1")});
                planLookUpEdit.Name = "repositoryItemLookUpEdit";
                planLookUpEdit.NullText = "";
                planLookUpEdit.ShowHeader = false;
                planLookUpEdit.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                planLookUpEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;

                object zspmDm = View.GetRowCellValue(e.RowHandle, "zspmDm");
                // Starts from an empty copy of the temp_solid_zszm schema and adds only rows
                // matching this row's zspmDm.
                DataTable temp_zszmData = temp_solid_zszm.Clone();
                foreach (DataRow row in temp_solid_zszm.Rows)
                {
                    if (Report.ToString(row["ZSPM_DM"]).Equals(Report.ToString(zspmDm)))
                    {
                        DataRow newRowDr = temp_zszmData.NewRow();
                        newRowDr["ZSZMMC"] = row["ZSZMMC"];
                        newRowDr["ZSZM_DM"] = row["ZSZM_DM"];
                        temp_zszmData.Rows.Add(newRowDr);
                    }
                }
                // The cell stores ZSZM_DM and shows ZSZMMC from the filtered table built just
                // above.
                planLookUpEdit.DataSource = temp_zszmData;
                planLookUpEdit.DisplayMember = "ZSZMMC";
                planLookUpEdit.ValueMember = "ZSZM_DM";
                e.RepositoryItem = planLookUpEdit;
            }
        }
        #endregion
    }
}
