/*
 * Backs a banded grid for the B-class environmental protection tax return (the caption's
 * 环境保护税纳税申报表（B类）). The constructor loads the code tables and config once, builds a DataTable whose
 * columns mirror the public fields of SBHbssbnssbbbVO, and binds it to the grid.
 * LoadRegistrationData2UI then fixes the filing mode (radio buttons), the period dates and the
 * column locks from the helper's PeriodType. These settings steer three grid handlers:
 * CustomRowCellEdit builds per-row item and sub-item lookups, ShowingEditor blocks edits, and
 * CellValueChanged runs a chain of recalculations from the category down to the balance.
 * LoadReportData2UI copies a saved HXZGSB10052Request into rows, and Save copies the rows back
 * into a new payload and passes the summed balance to the parent report.
 */
namespace eTax.TaxForm.ZALRATOR.ZALRATOR032.R061017032
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Container;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data;
    using eTax.Data.Project;
    using eTax.Data.Report.DOM.ZALRATOR;
    using hjbhsnssbbbbywbw = eTax.Data.Report.DOM.ZALRATOR.ReturnBusinessDataB;
    using SBHbssbFormVO = eTax.Data.Report.DOM.ZALRATOR.ReturnHeaderFormVO;
    using SBHbssbnssbbbVO = eTax.Data.Report.DOM.ZALRATOR.ReturnItemBVO;
    using SBHbsslxxFormVO = eTax.Data.Report.DOM.ZALRATOR.AcceptanceInfoFormVO;
    using eTax.Data.Report.Helper.ZALRATOR;
    using eTax.Library;
    using eTax.Library.UIControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Shared state is datatableJSB plus the lookup tables loaded in setDatatable. The handlers
    /// read radioButton1.Checked and radioButton2.Checked as the filing mode rather than a separate
    /// field.
    /// </summary>
    public class UserControl061017032 : UserControlReturnBase
    {
        /// <summary>
        /// Grid data source, one row per return line, with column names taken from the
        /// SBHbssbnssbbbVO field names. LoadReportData2UI appends to it and Save reads it.
        /// </summary>
        public DataTable datatableJSB;
        /// <summary>
        /// The whole DM_GY_ZSPM code table, loaded without a SQL filter.
        /// </summary>
        public DataTable datatableZSPM;
        /// <summary>
        /// Config rows from CS_SB_HBSWRDLZTZZPZ, matched on ZSPM_DM and optionally ZSZM_DM. They
        /// supply TZZJSF (which formula computes wrdls), TZCWXS, WRDLZ and JSJSDWMC. Every lookup
        /// takes Select(...)[0], so an item with no row here throws IndexOutOfRangeException.
        /// </summary>
        public DataTable datatableZpz;
        /// <summary>
        /// Rate table CS_GY_GLB_ZSPM; its SL_1 is copied into sl1 whenever an item is chosen, in
        /// either mode.
        /// </summary>
        public DataTable datatableZspmGlb;
        /// <summary>
        /// Relief codes for zsxm 10121 joined to their matter codes, with a blank first row. It
        /// feeds the relief dropdown, and Save uses it to map ssjmxzDm back to swsxDm.
        /// </summary>
        public DataTable datatable_jmxz;
        /// <summary>
        /// Units table DM_GY_JLDW, the data source of repositoryItemLookUpEdit2.
        /// </summary>
        public DataTable datatable_jldw;
        /// <summary>
        /// Created only for period 08. For period 01 it stays null and the month column is
        /// read-only.
        /// </summary>
        private RepositoryItemComboBox combobox;
        /// <summary>
        /// These fields become decimal grid columns defaulting to 0. Every other VO field is a
        /// string column.
        /// </summary>
        private List<string> decimalColumnName = new List<string> { "zbz", "tzcwxs", "wrdlz", "wrdls", "sl1", "ynse", "jmse", "yjse", "ybtse" };
        private IContainer components = null;
        private EtaxLabel label4;
        private EtaxLabel tbrq;
        private EtaxLabel nsrmc;
        private EtaxLabel nsrsbh;
        private EtaxLabel label24;
        private GridControl gridControl1;
        private BandedGridView bandedGridView1;
        private BandedGridColumn bandedGridColumn1;
        private BandedGridColumn bandedGridColumn2;
        private BandedGridColumn bandedGridColumn3;
        private BandedGridColumn bandedGridColumn4;
        private BandedGridColumn bandedGridColumn5;
        private BandedGridColumn bandedGridColumn6;
        private BandedGridColumn bandedGridColumn7;
        private BandedGridColumn bandedGridColumn8;
        private BandedGridColumn bandedGridColumn9;
        private BandedGridColumn bandedGridColumn10;
        private BandedGridColumn bandedGridColumn11;
        private BandedGridColumn bandedGridColumn12;
        private BandedGridColumn bandedGridColumn13;
        private EtaxLabel etaxLabel3;
        private EtaxLabel etaxLabel2;
        /// <summary>
        /// skssqz is the period end. It is disabled for both known period types and set only
        /// through skssqq_ValueChanged.
        /// </summary>
        private DateTimePicker skssqz;
        private DateTimePicker skssqq;
        private BandedGridColumn bandedGridColumn14;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private BandedGridColumn bandedGridColumn15;
        private GridBand gridBand1;
        private GridBand gridBand14;
        private GridBand gridBand2;
        private GridBand gridBand3;
        private GridBand gridBand4;
        private GridBand gridBand5;
        private GridBand gridBand15;
        private GridBand gridBand6;
        private GridBand gridBand7;
        private GridBand gridBand8;
        private GridBand gridBand9;
        private GridBand gridBand10;
        private GridBand gridBand11;
        private GridBand gridBand12;
        private GridBand gridBand13;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private EtaxLabel etaxLabel1;
        /// <summary>
        /// radioButton1 is 抽样测算 and radioButton2 is 简易申报, as their Text shows. The handlers test
        /// Checked on these to choose the rules.
        /// </summary>
        private RadioButton radioButton2;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        public RadioButton radioButton1;

        /// <summary>
        /// Initial state is an empty grid. Header text, mode and dates wait for
        /// LoadRegistrationData2UI.
        /// </summary>
        public UserControl061017032()
        {
            this.InitializeComponent();
            // This must run after InitializeComponent, because it assigns data sources to
            // repository items created there.
            this.setDatatable();
            // The bands passed on are month (1), item (3), unit rate (10), tax due (11) and
            // balance (15).
            base.RegisterGridView(this.bandedGridView1);
            base.setGridBandRedStar(this.gridBand1);
            base.setGridBandRedStar(this.gridBand2);
            base.setGridBandRedStar(this.gridBand8);
            base.setGridBandRedStar(this.gridBand9);
            base.setGridBandRedStar(this.gridBand13);
            this.IsDockFill = true;
        }

        /// <summary>
        /// Both branches query the database each time the grid asks for an editor for these cells.
        /// The zszmDm branch has no guard, so a row without an item queries with an empty zspm_dm.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            BandedGridView view = sender as BandedGridView;
            // The item editor is built per row so its list depends on that row's category. Without
            // a category, the column keeps no custom editor.
            if ((e.Column.FieldName == "zspmDm") && !string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(e.RowHandle, "fzspmDm"))))
            {
                // The editor shows code and name columns but binds ZSPM_DM as the value, so the
                // cell stores the code while the name is displayed.
                RepositoryItemLookUpEdit edit = new RepositoryItemLookUpEdit();
                edit.AutoHeight = false;
                edit.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
                edit.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ZSPM_DM", "Name3"), new LookUpColumnInfo("ZSPMMC", "Name1") });
                edit.Name = "repositoryItemLookUpEdit";
                edit.NullText = "";
                edit.ShowHeader = false;
                edit.SearchMode = SearchMode.AutoComplete;
                edit.TextEditStyle = TextEditStyles.Standard;
                object categoryCode = view.GetRowCellValue(e.RowHandle, "fzspmDm");
                // ds stays empty if no radio button is checked, or in 抽样测算 mode for any category
                // other than 101211000 and 101212000. ds.Tables then returns null, and the editor
                // gets a null DataSource.
                DataSet ds = new DataSet();
                if (this.radioButton2.Checked)
                {
                    // In 简易申报 (period 01's mode, or the one chosen), the list holds items two
                    // levels below the category, except 101213000, whose direct children are listed.
                    if (Report.ToString(view.GetRowCellValue(e.RowHandle, "fzspmDm")) != "101213000")
                    {
                        // Quotes are doubled because the value is spliced into a SQL string
                        // literal.
                        datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds, "DM_GY_ZSPM", "SELECT * FROM [DM_GY_ZSPM] WHERE SJZSPM_DM IN (SELECT ZSPM_DM FROM [DM_GY_ZSPM] WHERE SJZSPM_DM = '" + Report.ToString(categoryCode).Replace("'", "''") + "')");
                    }
                    else
                    {
                        datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds, "DM_GY_ZSPM", "select * from dm_gy_zspm where sjzspm_dm = '" + Report.ToString(categoryCode).Replace("'", "''") + "'");
                    }
                }
                else if (this.radioButton1.Checked)
                {
                    // 101211000 lists two fixed item codes. 101212000 lists codes strictly between
                    // 101212400 and 101212410, compared as strings of equal length.
                    if (Report.ToString(categoryCode).Equals("101211000"))
                    {
                        datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds, "DM_GY_ZSPM", "select * from dm_gy_zspm where zspm_dm in ( '101211111', '101211120')");
                    }
                    else if (Report.ToString(categoryCode).Equals("101212000"))
                    {
                        datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds, "DM_GY_ZSPM", "select * from dm_gy_zspm where zspm_dm > '101212400' and zspm_dm < '101212410'");
                    }
                }
                DataTable table = ds.Tables["DM_GY_ZSPM"];
                edit.DataSource = table;
                edit.DisplayMember = "ZSPMMC";
                edit.ValueMember = "ZSPM_DM";
                e.RepositoryItem = edit;
            }
            if (e.Column.FieldName == "zszmDm")
            {
                // Same layout as the item editor, keyed on ZSZM_DM and ZSZMMC.
                RepositoryItemLookUpEdit edit2 = new RepositoryItemLookUpEdit();
                edit2.AutoHeight = false;
                edit2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
                edit2.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ZSZM_DM", "Name3"), new LookUpColumnInfo("ZSZMMC", "Name1") });
                edit2.Name = "repositoryItemLookUpEdit";
                edit2.NullText = "";
                edit2.ShowHeader = false;
                edit2.SearchMode = SearchMode.AutoComplete;
                edit2.TextEditStyle = TextEditStyles.Standard;
                object itemCode = view.GetRowCellValue(e.RowHandle, "zspmDm");
                DataSet set2 = new DataSet();
                // The sub-item list is limited to the row's current item, with names containing 海工
                // left out.
                datebase.Instance.GetDataTable(set2, "DM_GY_ZSZM", "select * from dm_gy_zszm where zspm_dm = '" + Report.ToString(itemCode).Replace("'", "''") + "' and not (zszmmc like '%海工%')");
                DataTable table2 = set2.Tables["DM_GY_ZSZM"];
                edit2.DataSource = table2;
                edit2.DisplayMember = "ZSZMMC";
                edit2.ValueMember = "ZSZM_DM";
                e.RepositoryItem = edit2;
            }
        }

        /// <summary>
        /// Yields null unless base.helper is a ZALRATOR032Helper.
        /// </summary>
        private ZALRATOR032Helper HBSHelper =>
            (base.helper as ZALRATOR032Helper);

        /// <summary>
        /// Keeps the disabled end date tied to the start date. Period types other than 01 and 08
        /// leave skssqz untouched.
        /// </summary>
        private void skssqq_ValueChanged(object sender, EventArgs e)
        {
            if (base.helper.PeriodType == "01")
            {
                // Period 01 covers one day: a start of 15 March gives an end of 15 March.
                this.skssqz.Value = this.skssqq.Value;
            }
            else if (base.helper.PeriodType == "08")
            {
                // A quarter ends the day before three months later. For example, a start of 1
                // April gives an end of 30 June.
                this.skssqz.Value = this.skssqq.Value.AddMonths(3).AddDays(-1.0);
            }
        }

        /// <summary>
        /// Each check only sets Cancel to true and none sets it back, so any single matching rule
        /// blocks the editor. All checks read the focused row's current values.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // 简易申报 mode keeps month, indicator, coefficient and equivalent value out of reach of
            // the editor.
            if (this.radioButton2.Checked && ((((this.bandedGridView1.FocusedColumn.FieldName == "yf") || (this.bandedGridView1.FocusedColumn.FieldName == "zbz")) || (this.bandedGridView1.FocusedColumn.FieldName == "tzcwxs")) || (this.bandedGridView1.FocusedColumn.FieldName == "wrdlz")))
            {
                e.Cancel = true;
            }
            // Relief amount is only editable once a relief code is picked.
            if ((this.bandedGridView1.FocusedColumn.FieldName == "jmse") && string.IsNullOrEmpty(Report.ToString(this.bandedGridView1.GetRowCellValue(this.bandedGridView1.FocusedRowHandle, "ssjmxzDm"))))
            {
                e.Cancel = true;
            }
            // wrdlz is locked once a value is present, as when the config lookup supplies one, so
            // a typed value can't replace it.
            if ((this.bandedGridView1.FocusedColumn.FieldName == "wrdlz") && (Report.ToDecimal(this.bandedGridView1.GetRowCellValue(this.bandedGridView1.FocusedRowHandle, "wrdlz")) != 0M))
            {
                e.Cancel = true;
            }
            // tzcwxs can only be adjusted when the config gave a non-zero coefficient for the
            // item.
            if ((this.bandedGridView1.FocusedColumn.FieldName == "tzcwxs") && (Report.ToDecimal(this.bandedGridView1.GetRowCellValue(this.bandedGridView1.FocusedRowHandle, "tzcwxs")) == 0M))
            {
                e.Cancel = true;
            }
            // In 抽样测算 mode, wrdls is computed for TZZJSF 1, 2 and 3, so typing is blocked. The
            // item must have a config row.
            if ((((this.bandedGridView1.FocusedColumn.FieldName == "wrdls") && !string.IsNullOrEmpty(Report.ToString(this.bandedGridView1.GetRowCellValue(this.bandedGridView1.FocusedRowHandle, "zspmDm")))) && this.radioButton1.Checked) && ((((this.bandedGridView1.FocusedColumn.FieldName == "wrdls") && "1".Equals(Report.ToString(this.datatableZpz.Select("ZSPM_DM = '" + Report.ToString(this.bandedGridView1.GetRowCellValue(this.bandedGridView1.FocusedRowHandle, "zspmDm")) + "'")[0]["TZZJSF"]))) || (((this.bandedGridView1.FocusedColumn.FieldName == "wrdls") && "2".Equals(Report.ToString(this.datatableZpz.Select("ZSPM_DM = '" + Report.ToString(this.bandedGridView1.GetRowCellValue(this.bandedGridView1.FocusedRowHandle, "zspmDm")) + "'")[0]["TZZJSF"])))) || (((this.bandedGridView1.FocusedColumn.FieldName == "wrdls") && "3".Equals(Report.ToString(this.datatableZpz.Select("ZSPM_DM = '" + Report.ToString(this.bandedGridView1.GetRowCellValue(this.bandedGridView1.FocusedRowHandle, "zspmDm")) + "'")[0]["TZZJSF"])))))))
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Any PeriodType other than 01 or 08 leaves both radio buttons enabled and unchecked, so
        /// mode-dependent rules in the handlers apply to neither mode.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            this.nsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.nsrsbh.Text = "纳税人识别号/社会信用代码：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // The fill date shown here comes from the local clock when the control loads. Save
            // reads the clock again for tbrq.
            this.tbrq.Text = "填表日期：" + DateTime.Now.ToString("yyyy-MM-dd");
            // Period 01 is fixed to 简易申报 and period 08 to 抽样测算. The radio buttons are disabled so
            // the mode can't drift from the period.
            if (base.helper.PeriodType == "01")
            {
                this.radioButton1.Enabled = this.radioButton2.Enabled = false;
                this.radioButton2.Checked = true;
                this.skssqz.Enabled = false;
                // In 简易申报 the month, unit, indicator, rate, relief amount and already-paid columns
                // are read-only, on top of the ShowingEditor rules.
                this.bandedGridColumn1.OptionsColumn.ReadOnly =
                this.bandedGridColumn4.OptionsColumn.ReadOnly =
                this.bandedGridColumn5.OptionsColumn.ReadOnly =
                this.bandedGridColumn8.OptionsColumn.ReadOnly =
                this.bandedGridColumn11.OptionsColumn.ReadOnly =
                this.bandedGridColumn12.OptionsColumn.ReadOnly = true;
            }
            else if (base.helper.PeriodType == "08")
            {
                this.radioButton1.Enabled = this.radioButton2.Enabled = false;
                this.radioButton1.Checked = true;
                this.skssqz.Enabled = false;
                // Setting the start date fires skssqq_ValueChanged, which also sets the locked end
                // date.
                this.skssqq.Value = base.helper.BeginDate;
                this.combobox = new RepositoryItemComboBox();
                // The month picker offers the three months of the quarter, each with a "月" suffix.
                // Save strips the last character and LoadReportData2UI adds it back, so the suffix
                // must stay one character.
                this.combobox.Items.Add(this.skssqq.Value.Month.ToString() + "月");
                // AddMonths handles the year change: a start in November gives 11月, 12月 and 1月.
                this.combobox.Items.Add(this.skssqq.Value.AddMonths(1).Month.ToString() + "月");
                this.combobox.Items.Add(this.skssqq.Value.AddMonths(2).Month.ToString() + "月");
                // Assigned after the start date is set, so the three months follow BeginDate.
                this.bandedGridColumn1.ColumnEdit = this.combobox;
            }
        }

        /// <summary>
        /// SetRowCellValue raises CellValueChanged again, so one edit cascades through this
        /// handler: zbz/wrdlz/tzcwxs recompute wrdls, wrdls recomputes ynse, and ynse recomputes
        /// both jmse and ybtse. Keep each step's trigger field list in step with the fields it
        /// writes, or the chain stops early.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            BandedGridView view = sender as BandedGridView;
            int rowHandle = e.RowHandle;
            string fieldName = e.Column.FieldName;
            // Each block below tests fieldName on its own, so one change can pass several blocks
            // in order. A later block runs after the nested SetRowCellValue calls of earlier
            // blocks have returned, so it reads values the cascade has already rewritten.
            if (fieldName == "fzspmDm")
            {
                // A new category makes item, sub-item and unit stale, so they are cleared.
                // Clearing zspmDm re-enters this handler and zeroes sl1 and then ynse.
                view.SetRowCellValue(rowHandle, "zspmDm", null);
                // These two writes raise the handler again but change nothing. The sub-item block
                // needs a non-empty zszmDm, and jldwDm is in no trigger list.
                view.SetRowCellValue(rowHandle, "zszmDm", null);
                view.SetRowCellValue(rowHandle, "jldwDm", null);
                // Resetting to 0 matters for ShowingEditor. wrdlz is typeable only while it is 0,
                // and tzcwxs only while it is non-zero.
                view.SetRowCellValue(rowHandle, "tzcwxs", 0);
                // zspmDm is already empty by now, so these resets skip the wrdls formula. wrdls
                // keeps its previous value while ynse is already 0.
                view.SetRowCellValue(rowHandle, "wrdlz", 0);
            }
            if ((fieldName == "zspmDm") && !string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(rowHandle, "zspmDm"))))
            {
                DataRow row;
                // Only period 08 fills unit, coefficient and wrdlz from config. A later sub-item
                // choice overwrites these with the sub-item's row.
                if (base.helper.PeriodType == "08")
                {
                    // Period 08 needs a config row for every item that can be selected. Without
                    // one, indexing [0] throws.
                    row = this.datatableZpz.Select("ZSPM_DM = '" + Report.ToString(view.GetRowCellValue(rowHandle, "zspmDm")) + "'")[0];
                    // wrdlz is taken from a separate query on the item code rather than from the
                    // config row's WRDLZ column.
                    object itemWrdlz = datebase.Instance.GetOneItemFromSql("select wrdlz from CS_SB_HBSWRDLZTZZPZ where zspm_dm= '" + Report.ToString(view.GetRowCellValue(rowHandle, "zspmDm")).Replace("'", "''") + "'", null);
                    if (!string.IsNullOrEmpty(Report.ToString(row["JSJSDWMC"])))
                    {
                        view.SetRowCellValue(rowHandle, "jsjsdwmc", row["JSJSDWMC"]);
                    }
                    // Writing tzcwxs and then wrdlz each re-enters the handler and recomputes
                    // wrdls. The first pass runs with the old wrdlz, which may be 0 and so skip
                    // the division. The second pass has both new values.
                    view.SetRowCellValue(rowHandle, "tzcwxs", row["TZCWXS"]);
                    // wrdlz here comes from the first value the SQL returns for the item. An empty
                    // result yields 0 through ToDecimal.
                    view.SetRowCellValue(rowHandle, "wrdlz", Report.ToDecimal(itemWrdlz));
                }
                // The rate is always refreshed from CS_GY_GLB_ZSPM. The item must exist there, or
                // indexing [0] fails.
                row = this.datatableZspmGlb.Select("ZSPM_DM = '" + Report.ToString(view.GetRowCellValue(rowHandle, "zspmDm")) + "'")[0];
                // sl1 is in no trigger list. ynse is recomputed by the zspmDm step further down in
                // this same call.
                view.SetRowCellValue(rowHandle, "sl1", row["SL_1"]);
            }
            else if (fieldName == "zspmDm")
            {
                // An emptied item zeroes the rate, and the next step then zeroes ynse.
                view.SetRowCellValue(rowHandle, "sl1", 0);
            }
            if (((fieldName == "zszmDm") && (base.helper.PeriodType == "08")) && !string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(rowHandle, "zszmDm"))))
            {
                // Matches on the sub-item alone, and again needs at least one config row or [0]
                // throws.
                DataRow subItemRow = this.datatableZpz.Select("ZSZM_DM = '" + Report.ToString(view.GetRowCellValue(rowHandle, "zszmDm")) + "'")[0];
                object subItemWrdlz = datebase.Instance.GetOneItemFromSql("select wrdlz from CS_SB_HBSWRDLZTZZPZ where zszm_dm= '" + Report.ToString(view.GetRowCellValue(rowHandle, "zszmDm")).Replace("'", "''") + "'", null);
                if (!string.IsNullOrEmpty(Report.ToString(subItemRow["JSJSDWMC"])))
                {
                    view.SetRowCellValue(rowHandle, "jsjsdwmc", subItemRow["JSJSDWMC"]);
                }
                view.SetRowCellValue(rowHandle, "tzcwxs", subItemRow["TZCWXS"]);
                // As in the item branch, the tzcwxs and wrdlz writes each recompute wrdls, and the
                // last pass uses the sub-item's values.
                view.SetRowCellValue(rowHandle, "wrdlz", subItemRow["WRDLZ"]);
            }
            // TZZJSF 1 or 3 divides zbz by wrdlz and 2 multiplies. Any other TZZJSF writes
            // nothing, and neither does 1 or 3 with wrdlz 0, so wrdls keeps its old value.
            if ((((fieldName == "zbz") || (fieldName == "wrdlz")) || (fieldName == "tzcwxs")) && !string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(rowHandle, "zspmDm"))))
            {
                DataRow configRow;
                // Prefers the config row that matches both item and sub-item, and falls back to
                // the item-only row. Select(...)[0] needs at least one row for the item.
                if (!string.IsNullOrEmpty(Report.ToString(view.GetRowCellValue(rowHandle, "zszmDm"))) && (this.datatableZpz.Select("ZSPM_DM = '" + Report.ToString(view.GetRowCellValue(rowHandle, "zspmDm")) + "' and ZSZM_DM = '" + Report.ToString(view.GetRowCellValue(rowHandle, "zszmDm")) + "'").Length != 0))
                {
                    configRow = this.datatableZpz.Select("ZSPM_DM = '" + Report.ToString(view.GetRowCellValue(rowHandle, "zspmDm")) + "' and ZSZM_DM = '" + Report.ToString(view.GetRowCellValue(rowHandle, "zszmDm")) + "'")[0];
                }
                else
                {
                    configRow = this.datatableZpz.Select("ZSPM_DM = '" + Report.ToString(view.GetRowCellValue(rowHandle, "zspmDm")) + "'")[0];
                }
                // A zero tzcwxs means "no coefficient". The formula then leaves it out rather than
                // multiplying by 0, which would wipe wrdls.
                if (Report.ToDecimal(view.GetRowCellValue(rowHandle, "tzcwxs")) != 0M)
                {
                    // TZZJSF 1 or 3 divides by wrdlz. If wrdlz is 0, the division is skipped and
                    // wrdls keeps its old value. Example: zbz 100, wrdlz 0.5, tzcwxs 2 gives 100 /
                    // 0.5 * 2 = 400.
                    if (("1".Equals(Report.ToString(configRow["TZZJSF"])) || "3".Equals(Report.ToString(configRow["TZZJSF"]))) && (Report.ToDecimal(view.GetRowCellValue(rowHandle, "wrdlz")) != 0M))
                    {
                        view.SetRowCellValue(rowHandle, "wrdls", ((Report.ToDecimal(view.GetRowCellValue(rowHandle, "zbz")) / Report.ToDecimal(view.GetRowCellValue(rowHandle, "wrdlz"))) * Report.ToDecimal(view.GetRowCellValue(rowHandle, "tzcwxs"))));
                    }
                    else if ("2".Equals(Report.ToString(configRow["TZZJSF"])))
                    {
                        // Example for TZZJSF 2: zbz 100, wrdlz 0.5 and tzcwxs 2 give 100 × 0.5 × 2
                        // = 100.
                        view.SetRowCellValue(rowHandle, "wrdls", ((Report.ToDecimal(view.GetRowCellValue(rowHandle, "zbz")) * Report.ToDecimal(view.GetRowCellValue(rowHandle, "wrdlz"))) * Report.ToDecimal(view.GetRowCellValue(rowHandle, "tzcwxs"))));
                    }
                }
                else
                {
                    if (("1".Equals(Report.ToString(configRow["TZZJSF"])) || "3".Equals(Report.ToString(configRow["TZZJSF"]))) && (Report.ToDecimal(view.GetRowCellValue(rowHandle, "wrdlz")) != 0M))
                    {
                        // Example with no coefficient: zbz 100 and wrdlz 0.5 give 100 / 0.5 = 200.
                        view.SetRowCellValue(rowHandle, "wrdls", (Report.ToDecimal(view.GetRowCellValue(rowHandle, "zbz")) / Report.ToDecimal(view.GetRowCellValue(rowHandle, "wrdlz"))));
                    }
                    else if ("2".Equals(Report.ToString(configRow["TZZJSF"])))
                    {
                        // Example: zbz 100 and wrdlz 0.5 give 100 × 0.5 = 50.
                        view.SetRowCellValue(rowHandle, "wrdls", (Report.ToDecimal(view.GetRowCellValue(rowHandle, "zbz")) * Report.ToDecimal(view.GetRowCellValue(rowHandle, "wrdlz"))));
                    }
                }
            }
            // zspmDm is a trigger because choosing or clearing an item changes sl1, and writing
            // sl1 does not reach this step on its own.
            if ((fieldName == "zspmDm") || (fieldName == "wrdls"))
            {
                // Tax due is rate times equivalents. Example: sl1 1.2 and wrdls 400 give ynse 480.
                view.SetRowCellValue(rowHandle, "ynse", (Report.ToDecimal(view.GetRowCellValue(rowHandle, "sl1")) * Report.ToDecimal(view.GetRowCellValue(rowHandle, "wrdls"))));
            }
            // Operator precedence means 101219900 matches on a change to any field, while
            // 101213000 and 101214000 match only when fzspmDm itself changed. All three need 抽样测算.
            // setDatatable leaves 101219900 out of the category list.
            if ((((fieldName == "fzspmDm") && ((Report.ToString(view.GetRowCellValue(rowHandle, "fzspmDm")) == "101213000") || (Report.ToString(view.GetRowCellValue(rowHandle, "fzspmDm")) == "101214000"))) || (Report.ToString(view.GetRowCellValue(rowHandle, "fzspmDm")) == "101219900")) && this.radioButton1.Checked)
            {
                // The rejected category is cleared, which re-runs this handler and resets the
                // dependent fields.
                new FormWarningPrompt("该项暂时不可选择！", base.FindForm()).ShowDialog();
                // The re-entry sees an empty fzspmDm, so this warning does not fire a second time.
                view.SetRowCellValue(rowHandle, "fzspmDm", null);
            }
            // yjse is read-only and the handler never writes it, so it enters the balance as
            // loaded or as its default 0.
            if ((((fieldName == "ynse") || (fieldName == "jmse")) || (fieldName == "yjse")))
            {
                // Balance is due minus relief minus already paid. Example: 480 - 120 - 100 = 260.
                // It is reached through the cascade whenever ynse or jmse is rewritten.
                view.SetRowCellValue(rowHandle, "ybtse", ((Report.ToDecimal(view.GetRowCellValue(rowHandle, "ynse")) - Report.ToDecimal(view.GetRowCellValue(rowHandle, "jmse"))) - Report.ToDecimal(view.GetRowCellValue(rowHandle, "yjse"))));
            }
            // Relief is recomputed both when the tax due changes and when a new relief code is
            // picked.
            if ((fieldName == "ynse") || (fieldName == "ssjmxzDm"))
            {
                string reliefCode = Report.ToString(view.GetRowCellValue(rowHandle, "ssjmxzDm"));
                if (!string.IsNullOrEmpty(reliefCode))
                {
                    // Relief follows the chosen code: 0016064006 gives 25% of ynse, 0016064007
                    // gives 50%, and any other non-empty code gives all of ynse. Example: ynse 480
                    // gives 120, 240 or 480.
                    if (reliefCode == "0016064006")
                    {
                        // Every jmse write re-enters the handler and recomputes ybtse from the new
                        // relief.
                        view.SetRowCellValue(rowHandle, "jmse", (Report.ToDecimal(view.GetRowCellValue(rowHandle, "ynse")) * 0.25M));
                    }
                    else if (reliefCode == "0016064007")
                    {
                        view.SetRowCellValue(rowHandle, "jmse", (Report.ToDecimal(view.GetRowCellValue(rowHandle, "ynse")) * 0.5M));
                    }
                    else
                    {
                        view.SetRowCellValue(rowHandle, "jmse", Report.ToDecimal(view.GetRowCellValue(rowHandle, "ynse")));
                    }
                }
                else
                {
                    // With no relief code, jmse is forced to 0. ShowingEditor also locks jmse in
                    // that state, so it cannot be typed back in.
                    view.SetRowCellValue(rowHandle, "jmse", 0);
                }
            }
            if ((fieldName == "ssjmxzDm") && string.IsNullOrEmpty(Report.ToString(this.bandedGridView1.GetRowCellValue(rowHandle, "ssjmxzDm"))))
            {
                view.SetRowCellValue(rowHandle, "jmse", 0);
            }
        }

        /// <summary>
        /// Runs once, from the constructor. Nothing here reads PeriodType, so the category list and
        /// relief list are the same in both modes.
        /// </summary>
        private void setDatatable()
        {
            this.datatableZSPM = datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("DM_GY_ZSPM").Tables["DM_GY_ZSPM"];
            DataSet ds = new DataSet();
            // The category lookup lists the direct children of 101210000, except 101219900 and
            // 101212900.
            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(ds, "DM_GY_ZSPM", "select * from DM_GY_ZSPM where SJZSPM_DM = '101210000' and ZSPM_DM != '101219900' and ZSPM_DM != '101212900'");
            DataTable table = ds.Tables["DM_GY_ZSPM"];
            this.datatableZpz = datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("CS_SB_HBSWRDLZTZZPZ").Tables["CS_SB_HBSWRDLZTZZPZ"];
            this.datatableZspmGlb = datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ("CS_GY_GLB_ZSPM").Tables["CS_GY_GLB_ZSPM"];
            this.repositoryItemLookUpEdit1.DataSource = table;
            this.repositoryItemLookUpEdit1.DisplayMember = "ZSPMMC";
            this.repositoryItemLookUpEdit1.ValueMember = "ZSPM_DM";
            this.datatable_jldw = datebase.Instance.GetDataTable("DM_GY_JLDW").Tables["DM_GY_JLDW"];
            this.repositoryItemLookUpEdit2.DataSource = this.datatable_jldw;
            this.repositoryItemLookUpEdit2.DisplayMember = "JLDWMC";
            this.repositoryItemLookUpEdit2.ValueMember = "JLDW_DM";
            DataSet set2 = new DataSet();
            // The join keeps only relief codes mapped to zsxm 10121, along with each code's matter
            // code SWSX_DM.
            datebase.Instance.GetDmTableIgnoreYXBZAndXYBZ(set2, "cs_yh_swsxjmxzdzb", "select a.swsx_dm,b.ssjmxz_dm,b.ssjmxzmc from [cs_yh_swsxjmxzdzb] a, [dm_gy_ssjmxz] b where a.ssjmxz_dm = b.ssjmxz_dm and a.zsxm_dm = '10121'");
            this.datatable_jmxz = set2.Tables["cs_yh_swsxjmxzdzb"];
            foreach (DataRow row in this.datatable_jmxz.Rows)
            {
                if (Report.ToString(row["SSJMXZ_DM"]) == "0016064004")
                {
                    // The break is needed: continuing the foreach after Remove changes the
                    // collection under the enumerator. Only the first matching row is dropped.
                    this.datatable_jmxz.Rows.Remove(row);
                    break;
                }
            }
            // A blank first row lets the filer pick "no relief". That blank is what clears jmse to
            // 0.
            this.datatable_jmxz.Rows.InsertAt(this.datatable_jmxz.NewRow(), 0);
            this.repositoryItemLookUpEdit3.DataSource = this.datatable_jmxz;
            this.repositoryItemLookUpEdit3.DisplayMember = "SSJMXZMC";
            this.repositoryItemLookUpEdit3.ValueMember = "SSJMXZ_DM";
            // The schema comes from reflection. Adding a public field to SBHbssbnssbbbVO adds a
            // column here, and Save and LoadReportData2UI copy it too.
            this.datatableJSB = new DataTable();
            // Grid columns are built from the public fields of SBHbssbnssbbbVO, so grid FieldNames
            // must match those field names.
            foreach (System.Reflection.FieldInfo info in typeof(SBHbssbnssbbbVO).GetFields())
            {
                if (this.decimalColumnName.Contains(info.Name))
                {
                    DataColumn column = new DataColumn(info.Name, typeof(decimal));
                    // Numeric columns start at 0, so a new row takes part in the arithmetic
                    // without being filled in first.
                    column.DefaultValue = 0;
                    this.datatableJSB.Columns.Add(column);
                    continue;
                }
                this.datatableJSB.Columns.Add(new DataColumn(info.Name, typeof(string)));
            }
            // Bound last, so the grid sees the complete column set.
            this.gridControl1.DataSource = this.datatableJSB;
        }

        /// <summary>
        /// Rebuilds grid rows from a saved request by copying each VO field by name. It does
        /// nothing when no report data or no rows are present.
        /// </summary>
        public override void LoadReportData2UI()
        {
            if (base.helper.ReportData != null)
            {
                HXZGSB10052Request reportData = base.helper.ReportData as HXZGSB10052Request;
                // Each reference is checked before use. With no saved rows the grid stays as it
                // is.
                if (((reportData != null) && (reportData.ywbw != null)) && ((reportData.ywbw.sbskxxGridlb != null) && (reportData.ywbw.sbskxxGridlb.Count > 0)))
                {
                    foreach (SBHbssbnssbbbVO svo2 in reportData.ywbw.sbskxxGridlb)
                    {
                        // Rows are appended to what datatableJSB already holds. Nothing clears the
                        // table first.
                        DataRow row = this.datatableJSB.NewRow();
                        foreach (System.Reflection.FieldInfo info in typeof(SBHbssbnssbbbVO).GetFields())
                        {
                            if (info.Name == "yf")
                            {
                                // A saved month of 4 becomes 4月, matching the combo items built
                                // for period 08.
                                row[info.Name] = Report.GetStringByName(svo2, info.Name) + "月";
                            }
                            else
                            {
                                // Values are copied as strings by field name, so the decimal
                                // columns depend on DataRow converting them on assignment.
                                row[info.Name] = Report.GetStringByName(svo2, info.Name);
                            }
                        }
                        this.datatableJSB.Rows.Add(row);
                    }
                }
            }
        }

        /// <summary>
        /// Any sender that is not an HXZGSB10052Request is ignored, and BalanceDue is left
        /// unchanged. Otherwise the sender's ywbw is replaced as a whole.
        /// </summary>
        public override void Save(object sender)
        {
            if (sender is HXZGSB10052Request)
            {
                hjbhsnssbbbbywbw ywbw = new hjbhsnssbbbbywbw();
                ywbw.hbssbForm = new SBHbssbFormVO();
                ywbw.hbssbForm.djxh = base.helper.CurrentAccount.TaxPayerInfo.djxh;
                ywbw.hbssbForm.nsrmc = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
                ywbw.hbssbForm.nsrsbh = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
                ywbw.hbssbForm.skssqq = this.skssqq.Value.ToString("yyyy-MM-dd");
                ywbw.hbssbForm.skssqz = this.skssqz.Value.ToString("yyyy-MM-dd");
                // tbrq is stamped at save time, not taken from the label shown when the control
                // loaded.
                ywbw.hbssbForm.tbrq = DateTime.Now.ToString("yyyy-MM-dd");
                // 简易申报 periods (01) file as sblx "02", and 抽样测算 periods (08) as "01".
                if (base.helper.PeriodType == "01")
                {
                    ywbw.hbssbForm.sblx = "02";
                }
                else if (base.helper.PeriodType == "08")
                {
                    ywbw.hbssbForm.sblx = "01";
                }
                ywbw.sbskxxGridlb = new List<SBHbssbnssbbbVO>();
                decimal num = 0M;
                foreach (DataRow row in this.datatableJSB.Rows)
                {
                    // These quantities are written with the "n6" format, keeping six decimals as
                    // the grid displays them.
                    List<string> list = new List<string> { "zbz", "tzcwxs", "wrdlz", "wrdls", "sl1" };
                    // ynse, jmse, yjse and ybtse are decimal columns but are not in the n6 list,
                    // so they go through the general copy without that format.
                    SBHbssbnssbbbVO vo2 = new SBHbssbnssbbbVO();
                    foreach (System.Reflection.FieldInfo info in typeof(SBHbssbnssbbbVO).GetFields())
                    {
                        // An empty month is skipped here and copied as-is by the general branch.
                        if ((info.Name == "yf") && (Report.StringLength(Report.ToString(row["yf"])) > 0))
                        {
                            // Removes the one-character 月 suffix: 12月 becomes 12.
                            Report.SetStringByName(vo2, info.Name, Report.ToString(row["yf"]).Substring(0, Report.ToString(row["yf"]).Length - 1));
                        }
                        else if (list.Contains(info.Name))
                        {
                            Report.SetStringByName(vo2, info.Name, row, "n6");
                        }
                        else
                        {
                            Report.SetStringByName(vo2, info.Name, row);
                        }
                    }
                    // The relief code maps back to its matter code. swsxDm is only overwritten
                    // when the code is found.
                    DataRow[] rowArray2 = this.datatable_jmxz.Select("SSJMXZ_DM = '" + row["ssjmxzDm"] + "'");
                    if (rowArray2.Length != 0)
                    {
                        // Takes the matter code from the first matching relief row.
                        vo2.swsxDm = Report.ToString(rowArray2[0]["SWSX_DM"]);
                    }
                    ywbw.sbskxxGridlb.Add(vo2);
                    // The balance passed to the parent report is the sum of every row's ybtse.
                    num += Report.ToDecimal(vo2.ybtse);
                }
                ywbw.hbsslxxForm = new SBHbsslxxFormVO();
                ywbw.hbsslxxForm.slswjgDm = base.helper.CurrentAccount.TaxPayerInfo.zgswjDm;
                ywbw.hbsslxxForm.slr = "dzsb";
                // The acceptance date comes from ProjectInstance.Instance.Now rather than
                // DateTime.Now, which the header dates use.
                ywbw.hbsslxxForm.slrq = ProjectInstance.Instance.Now.ToString("yyyy-MM-dd");
                (sender as HXZGSB10052Request).ywbw = ywbw;
                // With no rows, the balance passed on is 0.
                base.ParentReport.BalanceDue = num;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the bands hold columns (1) to (15) in display order, and each FieldName
        /// must match a datatableJSB column. ynse, ybtse and sl1 are read-only, so they change only
        /// through the CellValueChanged cascade.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4 = new EtaxLabel();
            this.tbrq = new EtaxLabel();
            this.nsrmc = new EtaxLabel();
            this.nsrsbh = new EtaxLabel();
            this.label24 = new EtaxLabel();
            this.gridControl1 = new GridControl();
            this.bandedGridView1 = new BandedGridView();
            this.gridBand1 = new GridBand();
            this.bandedGridColumn1 = new BandedGridColumn();
            this.gridBand14 = new GridBand();
            this.bandedGridColumn14 = new BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new RepositoryItemLookUpEdit();
            this.gridBand2 = new GridBand();
            this.bandedGridColumn2 = new BandedGridColumn();
            this.gridBand3 = new GridBand();
            this.bandedGridColumn3 = new BandedGridColumn();
            this.gridBand4 = new GridBand();
            this.bandedGridColumn4 = new BandedGridColumn();
            this.gridBand5 = new GridBand();
            this.bandedGridColumn5 = new BandedGridColumn();
            this.gridBand15 = new GridBand();
            this.bandedGridColumn15 = new BandedGridColumn();
            this.gridBand6 = new GridBand();
            this.bandedGridColumn6 = new BandedGridColumn();
            this.gridBand7 = new GridBand();
            this.bandedGridColumn7 = new BandedGridColumn();
            this.gridBand8 = new GridBand();
            this.bandedGridColumn8 = new BandedGridColumn();
            this.gridBand9 = new GridBand();
            this.bandedGridColumn9 = new BandedGridColumn();
            this.gridBand10 = new GridBand();
            this.bandedGridColumn10 = new BandedGridColumn();
            this.repositoryItemLookUpEdit3 = new RepositoryItemLookUpEdit();
            this.gridBand11 = new GridBand();
            this.bandedGridColumn11 = new BandedGridColumn();
            this.gridBand12 = new GridBand();
            this.bandedGridColumn12 = new BandedGridColumn();
            this.gridBand13 = new GridBand();
            this.bandedGridColumn13 = new BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new RepositoryItemLookUpEdit();
            this.skssqq = new DateTimePicker();
            this.skssqz = new DateTimePicker();
            this.etaxLabel2 = new EtaxLabel();
            this.etaxLabel3 = new EtaxLabel();
            this.etaxLabel1 = new EtaxLabel();
            this.radioButton2 = new RadioButton();
            this.radioButton1 = new RadioButton();
            this.panelContent.SuspendLayout();
            this.panelBody.SuspendLayout();
            this.panelHead.SuspendLayout();
            this.gridControl1.BeginInit();
            this.bandedGridView1.BeginInit();
            this.repositoryItemLookUpEdit1.BeginInit();
            this.repositoryItemLookUpEdit3.BeginInit();
            this.repositoryItemLookUpEdit2.BeginInit();
            base.SuspendLayout();
            this.panelContent.Size = new System.Drawing.Size(1546, 0x1f5);
            this.panelBody.Controls.Add(this.gridControl1);
            this.panelBody.Size = new System.Drawing.Size(1546, 0x191);
            this.panelFoot.Location = new System.Drawing.Point(0, 0x1f5);
            this.panelFoot.Size = new System.Drawing.Size(1546, 0);
            this.panelHead.Controls.Add(this.etaxLabel1);
            this.panelHead.Controls.Add(this.radioButton2);
            this.panelHead.Controls.Add(this.radioButton1);
            this.panelHead.Controls.Add(this.etaxLabel3);
            this.panelHead.Controls.Add(this.etaxLabel2);
            this.panelHead.Controls.Add(this.skssqz);
            this.panelHead.Controls.Add(this.skssqq);
            this.panelHead.Controls.Add(this.label4);
            this.panelHead.Controls.Add(this.tbrq);
            this.panelHead.Controls.Add(this.nsrmc);
            this.panelHead.Controls.Add(this.nsrsbh);
            this.panelHead.Controls.Add(this.label24);
            this.panelHead.Size = new System.Drawing.Size(1546, 100);
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.Location = new System.Drawing.Point(1430, 0x48);
            this.label4.MyBorderStyle = BorderStyle.None;
            this.label4.Name = "label4";
            this.label4.ShowRedStar = false;
            this.label4.Size = new System.Drawing.Size(0x71, 20);
            this.label4.TabIndex = 0x100;
            this.label4.Text = "金额单位：元至角分";
            this.label4.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.tbrq.Location = new System.Drawing.Point(3, 0x4d);
            this.tbrq.MyBorderStyle = BorderStyle.None;
            this.tbrq.Name = "tbrq";
            this.tbrq.ShowRedStar = false;
            this.tbrq.Size = new System.Drawing.Size(200, 0x10);
            this.tbrq.TabIndex = 0xfe;
            this.tbrq.Text = "填表日期：";
            this.nsrmc.Location = new System.Drawing.Point(3, 0x36);
            this.nsrmc.MyBorderStyle = BorderStyle.None;
            this.nsrmc.Name = "nsrmc";
            this.nsrmc.ShowRedStar = false;
            this.nsrmc.Size = new System.Drawing.Size(250, 0x10);
            this.nsrmc.TabIndex = 0xfd;
            this.nsrmc.Text = "纳税人名称：";
            this.nsrsbh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.nsrsbh.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nsrsbh.Location = new System.Drawing.Point(1243, 0x34);
            this.nsrsbh.MyBorderStyle = BorderStyle.None;
            this.nsrsbh.Name = "nsrsbh";
            this.nsrsbh.ShowRedStar = false;
            this.nsrsbh.Size = new System.Drawing.Size(300, 0x10);
            this.nsrsbh.TabIndex = 0xfc;
            this.nsrsbh.Text = "纳税人识别号：";
            this.nsrsbh.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label24.Anchor = AnchorStyles.Top;
            this.label24.Font = new System.Drawing.Font("宋体", 10.125f, System.Drawing.FontStyle.Bold);
            this.label24.Location = new System.Drawing.Point(0x26e, 13);
            this.label24.MyBorderStyle = BorderStyle.None;
            this.label24.Name = "label24";
            this.label24.ShowRedStar = false;
            this.label24.Size = new System.Drawing.Size(0x12f, 0x10);
            this.label24.TabIndex = 0xfb;
            this.label24.Text = "环境保护税纳税申报表（B类）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.gridControl1.Dock = DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { this.repositoryItemLookUpEdit1, this.repositoryItemLookUpEdit2, this.repositoryItemLookUpEdit3 });
            this.gridControl1.Size = new System.Drawing.Size(1546, 0x191);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.bandedGridView1 });
            this.bandedGridView1.Bands.AddRange(new GridBand[] { this.gridBand1, this.gridBand14, this.gridBand2, this.gridBand3, this.gridBand4, this.gridBand5, this.gridBand15, this.gridBand6, this.gridBand7, this.gridBand8, this.gridBand9, this.gridBand10, this.gridBand11, this.gridBand12, this.gridBand13 });
            this.bandedGridView1.Columns.AddRange(new BandedGridColumn[] { this.bandedGridColumn1, this.bandedGridColumn14, this.bandedGridColumn2, this.bandedGridColumn3, this.bandedGridColumn4, this.bandedGridColumn5, this.bandedGridColumn15, this.bandedGridColumn6, this.bandedGridColumn7, this.bandedGridColumn8, this.bandedGridColumn9, this.bandedGridColumn10, this.bandedGridColumn11, this.bandedGridColumn12, this.bandedGridColumn13 });
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.CustomRowCellEdit += new CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridView1.ShowingEditor += new CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridView1.CellValueChanged += new CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand1.Caption = "月份";
            this.gridBand1.Columns.Add(this.bandedGridColumn1);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 0x4b;
            this.bandedGridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn1.Caption = "(1)";
            this.bandedGridColumn1.FieldName = "yf";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            this.gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand14.Caption = "污染物类别";
            this.gridBand14.Columns.Add(this.bandedGridColumn14);
            this.gridBand14.Name = "gridBand14";
            this.gridBand14.Width = 0x4b;
            this.bandedGridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn14.Caption = "(2)";
            this.bandedGridColumn14.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.bandedGridColumn14.FieldName = "fzspmDm";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.Visible = true;
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit1.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("ZSPMMC", "Name1") });
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.SearchMode = SearchMode.AutoComplete;
            this.repositoryItemLookUpEdit1.ShowFooter = false;
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.TextEditStyle = TextEditStyles.Standard;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand2.Caption = "征收品目";
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.RowCount = 2;
            this.gridBand2.Width = 0x4b;
            this.bandedGridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn2.Caption = "(3)";
            this.bandedGridColumn2.FieldName = "zspmDm";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.Visible = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand3.Caption = "征收子目\r\n(抽样测算方法) \r\n";
            this.gridBand3.Columns.Add(this.bandedGridColumn3);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 0x4b;
            this.bandedGridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn3.Caption = "(4)";
            this.bandedGridColumn3.FieldName = "zszmDm";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.Visible = true;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand4.Caption = "单位";
            this.gridBand4.Columns.Add(this.bandedGridColumn4);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 0x4b;
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn4.Caption = "(5)";
            this.bandedGridColumn4.FieldName = "jsjsdwmc";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn4.Visible = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand5.Caption = "特征指标数量";
            this.gridBand5.Columns.Add(this.bandedGridColumn5);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.Width = 0x4b;
            this.bandedGridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn5.Caption = "(6)";
            this.bandedGridColumn5.DisplayFormat.FormatString = "{0:n6}";
            this.bandedGridColumn5.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn5.FieldName = "zbz";
            this.bandedGridColumn5.Name = "bandedGridColumn5";
            this.bandedGridColumn5.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "zbz", "{0:n2}") });
            this.bandedGridColumn5.Visible = true;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand15.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand15.Caption = "特征系数";
            this.gridBand15.Columns.Add(this.bandedGridColumn15);
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.Width = 0x4b;
            this.bandedGridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn15.Caption = "（7）";
            this.bandedGridColumn15.DisplayFormat.FormatString = "{0:n6}";
            this.bandedGridColumn15.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn15.FieldName = "tzcwxs";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "tzcwxs", "{0:n2}") });
            this.bandedGridColumn15.Visible = true;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand6.Caption = "污染\r\n当量值\r\n";
            this.gridBand6.Columns.Add(this.bandedGridColumn6);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 0x4b;
            this.bandedGridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn6.Caption = "(8)";
            this.bandedGridColumn6.DisplayFormat.FormatString = "{0:n6}";
            this.bandedGridColumn6.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn6.FieldName = "wrdlz";
            this.bandedGridColumn6.Name = "bandedGridColumn6";
            this.bandedGridColumn6.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "wrdlz", "{0:n2}") });
            this.bandedGridColumn6.Visible = true;
            this.gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand7.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand7.Caption = "计税依据";
            this.gridBand7.Columns.Add(this.bandedGridColumn7);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.Width = 0x4b;
            this.bandedGridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn7.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn7.Caption = "（9）";
            this.bandedGridColumn7.DisplayFormat.FormatString = "{0:n6}";
            this.bandedGridColumn7.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn7.FieldName = "wrdls";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "wrdls", "{0:n2}") });
            this.bandedGridColumn7.Visible = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand8.Caption = "单位\r\n税额\r\n";
            this.gridBand8.Columns.Add(this.bandedGridColumn8);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 0x4b;
            this.bandedGridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn8.Caption = "(10)";
            this.bandedGridColumn8.DisplayFormat.FormatString = "{0:n6}";
            this.bandedGridColumn8.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn8.FieldName = "sl1";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn8.Visible = true;
            this.gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand9.Caption = "本期\r\n应纳税额\r\n";
            this.gridBand9.Columns.Add(this.bandedGridColumn9);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.Width = 0x4b;
            this.bandedGridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn9.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn9.Caption = "(11)=（9）*（10）";
            this.bandedGridColumn9.DisplayFormat.FormatString = "{0:n2}";
            this.bandedGridColumn9.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn9.FieldName = "ynse";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn9.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ynse", "{0:n2}") });
            this.bandedGridColumn9.Visible = true;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand10.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand10.Caption = "减免性质代码（减免税名称）";
            this.gridBand10.Columns.Add(this.bandedGridColumn10);
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 0x4b;
            this.bandedGridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn10.Caption = "（12）";
            this.bandedGridColumn10.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.bandedGridColumn10.FieldName = "ssjmxzDm";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.Visible = true;
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit3.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("SWSX_DM", "Name7"), new LookUpColumnInfo("SSJMXZ_DM", "Name8"), new LookUpColumnInfo("SSJMXZMC", "Name9") });
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.SearchMode = SearchMode.AutoComplete;
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            this.repositoryItemLookUpEdit3.TextEditStyle = TextEditStyles.Standard;
            this.gridBand11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand11.Caption = "本期\r\n减免\r\n税额\r\n";
            this.gridBand11.Columns.Add(this.bandedGridColumn11);
            this.gridBand11.Name = "gridBand11";
            this.gridBand11.Width = 0x4b;
            this.bandedGridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn11.Caption = "（13）";
            this.bandedGridColumn11.DisplayFormat.FormatString = "{0:n2}";
            this.bandedGridColumn11.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn11.FieldName = "jmse";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "jmse", "{0:n2}") });
            this.bandedGridColumn11.Visible = true;
            this.gridBand12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand12.Caption = "本期\r\n已缴税额\r\n";
            this.gridBand12.Columns.Add(this.bandedGridColumn12);
            this.gridBand12.Name = "gridBand12";
            this.gridBand12.Width = 0x4b;
            this.bandedGridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn12.Caption = "（14）";
            this.bandedGridColumn12.DisplayFormat.FormatString = "{0:n2}";
            this.bandedGridColumn12.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn12.FieldName = "yjse";
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn12.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn12.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "yjse", "{0:n2}") });
            this.bandedGridColumn12.Visible = true;
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand13.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand13.Caption = "本期应补（退）税额";
            this.gridBand13.Columns.Add(this.bandedGridColumn13);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 0x4b;
            this.bandedGridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.bandedGridColumn13.Caption = "（15）=（11）-（13）-（14）";
            this.bandedGridColumn13.DisplayFormat.FormatString = "{0:n2}";
            this.bandedGridColumn13.DisplayFormat.FormatType = FormatType.Numeric;
            this.bandedGridColumn13.FieldName = "ybtse";
            this.bandedGridColumn13.Name = "bandedGridColumn13";
            this.bandedGridColumn13.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn13.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ybtse", "{0:n2}") });
            this.bandedGridColumn13.Visible = true;
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit2.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("JLDW_DM", "Name4"), new LookUpColumnInfo("JLDWMC", "Name5") });
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.SearchMode = SearchMode.AutoComplete;
            this.repositoryItemLookUpEdit2.ShowFooter = false;
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.TextEditStyle = TextEditStyles.Standard;
            this.skssqq.Anchor = AnchorStyles.Top;
            this.skssqq.Location = new System.Drawing.Point(669, 0x30);
            this.skssqq.Name = "skssqq";
            this.skssqq.Size = new System.Drawing.Size(0x86, 0x15);
            this.skssqq.TabIndex = 0x101;
            this.skssqq.ValueChanged += new EventHandler(this.skssqq_ValueChanged);
            this.skssqz.Anchor = AnchorStyles.Top;
            this.skssqz.Location = new System.Drawing.Point(820, 0x30);
            this.skssqz.Name = "skssqz";
            this.skssqz.Size = new System.Drawing.Size(0x86, 0x15);
            this.skssqz.TabIndex = 0x102;
            this.etaxLabel2.Anchor = AnchorStyles.Top;
            this.etaxLabel2.AutoSize = true;
            this.etaxLabel2.Location = new System.Drawing.Point(0x250, 0x34);
            this.etaxLabel2.MyBorderStyle = BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new System.Drawing.Size(0x4d, 12);
            this.etaxLabel2.TabIndex = 0x103;
            this.etaxLabel2.Text = "税款所属期：";
            this.etaxLabel3.Anchor = AnchorStyles.Top;
            this.etaxLabel3.AutoSize = true;
            this.etaxLabel3.Location = new System.Drawing.Point(0x323, 0x34);
            this.etaxLabel3.MyBorderStyle = BorderStyle.None;
            this.etaxLabel3.Name = "etaxLabel3";
            this.etaxLabel3.ShowRedStar = false;
            this.etaxLabel3.Size = new System.Drawing.Size(0x11, 12);
            this.etaxLabel3.TabIndex = 260;
            this.etaxLabel3.Text = "至";
            this.etaxLabel1.Anchor = AnchorStyles.Top;
            this.etaxLabel1.AutoSize = true;
            this.etaxLabel1.Location = new System.Drawing.Point(0x29b, 0x4f);
            this.etaxLabel1.MyBorderStyle = BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new System.Drawing.Size(70, 12);
            this.etaxLabel1.TabIndex = 0x107;
            this.etaxLabel1.Text = "申报类型：";
            this.etaxLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.radioButton2.Anchor = AnchorStyles.Top;
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(0x328, 0x4d);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(0x47, 0x10);
            this.radioButton2.TabIndex = 0x106;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "简易申报";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton1.Anchor = AnchorStyles.Top;
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(0x2e1, 0x4d);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(0x47, 0x10);
            this.radioButton1.TabIndex = 0x105;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "抽样测算";
            this.radioButton1.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControl061017032";
            base.Size = new System.Drawing.Size(1548, 0x1f7);
            this.panelContent.ResumeLayout(false);
            this.panelBody.ResumeLayout(false);
            this.panelHead.ResumeLayout(false);
            this.panelHead.PerformLayout();
            this.gridControl1.EndInit();
            this.bandedGridView1.EndInit();
            this.repositoryItemLookUpEdit1.EndInit();
            this.repositoryItemLookUpEdit3.EndInit();
            this.repositoryItemLookUpEdit2.EndInit();
            base.ResumeLayout(false);
        }
    }
}
