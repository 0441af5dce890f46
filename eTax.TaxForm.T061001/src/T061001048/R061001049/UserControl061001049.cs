/*
 * Builds the surcharge rows of a VAT prepayment filing in a banded grid bound to DataTableCJFJS,
 * and copies them to and from a HXZGSB01799Request. LoadRegistrationData2UI adds rows from
 * verified registrations, binds the three exemption popups and sets the reduction controls from
 * account flags. When a saved filing exists, LoadReportData2UI adds its rows and restores the
 * saved choices. Grid edits run through bandedGridView1_CellValueChanged, which chains ynse, jmse,
 * phjmse and ybtse. The subject combo, comboBox1, the radio buttons and both date pickers lead
 * into comboBox1_SelectedIndexChanged, which rewrites the reduction columns of every row. Save
 * reads the table and controls back into the request for InternalID 4.
 */
using HXZGSB01799Request = eTax.Data.Report.DOM.VatReturnForms.HXZGSB01799Request;
using UserControlDeductionList = eTax.TaxForm.UserControlDeductionListNew;
using sbxxVoList = eTax.Data.Report.DOM.VatReturnForms.sbxxVoList;
using fjsxxForm = eTax.Data.Report.DOM.VatReturnForms.SmallScaleForm;
namespace eTax.TaxForm.T061001.T061001048.R061001049
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Data;
    using eTax.Data.Register.RD;
    using eTax.Data.Report.DOM.T061001;
    using eTax.Data.Report.Helper;
    using eTax.Data.Report.Helper.T061001;
    using eTax.Library;
    using eTax.Library.UIControls;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Inherits helper, Refresh, RegisterGridView and the panelHead, panelBody, panelContent and
    /// panelFoot panels from UserControlReturnBase. InitializeComponent places its controls on
    /// those panels.
    /// </summary>
    public class UserControl061001049 : UserControlReturnBase
    {
        /// <summary>
        /// List1, List2 and List3 fill the three popup containers. BindEditor ties List1 to
        /// repositoryItemPopupContainerEdit1, List2 to Edit2 and List3 to Edit3, and
        /// bandedGridView1_CustomRowCellEdit picks one of them per row.
        /// </summary>
        private UserControlDeductionList List1;
        private UserControlDeductionList List2;
        private UserControlDeductionList List3;
        /// <summary>
        /// Public table behind the grid, one row per surcharge registration. SetCJFJS fixes its
        /// columns and defaults, LoadRegistrationData2UI and LoadReportData2UI add rows, and Save
        /// reads the rows back in table order.
        /// </summary>
        public DataTable DataTableCJFJS;
        private GridControl gridControl1;
        private BandedGridView bandedGridView1;
        /// <summary>
        /// Column names and field names differ throughout this view, and the handlers test
        /// e.Column.FieldName. Use the field names when adding logic. This column shows zsxmDm
        /// through repositoryItemLookUpEdit4 and is read-only.
        /// </summary>
        private BandedGridColumn zsxmDm;
        private BandedGridColumn zspmDm;
        /// <summary>
        /// Shows jsyj, the base amount. It is read-only, and bandedGridView1_ShowingEditor also
        /// cancels any editor on it.
        /// </summary>
        private BandedGridColumn ybzzs;
        private BandedGridColumn sl1;
        /// <summary>
        /// Shows ynse, which the cascade computes from jsyj and sl1. It is read-only and has a sum
        /// in the footer.
        /// </summary>
        private BandedGridColumn bqynsfe;
        /// <summary>
        /// Shows ssjmxzDm. The editor set here is only the default, because
        /// bandedGridView1_CustomRowCellEdit swaps it per row.
        /// </summary>
        private BandedGridColumn jmxzDm;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit4;
        /// <summary>
        /// Shows jmse. No ReadOnly flag is set, so a typed exemption enters the cascade at the jmse
        /// step and recomputes phjmse and then ybtse.
        /// </summary>
        private BandedGridColumn jme;
        /// <summary>
        /// Shows yjse1, the prepaid amount. It is read-only and is not added to any band's columns,
        /// but it is still summed.
        /// </summary>
        private BandedGridColumn bqyjse;
        /// <summary>
        /// Shows ybtse, the last value in the cascade. It is read-only and summed in the footer.
        /// </summary>
        private BandedGridColumn bqybtse;
        private eTax.Library.UIControls.EtaxLabel label1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit5;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit repositoryItemSearchLookUpEdit1;
        private GridView repositoryItemSearchLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private eTax.Library.UIControls.EtaxLabel labelNsrsbh;
        private eTax.Library.UIControls.EtaxLabel labelNsrmc;
        private eTax.Library.UIControls.EtaxLabel labelTbrq;
        private eTax.Library.UIControls.EtaxLabel labelSkssq;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl2;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl3;
        /// <summary>
        /// Shows sybh, which Save and LoadReportData2UI copy through ColumnName1. Nothing in this
        /// control computes it.
        /// </summary>
        private BandedGridColumn bandedGridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        /// <summary>
        /// Shows phjmxzDm, the text written by comboBox1_SelectedIndexChanged. Editing is disabled.
        /// </summary>
        private BandedGridColumn jmxzDm1;
        /// <summary>
        /// Shows phjzbl as a percentage. Editing is disabled, so only
        /// comboBox1_SelectedIndexChanged sets it.
        /// </summary>
        private BandedGridColumn jzbl;
        /// <summary>
        /// Shows phjmse. Its AllowEdit follows whether a subject is selected, so the computed
        /// reduction can be typed over, and that edit then recomputes ybtse.
        /// </summary>
        private BandedGridColumn jme1;
        /// <summary>
        /// Its label etaxLabel1 is hidden. The combo's SelectedIndexChanged is the shared recompute
        /// routine, and LoadReportData2UI sets the index from the first saved row.
        /// </summary>
        private ComboBox comboBox1;
        private eTax.Library.UIControls.EtaxLabel etaxLabel1;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit4;
        private eTax.Library.UIControls.EtaxLabel etaxLabel2;
        private eTax.Library.UIControls.EtaxLabel etaxLabel12;
        private eTax.Library.UIControls.EtaxLabel etaxLabel11;
        private Panel panel1;
        /// <summary>
        /// Public Yes and No buttons for the reduction. Their CheckedChanged handlers switch the
        /// subject combo and both pickers on or off and reset the pickers' values.
        /// </summary>
        public RadioButton radioButtonSfsyjzzcNo;
        public RadioButton radioButtonSfsyjzzcYes;
        private eTax.Library.UIControls.EtaxLabel etaxLabel9;
        private eTax.Library.UIControls.EtaxLabel etaxLabel8;
        /// <summary>
        /// Start of the reduction window. Only its Month enters reliefMonths, and its ValueChanged
        /// handler is attached only in LoadRegistrationData2UI.
        /// </summary>
        public eTax.Library.UIControls.eTaxDateTimePicker dateTimePickerJzzcQssj;
        /// <summary>
        /// End of the reduction window. It follows the same rules as the start picker, but checks
        /// for the last day of a month.
        /// </summary>
        public eTax.Library.UIControls.eTaxDateTimePicker dateTimePickerJzzcZzsj;
        private eTax.Library.UIControls.EtaxLabel etaxLabel10;
        private eTax.Library.UIControls.EtaxLabel etaxLabel28;
        private GridBand gridBand22;
        private GridBand gridBand3;
        private GridBand gridBand1;
        private GridBand gridBand13;
        private GridBand gridBand4;
        private GridBand gridBand20;
        private GridBand gridBand5;
        private GridBand gridBand21;
        private GridBand gridBand6;
        private GridBand gridBand15;
        private GridBand gridBand24;
        private GridBand gridBand17;
        private GridBand gridBand23;
        private GridBand gridBand8;
        private GridBand gridBand30;
        private GridBand gridBand28;
        private GridBand gridBand29;
        private GridBand gridBand10;
        private GridBand gridBand25;
        private GridBand gridBand19;
        private GridBand gridBand27;
        /// <summary>
        /// Reduction subject. JzzcsyztDm turns its selected text into 11, 22 or 21, and
        /// LoadRegistrationData2UI may remove two of its three items.
        /// </summary>
        internal ACComboBox comboBoxJzzcSyzt;
        /// <summary>
        /// Field names copied between the table and each request row, in both Save and
        /// LoadReportData2UI. ewbhxh and HFLX are not listed, so they are never copied.
        /// </summary>
        private string[] ColumnName1 = new string[] { "sybh", "rdpzuuid", "zsxmDm", "zspmDm", "jsyj", "sl1", "ynse", "ssjmxzDm", "jmse", "yjse1", "ybtse", "rdyxqq", "rdyxqz", "phjmxzDm", "phjzbl", "phjmse" };
        /// <summary>
        /// The same value is written to every saved row, and it is loaded back from saved rows.
        /// Nothing in this control computes it.
        /// </summary>
        public decimal zzsldtse = 0M;
        /// <summary>
        /// Designer container. comboBoxJzzcSyzt is created with it, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because SetCJFJS binds to gridControl1. Each popup
        /// is sized to the list it holds.
        /// </summary>
        public UserControl061001049()
        {
            this.InitializeComponent();
            // SetCJFJS also sets gridControl1.DataSource, so the grid is bound before the lookups
            // and lists are set up.
            this.SetCJFJS();
            // The three lookups read code tables from the local database while the control is
            // built, so a missing table shows up here.
            this.SetLookup1();
            this.SetLookup2();
            this.SetLookup4();
            base.IsDockFill = true;
            base.RegisterGridView(this.bandedGridView1);
            base.DisableDeleteGridRow = true;
            // The lists are created here rather than in InitializeComponent. They stay empty until
            // LoadRegistrationData2UI calls BindEditor on each one.
            this.List1 = new UserControlDeductionList();
            this.List2 = new UserControlDeductionList();
            this.List3 = new UserControlDeductionList();
            // Each popup takes its list's size first, so the popup opens large enough for the list
            // it then holds.
            this.popupContainerControl1.Size = this.List1.Size;
            this.popupContainerControl1.Controls.Add(this.List1);
            this.popupContainerControl2.Size = this.List2.Size;
            this.popupContainerControl2.Controls.Add(this.List2);
            this.popupContainerControl3.Size = this.List3.Size;
            this.popupContainerControl3.Controls.Add(this.List3);
        }

        /// <summary>
        /// Every name in ColumnName1 must exist here, because Save and LoadReportData2UI index rows
        /// by those names. ewbhxh and HFLX are extra columns that only this control uses.
        /// </summary>
        private void SetCJFJS()
        {
            // Amount columns default to 0, so a new row holds numbers rather than DBNull before
            // anything is calculated.
            this.DataTableCJFJS = new DataTable();
            // ewbhxh is an int row number that LoadRegistrationData2UI assigns starting from 1.
            this.DataTableCJFJS.Columns.Add(new DataColumn("ewbhxh", typeof(int)));
            this.DataTableCJFJS.Columns.Add(new DataColumn("rdpzuuid", typeof(string)));
            DataColumn columnZsxm = new DataColumn("zsxmDm", typeof(string));
            this.DataTableCJFJS.Columns.Add(columnZsxm);
            DataColumn columnZspm = new DataColumn("zspmDm", typeof(string));
            this.DataTableCJFJS.Columns.Add(columnZspm);
            DataColumn columnJsyj = new DataColumn("jsyj", typeof(decimal));
            columnJsyj.DefaultValue = 0M;
            this.DataTableCJFJS.Columns.Add(columnJsyj);
            DataColumn columnSl = new DataColumn("sl1", typeof(decimal));
            columnSl.DefaultValue = 0M;
            this.DataTableCJFJS.Columns.Add(columnSl);
            DataColumn columnYnse = new DataColumn("ynse", typeof(decimal));
            columnYnse.DefaultValue = 0M;
            this.DataTableCJFJS.Columns.Add(columnYnse);
            DataColumn columnSsjmxz = new DataColumn("ssjmxzDm", typeof(string));
            this.DataTableCJFJS.Columns.Add(columnSsjmxz);
            DataColumn columnJmse = new DataColumn("jmse", typeof(decimal));
            columnJmse.DefaultValue = 0M;
            this.DataTableCJFJS.Columns.Add(columnJmse);
            DataColumn columnYjse = new DataColumn("yjse1", typeof(decimal));
            columnYjse.DefaultValue = 0M;
            this.DataTableCJFJS.Columns.Add(columnYjse);
            DataColumn columnYbtse = new DataColumn("ybtse", typeof(decimal));
            columnYbtse.DefaultValue = 0M;
            this.DataTableCJFJS.Columns.Add(columnYbtse);
            this.DataTableCJFJS.Columns.Add(new DataColumn("rdyxqq", typeof(string)));
            this.DataTableCJFJS.Columns.Add(new DataColumn("rdyxqz", typeof(string)));
            this.DataTableCJFJS.Columns.Add(new DataColumn("HFLX", typeof(string)));
            this.DataTableCJFJS.Columns.Add(new DataColumn("sybh", typeof(string)));
            DataColumn columnPhjmxz = new DataColumn("phjmxzDm", typeof(string));
            this.DataTableCJFJS.Columns.Add(columnPhjmxz);
            DataColumn columnPhjzbl = new DataColumn("phjzbl", typeof(decimal));
            columnPhjzbl.DefaultValue = 0M;
            this.DataTableCJFJS.Columns.Add(columnPhjzbl);
            DataColumn columnPhjmse = new DataColumn("phjmse", typeof(decimal));
            columnPhjmse.DefaultValue = 0M;
            this.DataTableCJFJS.Columns.Add(columnPhjmse);
            // The table is bound after all columns exist, so each grid column finds its FieldName
            // in the source.
            this.gridControl1.DataSource = this.DataTableCJFJS;
        }

        /// <summary>
        /// Fills the zspmDm editor with ZSPM_DM codes and ZSPMMC names, so the read-only code shows
        /// as a name. ValueMember must match the codes stored in the zspmDm column.
        /// </summary>
        private void SetLookup1()
        {
            DataSet dataSet = new DataSet();
            // The query result is stored in a new DataSet under the table name DM_GY_ZSPM, and the
            // next line reads it back by that same name.
            datebase.Instance.GetDataTable(dataSet, "DM_GY_ZSPM", "select ZSPM_DM, ZSPMMC from DM_GY_ZSPM");
            this.repositoryItemLookUpEdit2.DataSource = dataSet.Tables["DM_GY_ZSPM"];
            this.repositoryItemLookUpEdit2.ValueMember = "ZSPM_DM";
            this.repositoryItemLookUpEdit2.DisplayMember = "ZSPMMC";
        }

        /// <summary>
        /// Binds the DM_GY_SSJMXZ code table, with SSJMXZ_DM as the stored value and SSJMXZMC as
        /// the display text.
        /// </summary>
        private void SetLookup2()
        {
            this.repositoryItemLookUpEdit3.DataSource = datebase.Instance.GetDataTable("DM_GY_SSJMXZ").Tables["DM_GY_SSJMXZ"];
            this.repositoryItemLookUpEdit3.ValueMember = "SSJMXZ_DM";
            this.repositoryItemLookUpEdit3.DisplayMember = "SSJMXZMC";
        }

        /// <summary>
        /// Binds the zsxmDm column's editor to DM_GY_ZSXM, so the read-only item code is shown by
        /// its ZSXMMC name.
        /// </summary>
        private void SetLookup4()
        {
            this.repositoryItemLookUpEdit4.DataSource = datebase.Instance.GetDataTable("DM_GY_ZSXM").Tables["DM_GY_ZSXM"];
            this.repositoryItemLookUpEdit4.ValueMember = "ZSXM_DM";
            this.repositoryItemLookUpEdit4.DisplayMember = "ZSXMMC";
        }

        /// <summary>
        /// SetRowCellValue raises CellValueChanged again, so each block feeds the next. Editing
        /// jsyj or sl1 sets ynse. That recomputes jmse and phjmse. The new jmse recomputes phjmse,
        /// and the new phjmse recomputes ybtse. Keep the blocks in this order so each one reads
        /// values the one before has just written.
        /// </summary>
        private void bandedGridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The same handle is used with the view and, further down, as a row index into
            // DataTableCJFJS.
            int index = e.RowHandle;
            if ((e.Column.FieldName == "jsyj") || (e.Column.FieldName == "sl1"))
            {
                // Amount columns default to 0, so rows built here hold numbers. A DBNull cell
                // gives an empty string, and the checks below treat that as 0.
                string baseText = this.bandedGridView1.GetRowCellValue(index, "jsyj").ToString();
                string rateText = this.bandedGridView1.GetRowCellValue(index, "sl1").ToString();
                decimal taxBase = 0M;
                decimal rate = 0M;
                if (!string.IsNullOrEmpty(baseText))
                {
                    taxBase = Report.ToDecimal(baseText);
                }
                if (!string.IsNullOrEmpty(rateText))
                {
                    rate = Report.ToDecimal(rateText);
                }
                // ynse = jsyj × sl1, then rounded. Example: base 10000 at rate 0.07 gives 700. A
                // blank base or rate counts as 0.
                this.bandedGridView1.SetRowCellValue(index, "ynse", Report.Round(Report.ToDecimal((taxBase * rate).ToString())));
            }
            if ((e.Column.FieldName == "ynse") || (e.Column.FieldName == "ssjmxzDm"))
            {
                // The row handle is used as an index into DataTableCJFJS. This holds only while
                // view rows stay in table order, which is why sorting, filtering and column moving
                // are turned off in the view.
                decimal taxDue = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[index]["ynse"])));
                string exemptionCode = Report.ToString(this.DataTableCJFJS.Rows[index]["ssjmxzDm"]);
                // Only exemption code 0099129998 exempts the whole tax due. Any other code, or
                // none, sets jmse to 0, so an earlier exemption is cleared when the code changes.
                if (!string.IsNullOrEmpty(exemptionCode) && (exemptionCode == "0099129998"))
                {
                    // taxDue is already rounded. Writing jmse raises this handler again for jmse,
                    // and that runs the phjmse block.
                    this.bandedGridView1.SetRowCellValue(index, "jmse", taxDue);
                }
                else
                {
                    this.bandedGridView1.SetRowCellValue(index, "jmse", 0);
                }
            }
            // Runs on a direct edit of ynse, jmse or yjse1, and again when the blocks above write
            // ynse or jmse.
            if (((e.Column.FieldName == "ynse") || (e.Column.FieldName == "jmse")) || (e.Column.FieldName == "yjse1"))
            {
                decimal taxDue = 0M;
                decimal exemption = 0M;
                taxDue = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[index]["ynse"])));
                exemption = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[index]["jmse"])));
                // phjzbl is rounded with Report.Round like the amounts and then divided by 100 in
                // the formula below.
                decimal reliefPercent = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[index]["phjzbl"])));
                // Both counts use Month only, so days are ignored. A window from day 1 of month 2
                // to the last day of month 3 counts 2.
                int periodMonths = (base.helper.EndDate.Month - base.helper.BeginDate.Month) + 1;
                // With No checked, both pickers hold DateTime.MinValue and this gives 1. phjzbl is
                // then 0, so phjmse becomes 0.
                int reliefMonths = (this.dateTimePickerJzzcZzsj.Value.Month - this.dateTimePickerJzzcQssj.Value.Month) + 1;
                // Reduction = (tax due − exemption) spread evenly over the months of the filing
                // period, times the months inside the reduction window, times the percentage in
                // phjzbl, rounded to 2 places. Example: ynse 1200, jmse 0, period months 1 to 3 (3
                // months), window months 2 to 3 (2 months), phjzbl 50 gives 1200 / 3 × 2 × 50 /
                // 100 = 400.00.
                this.bandedGridView1.SetRowCellValue(index, "phjmse", Report.Round(((((taxDue - exemption) / ((decimal)periodMonths)) * ((decimal)reliefMonths)) * reliefPercent) / 100M, 2));
            }
            // Reached through the cascade or a direct edit of jme1. It reads jmse and phjmse from
            // the table, which already holds the values just written.
            if (e.Column.FieldName == "phjmse")
            {
                decimal taxDue = 0M;
                decimal exemption = 0M;
                decimal prepaid = 0M;
                decimal reduction = 0M;
                taxDue = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[index]["ynse"])));
                exemption = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[index]["jmse"])));
                prepaid = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[index]["yjse1"])));
                reduction = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[index]["phjmse"])));
                // Amount still payable = tax due − exemption − reduction − prepaid tax. Example:
                // 1200 − 0 − 400 − 300 = 500. Negative results are stored as they are.
                this.bandedGridView1.SetRowCellValue(index, "ybtse", ((taxDue - exemption) - reduction) - prepaid);
            }
        }

        /// <summary>
        /// Runs each time a cell's editor is chosen, so the popup follows the row's current zsxmDm.
        /// </summary>
        private void bandedGridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "ssjmxzDm")
            {
                // The VAT item code on the row decides which exemption list pops up. Codes 30446
                // and 10109 use List3, 30203 uses List1 and 30216 uses List2. Any other code keeps
                // the column's default editor, repositoryItemPopupContainerEdit1.
                if ((this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null) && (this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm") != null))
                {
                    if ((this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30446") || (this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "10109"))
                    {
                        e.RepositoryItem = this.repositoryItemPopupContainerEdit3;
                    }
                    else if (this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30203")
                    {
                        // repositoryItemPopupContainerEdit1 is also the column's default editor,
                        // so for 30203 the result is the same as using no branch.
                        e.RepositoryItem = this.repositoryItemPopupContainerEdit1;
                    }
                    else if (this.bandedGridView1.GetRowCellValue(e.RowHandle, "zsxmDm").ToString() == "30216")
                    {
                        e.RepositoryItem = this.repositoryItemPopupContainerEdit2;
                    }
                }
            }
        }

        /// <summary>
        /// The base amount is never edited in the grid. It only changes through code.
        /// </summary>
        private void bandedGridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            // CancelEventArgs carries no column, so the focused column decides. Cancelling stops
            // the editor from opening at all, on top of the column's ReadOnly flag.
            if (this.bandedGridView1.FocusedColumn.FieldName == "jsyj")
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// This handler is also wired to comboBoxJzzcSyzt.SelectedIndexChanged, and both date
        /// handlers and OnLoad call it as well. It rewrites phjmxzDm and phjzbl for every row, then
        /// recomputes phjmse and ybtse.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Repaints the control before the rows are rewritten. The new values reach the grid
            // through the table and SetRowCellValue.
            base.Refresh();
            // An empty JzzcsyztDm means no subject is selected, so the reduction is switched off
            // for every row.
            if (!string.IsNullOrEmpty(this.JzzcsyztDm))
            {
                // The band caption marks Yes, and the else branch below marks No.
                this.gridBand30.Caption = "本期是否适用 √是  □否";
                for (int i = 0; i < this.DataTableCJFJS.Rows.Count; i++)
                {
                    // Only whether this text is empty matters later. Save replaces it with the
                    // code from getJmxzdmByZsxmAndJzzcdm.
                    this.DataTableCJFJS.Rows[i]["phjmxzDm"] = "《财产部 税务总局关于进一步扩大小微企业普惠性税收减免政策的公告》（文件名称暂定）";
                    decimal reductionFraction = 0M;
                    // Row index i is passed as a view row handle. This relies on the view keeping
                    // table order, which InitializeComponent enforces by turning off sorting and
                    // filtering.
                    string str = this.getJmxzdmByZsxmAndJzzcdm(Report.ToString(this.bandedGridView1.GetRowCellValue(i, "zsxmDm")));
                    if (!string.IsNullOrEmpty(str))
                    {
                        // The rate comes from the JMFD column for the reduction code just built. A
                        // null-free DBNull result leaves the fraction at 0.
                        object oneItemFromSql = datebase.Instance.GetOneItemFromSql("select JMFD from CS_GY_SSJMXZJMFDEDSLGX where SSJMXZ_DM = '" + str + "'");
                        if (oneItemFromSql != DBNull.Value)
                        {
                            reductionFraction = Report.ToDecimal(oneItemFromSql);
                        }
                    }
                    // JMFD is stored as a fraction and kept here as a percentage, for example 0.5
                    // becomes 50. When there is no code for the row, or the lookup returns DBNull,
                    // the rate is 0.
                    this.DataTableCJFJS.Rows[i]["phjzbl"] = reductionFraction * 100M;
                }
                // With a subject selected, jme1 becomes editable, so the computed reduction can be
                // typed over per row.
                this.jme1.OptionsColumn.AllowEdit = true;
            }
            else
            {
                this.gridBand30.Caption = "本期是否适用 □是  √否";
                for (int j = 0; j < this.DataTableCJFJS.Rows.Count; j++)
                {
                    this.DataTableCJFJS.Rows[j]["phjmxzDm"] = "";
                    this.DataTableCJFJS.Rows[j]["phjzbl"] = 0;
                }
                // Without a subject, phjzbl is 0 and the loop below sets phjmse to 0. That leaves
                // ybtse = ynse − jmse − yjse1, for example 1200 − 0 − 300 = 900.
                this.jme1.OptionsColumn.AllowEdit = false;
            }
            // The rates above were written straight into the DataTable, and that raises no
            // CellValueChanged, so the derived columns are recomputed here for every row.
            for (int k = 0; k < this.DataTableCJFJS.Rows.Count; k++)
            {
                decimal taxDue = 0M;
                decimal exemption = 0M;
                decimal prepaid = 0M;
                taxDue = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[k]["ynse"])));
                exemption = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[k]["jmse"])));
                prepaid = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[k]["yjse1"])));
                decimal reliefPercent = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[k]["phjzbl"])));
                // Same formula as the phjmse block of bandedGridView1_CellValueChanged. Keep both
                // in step when changing either one.
                int periodMonths = (base.helper.EndDate.Month - base.helper.BeginDate.Month) + 1;
                int reliefMonths = (this.dateTimePickerJzzcZzsj.Value.Month - this.dateTimePickerJzzcQssj.Value.Month) + 1;
                // While the change handler is attached, this write also runs the phjmse block of
                // bandedGridView1_CellValueChanged. The explicit ybtse write below gives the same
                // figure.
                this.bandedGridView1.SetRowCellValue(k, "phjmse", Report.Round(((((taxDue - exemption) / ((decimal)periodMonths)) * ((decimal)reliefMonths)) * reliefPercent) / 100M, 2));
                // Reads back the rounded value just written, so ybtse uses the same figure the row
                // shows.
                decimal reduction = Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[k]["phjmse"])));
                this.bandedGridView1.SetRowCellValue(k, "ybtse", ((taxDue - exemption) - reduction) - prepaid);
            }
        }

        /// <summary>
        /// Only warns and keeps the selection. The warning appears when IsLslfXxwlQy is 0 or 3 and
        /// the small-micro enterprise subject was picked.
        /// </summary>
        private void comboBoxJzzcsyzt_DropDownClosed(object sender, EventArgs e)
        {
            if (((base.helper.CurrentAccount.IsLslfXxwlQy == 0) || (base.helper.CurrentAccount.IsLslfXxwlQy == 3)) && "增值税一般纳税人(小型微利企业)".Equals(Report.ToString(this.comboBoxJzzcSyzt.SelectedItem)))
            {
                MessageBox.Show(this, "请核实贵公司是否为小型微利企业", "eTax@SH 3", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// While No is checked this returns at once, so setting the picker to DateTime.MinValue in
        /// radioButtonSfsyjzzcNo_CheckedChanged raises no prompt.
        /// </summary>
        private void dateTimePickerJzzcQssj_ValueChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSfsyjzzcNo.Checked)
            {
                return;
            }
            string message = "";
            // The start date must fall within the filing period and be the first day of a month.
            // On failure it is reset to the period start, and the reset raises ValueChanged again.
            if (this.dateTimePickerJzzcQssj.Value.CompareTo(base.helper.BeginDate) < 0)
            {
                message = "“减征政策起始时间”不能小于税款所属期起！";
            }
            else if (this.dateTimePickerJzzcQssj.Value.CompareTo(base.helper.EndDate) > 0)
            {
                message = "“减征政策起始时间”不能大于税款所属期止！";
            }
            else if (this.dateTimePickerJzzcQssj.Value.Day != 1)
            {
                message = "“减征政策起始时间”必须为某月第一天！";
            }
            if (!string.IsNullOrEmpty(message))
            {
                FormErrorPrompt prompt = new FormErrorPrompt(message, null);
                prompt.ShowDialog();
                // The reset raises this handler again. The repeat run passes the range checks and
                // recomputes the rows when BeginDate falls on day 1 of a month.
                this.dateTimePickerJzzcQssj.Value = base.helper.BeginDate;
            }
            else
            {
                // A valid date changes the number of months in the window, so every row's
                // reduction is recomputed.
                this.comboBox1_SelectedIndexChanged(this.comboBox1, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Skipped while No is checked, for the same reason as the start-date handler.
        /// </summary>
        private void dateTimePickerJzzcZzsj_ValueChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSfsyjzzcNo.Checked)
            {
                return;
            }
            string message = "";
            DateTime value = this.dateTimePickerJzzcZzsj.Value;
            if (value.CompareTo(base.helper.BeginDate) < 0)
            {
                message = "“减征政策终止时间”不能小于税款所属期起！";
            }
            value = this.dateTimePickerJzzcZzsj.Value;
            if (value.CompareTo(base.helper.EndDate) > 0)
            {
                message = "“减征政策终止时间”不能大于税款所属期止！";
            }
            // The end date must be the last day of a month. Adding one day has to land on day 1,
            // so day 31 of month 3 plus one day gives day 1 of month 4. The checks are not
            // chained, so when several fail only the last message is shown.
            value = this.dateTimePickerJzzcZzsj.Value.AddDays(1.0);
            if (value.Day != 1)
            {
                message = "“减征政策终止时间”必须为某月最后一天！";
            }
            if (!string.IsNullOrEmpty(message))
            {
                FormErrorPrompt prompt = new FormErrorPrompt(message, null);
                prompt.ShowDialog();
                // Reset to the period end. That raises ValueChanged again and recomputes the rows
                // when EndDate is the last day of a month.
                this.dateTimePickerJzzcZzsj.Value = base.helper.EndDate;
            }
            else
            {
                this.comboBox1_SelectedIndexChanged(this.comboBox1, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Disposes the designer container that comboBoxJzzcSyzt was created with, then lets the
        /// base class dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Turns a null from Report.GetStringByName into an empty string, so LoadReportData2UI can
        /// test with IsNullOrEmpty before parsing.
        /// </summary>
        private string GetStringByName(object ob, string name)
        {
            string str = eTax.Library.Report.GetStringByName(ob, name);
            if (str != null)
            {
                return str;
            }
            return "";
        }

        private void SetStringByName(object ob, string name, DataRow datarow)
        {
            eTax.Library.Report.SetStringByName(ob, name, datarow);
        }

        /// <summary>
        /// Returns FW when the first six characters of the matching registration's zspmDm are
        /// 101016 or 101017, and HW otherwise. It returns null when no registration has that
        /// rdpzuuid, and only the first match counts. zspmDm needs at least six characters for
        /// Substring.
        /// </summary>
        private string JudgeHFLX(string rdzsuuid)
        {
            // Searches base.helper.CurrentVerifiedTaxInfo, not the YJHelper or CurrentAccount
            // lists that LoadRegistrationData2UI reads.
            foreach (RDSfzrdxxbVO info in base.helper.CurrentVerifiedTaxInfo)
            {
                if (info.rdpzuuid == rdzsuuid)
                {
                    // Example: zspmDm 101016603 starts with 101016, so the result is FW, while
                    // 101017711 starts with 101017 and is also FW.
                    if ((info.zspmDm.Substring(0, 6) == "101016") || (info.zspmDm.Substring(0, 6) == "101017"))
                    {
                        return "FW";
                    }
                    return "HW";
                }
            }
            return null;
        }

        /// <summary>
        /// Maps the reduction subject and VAT item to a reduction code. Any other combination gives
        /// an empty string, and then no rate is looked up.
        /// </summary>
        private string getJmxzdmByZsxmAndJzzcdm(string zsxmDm)
        {
            // Subject 11, 22 or 21 sets the final two digits of the code to 01, 02 or 03. Item
            // 30203, 10109 or 30216 sets the prefix to 0061, 0007 or 0099. Example: subject 22
            // with item 10109 gives 0007049902. Item 30446 has no code, so its rows get phjzbl 0.
            if ("11".Equals(this.JzzcsyztDm))
            {
                if ("30203".Equals(zsxmDm))
                {
                    return "0061049901";
                }
                if ("10109".Equals(zsxmDm))
                {
                    return "0007049901";
                }
                if ("30216".Equals(zsxmDm))
                {
                    return "0099049901";
                }
            }
            if ("22".Equals(this.JzzcsyztDm))
            {
                if ("30203".Equals(zsxmDm))
                {
                    return "0061049902";
                }
                if ("10109".Equals(zsxmDm))
                {
                    return "0007049902";
                }
                if ("30216".Equals(zsxmDm))
                {
                    return "0099049902";
                }
            }
            if ("21".Equals(this.JzzcsyztDm))
            {
                if ("30203".Equals(zsxmDm))
                {
                    return "0061049903";
                }
                if ("10109".Equals(zsxmDm))
                {
                    return "0007049903";
                }
                if ("30216".Equals(zsxmDm))
                {
                    return "0099049903";
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Designer layout. It builds seven top bands with captions that carry the row formulas,
        /// such as 3=1×2 and 8=3-5-7, and hides column headers so the bands act as the form header.
        /// Sorting, filtering, column moving and band moving are off, which keeps row handles equal
        /// to table indexes. The grid events, comboBox1 and comboBoxJzzcSyzt are wired to the
        /// shared handlers, and the radio buttons to their CheckedChanged handlers. The date
        /// pickers' ValueChanged handlers are not wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new eTax.Library.UIControls.EtaxLabel();
            this.gridControl1 = new GridControl();
            this.bandedGridView1 = new BandedGridView();
            this.gridBand22 = new GridBand();
            this.zsxmDm = new BandedGridColumn();
            this.repositoryItemLookUpEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridBand3 = new GridBand();
            this.gridBand1 = new GridBand();
            this.gridBand13 = new GridBand();
            this.ybzzs = new BandedGridColumn();
            this.gridBand4 = new GridBand();
            this.gridBand20 = new GridBand();
            this.sl1 = new BandedGridColumn();
            this.gridBand5 = new GridBand();
            this.gridBand21 = new GridBand();
            this.bqynsfe = new BandedGridColumn();
            this.gridBand6 = new GridBand();
            this.gridBand15 = new GridBand();
            this.gridBand24 = new GridBand();
            this.jmxzDm = new BandedGridColumn();
            this.repositoryItemPopupContainerEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.gridBand17 = new GridBand();
            this.gridBand23 = new GridBand();
            this.jme = new BandedGridColumn();
            this.gridBand8 = new GridBand();
            this.gridBand30 = new GridBand();
            this.gridBand28 = new GridBand();
            this.gridBand29 = new GridBand();
            this.jzbl = new BandedGridColumn();
            this.gridBand10 = new GridBand();
            this.gridBand25 = new GridBand();
            this.jme1 = new BandedGridColumn();
            this.gridBand19 = new GridBand();
            this.gridBand27 = new GridBand();
            this.bqybtse = new BandedGridColumn();
            this.zspmDm = new BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.bqyjse = new BandedGridColumn();
            this.bandedGridColumn1 = new BandedGridColumn();
            this.jmxzDm1 = new BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemSearchLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new GridView();
            this.repositoryItemLookUpEdit5 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemPopupContainerEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.popupContainerControl2 = new DevExpress.XtraEditors.PopupContainerControl();
            this.popupContainerControl3 = new DevExpress.XtraEditors.PopupContainerControl();
            this.repositoryItemPopupContainerEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemPopupContainerEdit4 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
            this.labelNsrsbh = new eTax.Library.UIControls.EtaxLabel();
            this.labelNsrmc = new eTax.Library.UIControls.EtaxLabel();
            this.labelTbrq = new eTax.Library.UIControls.EtaxLabel();
            this.labelSkssq = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel1 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBox1 = new ComboBox();
            this.etaxLabel2 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel12 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel11 = new eTax.Library.UIControls.EtaxLabel();
            this.panel1 = new Panel();
            this.radioButtonSfsyjzzcNo = new RadioButton();
            this.radioButtonSfsyjzzcYes = new RadioButton();
            this.etaxLabel9 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel8 = new eTax.Library.UIControls.EtaxLabel();
            this.dateTimePickerJzzcQssj = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.dateTimePickerJzzcZzsj = new eTax.Library.UIControls.eTaxDateTimePicker();
            this.etaxLabel10 = new eTax.Library.UIControls.EtaxLabel();
            this.etaxLabel28 = new eTax.Library.UIControls.EtaxLabel();
            this.comboBoxJzzcSyzt = new ACComboBox(this.components);
            base.panelContent.SuspendLayout();
            base.panelBody.SuspendLayout();
            base.panelHead.SuspendLayout();
            ISupportInitialize initialize = this.gridControl1;
            initialize.BeginInit();
            ISupportInitialize initialize2 = this.bandedGridView1;
            initialize2.BeginInit();
            ISupportInitialize initialize3 = this.repositoryItemLookUpEdit4;
            initialize3.BeginInit();
            ISupportInitialize initialize4 = this.repositoryItemPopupContainerEdit1;
            initialize4.BeginInit();
            ISupportInitialize initialize5 = this.popupContainerControl1;
            initialize5.BeginInit();
            ISupportInitialize initialize6 = this.repositoryItemLookUpEdit2;
            initialize6.BeginInit();
            ISupportInitialize initialize7 = this.repositoryItemLookUpEdit1;
            initialize7.BeginInit();
            ISupportInitialize initialize8 = this.repositoryItemComboBox1;
            initialize8.BeginInit();
            ISupportInitialize initialize9 = this.repositoryItemLookUpEdit3;
            initialize9.BeginInit();
            ISupportInitialize initialize11 = this.repositoryItemSearchLookUpEdit1;
            initialize11.BeginInit();
            ISupportInitialize initialize12 = this.repositoryItemSearchLookUpEdit1View;
            initialize12.BeginInit();
            ISupportInitialize initialize13 = this.repositoryItemLookUpEdit5;
            initialize13.BeginInit();
            ISupportInitialize initialize14 = this.repositoryItemPopupContainerEdit2;
            initialize14.BeginInit();
            ISupportInitialize initialize15 = this.popupContainerControl2;
            initialize15.BeginInit();
            this.popupContainerControl2.SuspendLayout();
            ISupportInitialize initialize16 = this.popupContainerControl3;
            initialize16.BeginInit();
            ISupportInitialize initialize17 = this.repositoryItemPopupContainerEdit3;
            initialize17.BeginInit();
            ISupportInitialize initialize18 = this.repositoryItemTextEdit1;
            initialize18.BeginInit();
            ISupportInitialize initialize19 = this.repositoryItemPopupContainerEdit4;
            initialize19.BeginInit();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            base.panelContent.Size = new Size(1069, 0x263);
            base.panelBody.Controls.Add(this.comboBoxJzzcSyzt);
            base.panelBody.Controls.Add(this.etaxLabel12);
            base.panelBody.Controls.Add(this.etaxLabel11);
            base.panelBody.Controls.Add(this.panel1);
            base.panelBody.Controls.Add(this.etaxLabel9);
            base.panelBody.Controls.Add(this.etaxLabel8);
            base.panelBody.Controls.Add(this.dateTimePickerJzzcQssj);
            base.panelBody.Controls.Add(this.dateTimePickerJzzcZzsj);
            base.panelBody.Controls.Add(this.etaxLabel10);
            base.panelBody.Controls.Add(this.etaxLabel28);
            base.panelBody.Controls.Add(this.popupContainerControl2);
            base.panelBody.Controls.Add(this.popupContainerControl1);
            base.panelBody.Controls.Add(this.gridControl1);
            base.panelBody.Location = new Point(0, 0x75);
            base.panelBody.Size = new Size(1069, 0x1ee);
            base.panelFoot.Location = new Point(0, 0x263);
            base.panelFoot.Size = new Size(1069, 0);
            base.panelHead.Controls.Add(this.labelSkssq);
            base.panelHead.Controls.Add(this.etaxLabel2);
            base.panelHead.Controls.Add(this.comboBox1);
            base.panelHead.Controls.Add(this.etaxLabel1);
            base.panelHead.Controls.Add(this.labelNsrsbh);
            base.panelHead.Controls.Add(this.labelNsrmc);
            base.panelHead.Controls.Add(this.labelTbrq);
            base.panelHead.Controls.Add(this.label1);
            base.panelHead.Size = new Size(1069, 0x75);
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.Font = new Font("宋体", 10.125f, FontStyle.Bold);
            this.label1.Location = new Point(394, 0x10);
            this.label1.MyBorderStyle = BorderStyle.None;
            this.label1.Name = "label1";
            this.label1.ShowRedStar = false;
            this.label1.Size = new Size(280, 0x17);
            this.label1.TabIndex = 0;
            this.label1.Text = "增值税及附加税费预缴表附列资料";
            this.label1.TextAlign = ContentAlignment.TopCenter;
            this.gridControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridControl1.Location = new Point(1, 0x42);
            this.gridControl1.MainView = this.bandedGridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemLookUpEdit1, this.repositoryItemLookUpEdit2, this.repositoryItemComboBox1, this.repositoryItemLookUpEdit3, this.repositoryItemLookUpEdit4, this.repositoryItemSearchLookUpEdit1, this.repositoryItemLookUpEdit5, this.repositoryItemPopupContainerEdit1, this.repositoryItemPopupContainerEdit2, this.repositoryItemPopupContainerEdit3, this.repositoryItemTextEdit1, this.repositoryItemPopupContainerEdit4 });
            this.gridControl1.Size = new Size(1069, 0x189);
            this.gridControl1.TabIndex = 0x18;
            this.gridControl1.ViewCollection.AddRange(new BaseView[] { this.bandedGridView1 });
            this.bandedGridView1.Bands.AddRange(new GridBand[] { this.gridBand22, this.gridBand3, this.gridBand4, this.gridBand5, this.gridBand6, this.gridBand8, this.gridBand19 });
            this.bandedGridView1.Columns.AddRange(new BandedGridColumn[] { this.zsxmDm, this.zspmDm, this.ybzzs, this.sl1, this.bqynsfe, this.jmxzDm, this.jme, this.bqyjse, this.bqybtse, this.bandedGridColumn1, this.jmxzDm1, this.jme1, this.jzbl });
            this.bandedGridView1.GridControl = this.gridControl1;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsCustomization.AllowBandMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowColumnMoving = false;
            this.bandedGridView1.OptionsCustomization.AllowFilter = false;
            this.bandedGridView1.OptionsCustomization.AllowSort = false;
            this.bandedGridView1.OptionsMenu.EnableColumnMenu = false;
            this.bandedGridView1.OptionsMenu.EnableFooterMenu = false;
            this.bandedGridView1.OptionsMenu.ShowAutoFilterRowItem = false;
            this.bandedGridView1.OptionsView.ShowColumnHeaders = false;
            this.bandedGridView1.OptionsView.ShowFooter = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            this.bandedGridView1.CustomRowCellEdit += new CustomRowCellEditEventHandler(this.bandedGridView1_CustomRowCellEdit);
            this.bandedGridView1.ShowingEditor += new CancelEventHandler(this.bandedGridView1_ShowingEditor);
            this.bandedGridView1.CellValueChanged += new CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            this.gridBand22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand22.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand22.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand22.Caption = "税（费）种";
            this.gridBand22.Columns.Add(this.zsxmDm);
            this.gridBand22.Name = "gridBand22";
            this.gridBand22.Width = 0x62;
            this.zsxmDm.Caption = "[1]";
            this.zsxmDm.ColumnEdit = this.repositoryItemLookUpEdit4;
            this.zsxmDm.FieldName = "zsxmDm";
            this.zsxmDm.Name = "zsxmDm";
            this.zsxmDm.OptionsColumn.ReadOnly = true;
            this.zsxmDm.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Custom, "zsxmDM", "合计             ") });
            this.zsxmDm.Visible = true;
            this.zsxmDm.Width = 0x62;
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSXMDM", "Name1") });
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ShowHeader = false;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand3.Caption = "计税（费）依据";
            this.gridBand3.Children.AddRange(new GridBand[] { this.gridBand1 });
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 0x60;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand1.Caption = "增值税预缴税额";
            this.gridBand1.Children.AddRange(new GridBand[] { this.gridBand13 });
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 0x60;
            this.gridBand13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand13.Caption = "1";
            this.gridBand13.Columns.Add(this.ybzzs);
            this.gridBand13.Name = "gridBand13";
            this.gridBand13.Width = 0x60;
            this.ybzzs.Caption = "[3]";
            this.ybzzs.DisplayFormat.FormatString = "n2";
            this.ybzzs.DisplayFormat.FormatType = FormatType.Numeric;
            this.ybzzs.FieldName = "jsyj";
            this.ybzzs.Name = "ybzzs";
            this.ybzzs.OptionsColumn.ReadOnly = true;
            this.ybzzs.Visible = true;
            this.ybzzs.Width = 0x60;
            this.gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand4.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand4.Caption = "税（费）率（征收率）";
            this.gridBand4.Children.AddRange(new GridBand[] { this.gridBand20 });
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.RowCount = 3;
            this.gridBand4.Width = 0x4a;
            this.gridBand20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand20.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand20.Caption = "2";
            this.gridBand20.Columns.Add(this.sl1);
            this.gridBand20.Name = "gridBand20";
            this.gridBand20.Width = 0x4a;
            this.sl1.Caption = "[8]";
            this.sl1.FieldName = "sl1";
            this.sl1.Name = "sl1";
            this.sl1.OptionsColumn.ReadOnly = true;
            this.sl1.Visible = true;
            this.sl1.Width = 0x4a;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand5.Caption = "本期应纳税（费）额";
            this.gridBand5.Children.AddRange(new GridBand[] { this.gridBand21 });
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.RowCount = 3;
            this.gridBand5.Width = 0x79;
            this.gridBand21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand21.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand21.Caption = "3=1×2";
            this.gridBand21.Columns.Add(this.bqynsfe);
            this.gridBand21.Name = "gridBand21";
            this.gridBand21.Width = 0x79;
            this.bqynsfe.Caption = "[9]";
            this.bqynsfe.DisplayFormat.FormatString = "n2";
            this.bqynsfe.DisplayFormat.FormatType = FormatType.Numeric;
            this.bqynsfe.FieldName = "ynse";
            this.bqynsfe.Name = "bqynsfe";
            this.bqynsfe.OptionsColumn.ReadOnly = true;
            this.bqynsfe.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ynse", "{0:n2}") });
            this.bqynsfe.Visible = true;
            this.bqynsfe.Width = 0x79;
            this.gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand6.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand6.Caption = "本期减免税（费）额";
            this.gridBand6.Children.AddRange(new GridBand[] { this.gridBand15, this.gridBand17 });
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.Width = 0xb6;
            this.gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand15.Caption = "减免性质代码";
            this.gridBand15.Children.AddRange(new GridBand[] { this.gridBand24 });
            this.gridBand15.Name = "gridBand15";
            this.gridBand15.RowCount = 2;
            this.gridBand15.Width = 0x6b;
            this.gridBand24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand24.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand24.Caption = "4";
            this.gridBand24.Columns.Add(this.jmxzDm);
            this.gridBand24.Name = "gridBand24";
            this.gridBand24.Width = 0x6b;
            this.jmxzDm.Caption = "[10]";
            this.jmxzDm.ColumnEdit = this.repositoryItemPopupContainerEdit1;
            this.jmxzDm.FieldName = "ssjmxzDm";
            this.jmxzDm.Name = "jmxzDm";
            this.jmxzDm.Visible = true;
            this.jmxzDm.Width = 0x6b;
            this.repositoryItemPopupContainerEdit1.AutoHeight = false;
            this.repositoryItemPopupContainerEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemPopupContainerEdit1.Name = "repositoryItemPopupContainerEdit1";
            this.repositoryItemPopupContainerEdit1.PopupControl = this.popupContainerControl1;
            this.popupContainerControl1.Location = new Point(430, 0xa1);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new Size(200, 100);
            this.popupContainerControl1.TabIndex = 0x19;
            this.gridBand17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand17.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand17.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand17.Caption = "减免税（费）额";
            this.gridBand17.Children.AddRange(new GridBand[] { this.gridBand23 });
            this.gridBand17.Name = "gridBand17";
            this.gridBand17.RowCount = 2;
            this.gridBand17.Width = 0x4b;
            this.gridBand23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand23.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand23.Caption = "5";
            this.gridBand23.Columns.Add(this.jme);
            this.gridBand23.Name = "gridBand23";
            this.gridBand23.Width = 0x4b;
            this.jme.Caption = "[11]";
            this.jme.DisplayFormat.FormatString = "n2";
            this.jme.DisplayFormat.FormatType = FormatType.Numeric;
            this.jme.FieldName = "jmse";
            this.jme.Name = "jme";
            this.jme.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "jmse", "{0:n2}") });
            this.jme.Visible = true;
            this.gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand8.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand8.Caption = "小微企业“六税两费”减征政策";
            this.gridBand8.Children.AddRange(new GridBand[] { this.gridBand30 });
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.Width = 230;
            this.gridBand30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand30.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand30.Caption = "本期是否适用 □是  □否";
            this.gridBand30.Children.AddRange(new GridBand[] { this.gridBand28, this.gridBand10 });
            this.gridBand30.Name = "gridBand30";
            this.gridBand30.Width = 230;
            this.gridBand28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand28.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand28.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand28.Caption = "减征比例（%）";
            this.gridBand28.Children.AddRange(new GridBand[] { this.gridBand29 });
            this.gridBand28.Name = "gridBand28";
            this.gridBand28.Width = 0x65;
            this.gridBand29.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand29.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand29.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand29.Caption = "6";
            this.gridBand29.Columns.Add(this.jzbl);
            this.gridBand29.Name = "gridBand29";
            this.gridBand29.Width = 0x65;
            this.jzbl.Caption = "[15]";
            this.jzbl.DisplayFormat.FormatString = "n2";
            this.jzbl.DisplayFormat.FormatType = FormatType.Numeric;
            this.jzbl.FieldName = "phjzbl";
            this.jzbl.Name = "jzbl";
            this.jzbl.OptionsColumn.AllowEdit = false;
            this.jzbl.Visible = true;
            this.jzbl.Width = 0x65;
            this.gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand10.Caption = "减征额";
            this.gridBand10.Children.AddRange(new GridBand[] { this.gridBand25 });
            this.gridBand10.Name = "gridBand10";
            this.gridBand10.Width = 0x81;
            this.gridBand25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand25.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand25.Caption = "7=（3-5）×6";
            this.gridBand25.Columns.Add(this.jme1);
            this.gridBand25.Name = "gridBand25";
            this.gridBand25.Width = 0x81;
            this.jme1.Caption = "[16]";
            this.jme1.DisplayFormat.FormatString = "n2";
            this.jme1.DisplayFormat.FormatType = FormatType.Numeric;
            this.jme1.FieldName = "phjmse";
            this.jme1.Name = "jme1";
            this.jme1.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "phjmse", "{0:n2}") });
            this.jme1.Visible = true;
            this.jme1.Width = 0x81;
            this.gridBand19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand19.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand19.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.gridBand19.Caption = "本期实际预缴税（费）额";
            this.gridBand19.Children.AddRange(new GridBand[] { this.gridBand27 });
            this.gridBand19.Name = "gridBand19";
            this.gridBand19.RowCount = 3;
            this.gridBand19.Width = 0x74;
            this.gridBand27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand27.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridBand27.Caption = "8=3-5-7";
            this.gridBand27.Columns.Add(this.bqybtse);
            this.gridBand27.Name = "gridBand27";
            this.gridBand27.Width = 0x74;
            this.bqybtse.Caption = "[13]";
            this.bqybtse.DisplayFormat.FormatString = "n2";
            this.bqybtse.DisplayFormat.FormatType = FormatType.Numeric;
            this.bqybtse.FieldName = "ybtse";
            this.bqybtse.Name = "bqybtse";
            this.bqybtse.OptionsColumn.ReadOnly = true;
            this.bqybtse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "ybtse", "{0:n2}") });
            this.bqybtse.Visible = true;
            this.bqybtse.Width = 0x74;
            this.zspmDm.Caption = "[2]";
            this.zspmDm.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.zspmDm.FieldName = "zspmDm";
            this.zspmDm.Name = "zspmDm";
            this.zspmDm.OptionsColumn.ReadOnly = true;
            this.zspmDm.Visible = true;
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSPMMC", "Name2") });
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.bqyjse.Caption = "[12]";
            this.bqyjse.DisplayFormat.FormatString = "n2";
            this.bqyjse.DisplayFormat.FormatType = FormatType.Numeric;
            this.bqyjse.FieldName = "yjse1";
            this.bqyjse.Name = "bqyjse";
            this.bqyjse.OptionsColumn.ReadOnly = true;
            this.bqyjse.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(SummaryItemType.Sum, "yjse1", "{0:n2}") });
            this.bqyjse.Visible = true;
            this.bqyjse.Width = 0x79;
            this.bandedGridColumn1.Caption = "bandedGridColumn1";
            this.bandedGridColumn1.FieldName = "sybh";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.Width = 0x67;
            this.jmxzDm1.Caption = "[14]";
            this.jmxzDm1.FieldName = "phjmxzDm";
            this.jmxzDm1.Name = "jmxzDm1";
            this.jmxzDm1.OptionsColumn.AllowEdit = false;
            this.jmxzDm1.Visible = true;
            this.jmxzDm1.Width = 0x5c;
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ZSXMMC", "Name11") });
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemComboBox1.Items.AddRange(new object[] { "城建税", "教育费附加", "地方教育附加税" });
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SSJMXZMC", "Name1") });
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            this.repositoryItemSearchLookUpEdit1.AutoHeight = false;
            this.repositoryItemSearchLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemSearchLookUpEdit1.Name = "repositoryItemSearchLookUpEdit1";
            this.repositoryItemSearchLookUpEdit1.View = this.repositoryItemSearchLookUpEdit1View;
            this.repositoryItemSearchLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.repositoryItemSearchLookUpEdit1View.Name = "repositoryItemSearchLookUpEdit1View";
            this.repositoryItemSearchLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemSearchLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.NullText = "";
            this.repositoryItemPopupContainerEdit2.AutoHeight = false;
            this.repositoryItemPopupContainerEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemPopupContainerEdit2.Name = "repositoryItemPopupContainerEdit2";
            this.repositoryItemPopupContainerEdit2.PopupControl = this.popupContainerControl2;
            this.popupContainerControl2.Controls.Add(this.popupContainerControl3);
            this.popupContainerControl2.Location = new Point(430, 0x86);
            this.popupContainerControl2.Name = "popupContainerControl2";
            this.popupContainerControl2.Size = new Size(200, 100);
            this.popupContainerControl2.TabIndex = 0x1a;
            this.popupContainerControl3.Location = new Point(8, 8);
            this.popupContainerControl3.Name = "popupContainerControl3";
            this.popupContainerControl3.Size = new Size(200, 100);
            this.popupContainerControl3.TabIndex = 0x1a;
            this.repositoryItemPopupContainerEdit3.AutoHeight = false;
            this.repositoryItemPopupContainerEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemPopupContainerEdit3.Name = "repositoryItemPopupContainerEdit3";
            this.repositoryItemPopupContainerEdit3.PopupControl = this.popupContainerControl3;
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.DisplayFormat.FormatString = "n2";
            this.repositoryItemTextEdit1.DisplayFormat.FormatType = FormatType.Numeric;
            this.repositoryItemTextEdit1.EditFormat.FormatString = "n2";
            this.repositoryItemTextEdit1.EditFormat.FormatType = FormatType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            this.repositoryItemPopupContainerEdit4.AutoHeight = false;
            this.repositoryItemPopupContainerEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.repositoryItemPopupContainerEdit4.Name = "repositoryItemPopupContainerEdit4";
            this.labelNsrsbh.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.labelNsrsbh.Location = new Point(680, 0x3b);
            this.labelNsrsbh.MyBorderStyle = BorderStyle.None;
            this.labelNsrsbh.Name = "labelNsrsbh";
            this.labelNsrsbh.ShowRedStar = false;
            this.labelNsrsbh.Size = new Size(0x16e, 0x17);
            this.labelNsrsbh.TabIndex = 22;
            this.labelNsrsbh.TextAlign = ContentAlignment.MiddleRight;
            this.labelNsrmc.Location = new Point(0x18, 0x3b);
            this.labelNsrmc.MyBorderStyle = BorderStyle.None;
            this.labelNsrmc.Name = "labelNsrmc";
            this.labelNsrmc.ShowRedStar = false;
            this.labelNsrmc.Size = new Size(0x1a6, 0x17);
            this.labelNsrmc.TabIndex = 21;
            this.labelNsrmc.TextAlign = ContentAlignment.MiddleLeft;
            this.labelTbrq.Location = new Point(0x18, 0x52);
            this.labelTbrq.MyBorderStyle = BorderStyle.None;
            this.labelTbrq.Name = "labelTbrq";
            this.labelTbrq.ShowRedStar = false;
            this.labelTbrq.Size = new Size(0x105, 0x17);
            this.labelTbrq.TabIndex = 20;
            this.labelTbrq.TextAlign = ContentAlignment.MiddleLeft;
            this.labelSkssq.Anchor = AnchorStyles.Top;
            this.labelSkssq.Location = new Point(379, 0x52);
            this.labelSkssq.MyBorderStyle = BorderStyle.None;
            this.labelSkssq.Name = "labelSkssq";
            this.labelSkssq.ShowRedStar = false;
            this.labelSkssq.Size = new Size(0x137, 0x17);
            this.labelSkssq.TabIndex = 19;
            this.labelSkssq.TextAlign = ContentAlignment.MiddleCenter;
            this.etaxLabel1.Enabled = false;
            this.etaxLabel1.Location = new Point(1, 0x74);
            this.etaxLabel1.MyBorderStyle = BorderStyle.None;
            this.etaxLabel1.Name = "etaxLabel1";
            this.etaxLabel1.ShowRedStar = false;
            this.etaxLabel1.Size = new Size(0x78, 0x2b);
            this.etaxLabel1.TabIndex = 23;
            this.etaxLabel1.Text = "是否适用增值税小规模纳税人减征优惠：";
            this.etaxLabel1.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel1.Visible = false;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] { "是", "否" });
            this.comboBox1.Location = new Point(120, 0x7d);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(0x79, 20);
            this.comboBox1.TabIndex = 0x19;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            this.etaxLabel2.Anchor = AnchorStyles.Top;
            this.etaxLabel2.Font = new Font("宋体", 7f, FontStyle.Bold);
            this.etaxLabel2.Location = new Point(394, 0x26);
            this.etaxLabel2.MyBorderStyle = BorderStyle.None;
            this.etaxLabel2.Name = "etaxLabel2";
            this.etaxLabel2.ShowRedStar = false;
            this.etaxLabel2.Size = new Size(0x118, 0xe);
            this.etaxLabel2.TabIndex = 0x1a;
            this.etaxLabel2.Text = "（附加税费情况表）";
            this.etaxLabel2.TextAlign = ContentAlignment.TopCenter;
            this.etaxLabel12.Location = new Point(0x13d, 0x22);
            this.etaxLabel12.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel12.Name = "etaxLabel12";
            this.etaxLabel12.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel12.ShowRedStar = false;
            this.etaxLabel12.Size = new Size(0xf4, 0x20);
            this.etaxLabel12.TabIndex = 0x184;
            this.etaxLabel12.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel11.Location = new Point(1, 0x22);
            this.etaxLabel11.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel11.Name = "etaxLabel11";
            this.etaxLabel11.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel11.ShowRedStar = false;
            this.etaxLabel11.Size = new Size(0x13c, 0x20);
            this.etaxLabel11.TabIndex = 0x183;
            this.etaxLabel11.Text = "减征政策适用主体";
            this.etaxLabel11.TextAlign = ContentAlignment.MiddleRight;
            this.panel1.Controls.Add(this.radioButtonSfsyjzzcNo);
            this.panel1.Controls.Add(this.radioButtonSfsyjzzcYes);
            this.panel1.Location = new Point(0x151, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(130, 0x1a);
            this.panel1.TabIndex = 0x17c;
            this.radioButtonSfsyjzzcNo.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.radioButtonSfsyjzzcNo.Location = new Point(0x45, 5);
            this.radioButtonSfsyjzzcNo.Name = "radioButtonSfsyjzzcNo";
            this.radioButtonSfsyjzzcNo.Size = new Size(0x27, 0x10);
            this.radioButtonSfsyjzzcNo.TabIndex = 0x56;
            this.radioButtonSfsyjzzcNo.Text = "否";
            this.radioButtonSfsyjzzcNo.UseVisualStyleBackColor = true;
            this.radioButtonSfsyjzzcNo.CheckedChanged += new EventHandler(this.radioButtonSfsyjzzcNo_CheckedChanged);
            this.radioButtonSfsyjzzcYes.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.radioButtonSfsyjzzcYes.Location = new Point(4, 5);
            this.radioButtonSfsyjzzcYes.Name = "radioButtonSfsyjzzcYes";
            this.radioButtonSfsyjzzcYes.Size = new Size(40, 0x10);
            this.radioButtonSfsyjzzcYes.TabIndex = 0x55;
            this.radioButtonSfsyjzzcYes.Text = "是";
            this.radioButtonSfsyjzzcYes.UseVisualStyleBackColor = true;
            this.radioButtonSfsyjzzcYes.CheckedChanged += new EventHandler(this.radioButtonSfsyjzzcYes_CheckedChanged);
            this.etaxLabel9.Location = new Point(0x13d, 2);
            this.etaxLabel9.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel9.Name = "etaxLabel9";
            this.etaxLabel9.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel9.ShowRedStar = false;
            this.etaxLabel9.Size = new Size(0xf4, 0x20);
            this.etaxLabel9.TabIndex = 0x180;
            this.etaxLabel9.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel8.Location = new Point(1, 2);
            this.etaxLabel8.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel8.Name = "etaxLabel8";
            this.etaxLabel8.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel8.ShowRedStar = false;
            this.etaxLabel8.Size = new Size(0x13c, 0x20);
            this.etaxLabel8.TabIndex = 0x17d;
            this.etaxLabel8.Text = "本期是否适用小微企业“六税两费”减征政策";
            this.etaxLabel8.TextAlign = ContentAlignment.MiddleRight;
            this.dateTimePickerJzzcQssj.CustomFormat = " ";
            this.dateTimePickerJzzcQssj.Enabled = false;
            this.dateTimePickerJzzcQssj.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerJzzcQssj.Location = new Point(0x2b7, 8);
            this.dateTimePickerJzzcQssj.Name = "dateTimePickerJzzcQssj";
            this.dateTimePickerJzzcQssj.Size = new Size(0xb8, 0x15);
            this.dateTimePickerJzzcQssj.TabIndex = 0x182;
            this.dateTimePickerJzzcQssj.Value = new DateTime(0L);
            this.dateTimePickerJzzcZzsj.CustomFormat = " ";
            this.dateTimePickerJzzcZzsj.Enabled = false;
            this.dateTimePickerJzzcZzsj.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerJzzcZzsj.Location = new Point(0x2b7, 0x27);
            this.dateTimePickerJzzcZzsj.Name = "dateTimePickerJzzcZzsj";
            this.dateTimePickerJzzcZzsj.Size = new Size(0xb8, 0x15);
            this.dateTimePickerJzzcZzsj.TabIndex = 0x181;
            this.dateTimePickerJzzcZzsj.Value = new DateTime(0L);
            this.etaxLabel10.Location = new Point(0x231, 0x22);
            this.etaxLabel10.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel10.Name = "etaxLabel10";
            this.etaxLabel10.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel10.ShowRedStar = false;
            this.etaxLabel10.Size = new Size(0x145, 0x20);
            this.etaxLabel10.TabIndex = 0x17f;
            this.etaxLabel10.Text = "减征政策终止时间";
            this.etaxLabel10.TextAlign = ContentAlignment.MiddleLeft;
            this.etaxLabel28.Location = new Point(0x231, 2);
            this.etaxLabel28.MyBorderStyle = BorderStyle.FixedSingle;
            this.etaxLabel28.Name = "etaxLabel28";
            this.etaxLabel28.Padding = new Padding(5, 0, 0, 0);
            this.etaxLabel28.ShowRedStar = false;
            this.etaxLabel28.Size = new Size(0x145, 0x20);
            this.etaxLabel28.TabIndex = 0x17e;
            this.etaxLabel28.Text = "减征政策起始时间";
            this.etaxLabel28.TextAlign = ContentAlignment.MiddleLeft;
            this.comboBoxJzzcSyzt.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxJzzcSyzt.FormattingEnabled = true;
            this.comboBoxJzzcSyzt.Items.AddRange(new object[] { "增值税小规模纳税人", "增值税一般纳税人(个体工商户)", "增值税一般纳税人(小型微利企业)" });
            this.comboBoxJzzcSyzt.Location = new Point(0x141, 0x27);
            this.comboBoxJzzcSyzt.Name = "comboBoxJzzcSyzt";
            this.comboBoxJzzcSyzt.Size = new Size(0xeb, 0x14);
            this.comboBoxJzzcSyzt.TabIndex = 0x185;
            this.comboBoxJzzcSyzt.SelectedIndexChanged += new EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBoxJzzcSyzt.DropDownClosed += new EventHandler(this.comboBoxJzzcsyzt_DropDownClosed);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Name = "UserControl061001049";
            base.Size = new Size(1071, 0x265);
            base.panelContent.ResumeLayout(false);
            base.panelBody.ResumeLayout(false);
            base.panelHead.ResumeLayout(false);
            initialize.EndInit();
            initialize2.EndInit();
            initialize3.EndInit();
            initialize4.EndInit();
            initialize5.EndInit();
            initialize6.EndInit();
            initialize7.EndInit();
            initialize8.EndInit();
            initialize9.EndInit();
            initialize11.EndInit();
            initialize12.EndInit();
            initialize13.EndInit();
            initialize14.EndInit();
            initialize15.EndInit();
            this.popupContainerControl2.ResumeLayout(false);
            initialize16.EndInit();
            initialize17.EndInit();
            initialize18.EndInit();
            initialize19.EndInit();
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Adds rows from registrations, binds the three exemption popups, fills the header labels
        /// and sets the reduction controls from the account flags, in that order.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            // Rows are built from registrations only when the table is empty, so loading again
            // does not add duplicates.
            if (this.DataTableCJFJS.Rows.Count == 0)
            {
                // list, list2 and list3 hold three disjoint groups of VAT item codes. list7, list8
                // and list9 collect the rdpzuuid values of the registrations in each group.
                List<string> list = new List<string> { 
                    "101017101", "101017102", "101017103", "101017104", "101017190"
                 };
                // Each list holds VAT item codes. Registrations with these codes supply rdpzuuid
                // values, and a surcharge registration joins them through its rdzsuuid.
                List<string> list2 = new List<string> { "101016603", "101016604", "101016605", "101016606" };
                List<string> list3 = new List<string> { "101017711", "101017712", "101017713", "101017714", "101017721", "101017722", "101017723", "101017724" };
                // list4, list5 and list6 record the zspmDm values already added by passes one, two
                // and three.
                List<string> list4 = new List<string>();
                List<string> list5 = new List<string>();
                List<string> list6 = new List<string>();
                List<string> list7 = new List<string>();
                List<string> list8 = new List<string>();
                List<string> list9 = new List<string>();
                int no = 1;
                // Only InternalID 4 builds rows. For any other id the table stays empty.
                if (base.helper.InternalID == 4)
                {
                    // This loop and pass one read YJHelper.CurrentVerifiedTaxInfo. Passes two and
                    // three read CurrentAccount.VerifiedTaxInfo instead.
                    foreach (RDSfzrdxxbVO info in ((ReportHelper) this.YJHelper).CurrentVerifiedTaxInfo)
                    {
                        if (list.Contains(info.zspmDm))
                        {
                            list7.Add(info.rdpzuuid);
                        }
                        if (list2.Contains(info.zspmDm))
                        {
                            list8.Add(info.rdpzuuid);
                        }
                        if (list3.Contains(info.zspmDm))
                        {
                            list9.Add(info.rdpzuuid);
                        }
                    }
                    // Three passes add surcharge rows, one per group of VAT items, and only for
                    // zfsbz 1 or 2. Each zspmDm appears at most once. Later passes skip codes
                    // added by earlier passes, and ewbhxh keeps counting from 1 across all three.
                    foreach (RDSfzrdxxbVO info2 in ((ReportHelper) this.YJHelper).CurrentVerifiedTaxInfo)
                    {
                        if (((info2.zfsbz == "1") || (info2.zfsbz == "2")) && list7.Contains(info2.rdzsuuid) && !list4.Contains(info2.zspmDm))
                        {
                            // Registrations whose validity ended before the period end are
                            // skipped. An empty rdyxqz is kept.
                            if (!(string.IsNullOrEmpty(info2.rdyxqz) || (DateTimeConvert.ParseString(info2.rdyxqz).CompareTo(base.helper.EndDate) >= 0)))
                            {
                                continue;
                            }
                            // Amount columns take their 0 defaults. Only sl1 comes from the
                            // registration, taken from its slhdwse.
                            DataRow row = this.DataTableCJFJS.NewRow();
                            row["ewbhxh"] = no++;
                            row["zspmDm"] = info2.zspmDm;
                            list4.Add(info2.zspmDm);
                            row["zsxmDm"] = info2.zsxmDm;
                            row["sl1"] = Report.ToDecimal(info2.slhdwse);
                            row["rdyxqq"] = info2.rdyxqq;
                            row["rdyxqz"] = info2.rdyxqz;
                            row["rdpzuuid"] = info2.rdpzuuid;
                            this.DataTableCJFJS.Rows.Add(row);
                        }
                    }
                    foreach (RDSfzrdxxbVO info3 in ((ReportHelper) this.YJHelper).CurrentAccount.VerifiedTaxInfo)
                    {
                        if ((((info3.zfsbz == "1") || (info3.zfsbz == "2")) && (list8.Contains(info3.rdzsuuid) && !list5.Contains(info3.zspmDm))) && !list4.Contains(info3.zspmDm))
                        {
                            // An rdyxqz that parses to DateTime.MinValue is kept here as if it
                            // were open-ended.
                            if (!string.IsNullOrEmpty(info3.rdyxqz))
                            {
                                DateTime endDate = DateTimeConvert.ParseString(info3.rdyxqz);
                                // Example: an rdyxqz earlier than EndDate skips the row, and one
                                // equal to or later than EndDate keeps it.
                                if ((endDate.CompareTo(base.helper.EndDate) < 0) && (endDate != DateTime.MinValue))
                                {
                                    continue;
                                }
                            }
                            DataRow row2 = this.DataTableCJFJS.NewRow();
                            row2["ewbhxh"] = no++;
                            row2["zspmDm"] = info3.zspmDm;
                            list5.Add(info3.zspmDm);
                            row2["zsxmDm"] = info3.zsxmDm;
                            row2["sl1"] = Report.ToDecimal(info3.slhdwse);
                            row2["rdyxqq"] = info3.rdyxqq;
                            row2["rdyxqz"] = info3.rdyxqz;
                            row2["rdpzuuid"] = info3.rdpzuuid;
                            this.DataTableCJFJS.Rows.Add(row2);
                        }
                    }
                    foreach (RDSfzrdxxbVO info4 in ((ReportHelper) this.YJHelper).CurrentAccount.VerifiedTaxInfo)
                    {
                        // A code added by any earlier pass, or earlier in this pass, is skipped.
                        // This keeps one row per zspmDm across the whole table.
                        if ((((info4.zfsbz == "1") || (info4.zfsbz == "2")) && (list9.Contains(info4.rdzsuuid) && !list6.Contains(info4.zspmDm) && !list5.Contains(info4.zspmDm))) && !list4.Contains(info4.zspmDm))
                        {
                            if (!string.IsNullOrEmpty(info4.rdyxqz))
                            {
                                DateTime endDate = DateTimeConvert.ParseString(info4.rdyxqz);
                                if ((endDate.CompareTo(base.helper.EndDate) < 0) && (endDate != DateTime.MinValue))
                                {
                                    continue;
                                }
                            }
                            DataRow row3 = this.DataTableCJFJS.NewRow();
                            row3["ewbhxh"] = no++;
                            row3["zspmDm"] = info4.zspmDm;
                            list6.Add(info4.zspmDm);
                            row3["zsxmDm"] = info4.zsxmDm;
                            row3["sl1"] = Report.ToDecimal(info4.slhdwse);
                            row3["rdyxqq"] = info4.rdyxqq;
                            row3["rdyxqz"] = info4.rdyxqz;
                            row3["rdpzuuid"] = info4.rdpzuuid;
                            this.DataTableCJFJS.Rows.Add(row3);
                        }
                    }
                }
            }
            // A fresh filing of form 061001048 starts with no selection in comboBox1.
            if ((base.helper.ID == "061001048") && (this.RootYz == null))
            {
                // Setting the index raises comboBox1_SelectedIndexChanged, which recomputes the
                // rows just added.
                this.comboBox1.SelectedIndex = -1;
            }
            // Each BindEditor call runs its query to fill the list for its repository item. The IN
            // lists fix which exemption codes each popup offers.
            this.List1.BindEditor(this.repositoryItemPopupContainerEdit1, base.helper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0061129999', '0061042801', '0061042802')");
            // List2's codes include 0099129998, the only code for which
            // bandedGridView1_CellValueChanged copies ynse into jmse.
            this.List2.BindEditor(this.repositoryItemPopupContainerEdit2, base.helper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0099011802', '0099013604', '0099013603', '0099021901','0099129999', '0099042802','0099013601', '0099013602','0099011801','0099129998')");
            this.List3.BindEditor(this.repositoryItemPopupContainerEdit3, base.helper, "Select distinct c.SSJMXZ_DM,c.SSJMXZMC,d.SWSX_DM,d.SWSXMC from CS_YH_SWSXJMXZDZB b,DM_GY_SSJMXZ c,DM_GY_SWSX d Where b.SSJMXZ_DM = c.SSJMXZ_DM and b.SWSX_DM = d.SWSX_DM  and c.XYBZ='Y' and c.YXBZ='Y' and d.XYBZ='Y' and d.YXBZ='Y' and c.SSJMXZ_DM in ('0007011804', '0007013613', '0007013612', '0007064002','0007013610', '0007013611','0007011803')");
            this.labelNsrmc.Text = "纳税人名称：" + base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            this.labelNsrsbh.Text = "纳税人识别号（统一社会信用代码）：" + base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
            // The filing period shown here uses the same BeginDate and EndDate that bound the
            // reduction window.
            this.labelSkssq.Text = "税款所属时间：" + base.helper.BeginDate.ToString("yyyy-MM-dd") + "至" + base.helper.EndDate.ToString("yyyy-MM-dd");
            this.labelTbrq.Text = "填表日期：" + base.helper.Now.ToString("yyyy-MM-dd");
            // Periods ending before the cutoff cannot use the reduction. The No button is selected
            // and every control for the reduction is locked.
            if (base.helper.EndDate.CompareTo(new DateTime(2022, 1, 1)) < 0)
            {
                // Checking No runs radioButtonSfsyjzzcNo_CheckedChanged, which clears the subject
                // and sets both pickers to DateTime.MinValue.
                this.radioButtonSfsyjzzcNo.Checked = true;
                // The chained assignment disables both radio buttons.
                RadioButton radioButtonSfsyjzzcYes = this.radioButtonSfsyjzzcYes;
                bool flag = this.radioButtonSfsyjzzcNo.Enabled = false;
                radioButtonSfsyjzzcYes.Enabled = flag;
                this.comboBoxJzzcSyzt.Enabled = false;
                this.dateTimePickerJzzcQssj.Enabled = false;
                this.dateTimePickerJzzcZzsj.Enabled = false;
            }
            else
            {
                // A missing or false general-taxpayer flag is treated as small-scale. The
                // reduction is then forced to Yes with the small-scale subject, and the controls
                // are locked.
                if (!base.helper.CurrentAccount.IsZzsYbNsr().HasValue || !base.helper.CurrentAccount.IsZzsYbNsr().Value)
                {
                    // Checking Yes runs radioButtonSfsyjzzcYes_CheckedChanged first, which enables
                    // the combo and resets the window to the period. The combo is then disabled
                    // again below.
                    this.radioButtonSfsyjzzcYes.Checked = true;
                    // Selecting the subject raises SelectedIndexChanged, which rewrites phjmxzDm
                    // and phjzbl for the rows already in the table.
                    this.comboBoxJzzcSyzt.SelectedItem = "增值税小规模纳税人";
                    this.comboBoxJzzcSyzt.Enabled = false;
                    RadioButton radioButtonSfsyjzzcYes = this.radioButtonSfsyjzzcYes;
                    bool flag = this.radioButtonSfsyjzzcNo.Enabled = false;
                    radioButtonSfsyjzzcYes.Enabled = flag;
                }
                else if ((((base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "410") || (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "411")) || (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "412")) || (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm == "413"))
                {
                    // General taxpayers with registration type 410 to 413 are forced to the
                    // individual-business subject.
                    this.radioButtonSfsyjzzcYes.Checked = true;
                    this.comboBoxJzzcSyzt.SelectedItem = "增值税一般纳税人(个体工商户)";
                    this.comboBoxJzzcSyzt.Enabled = false;
                    RadioButton radioButtonSfsyjzzcYes = this.radioButtonSfsyjzzcYes;
                    bool flag = this.radioButtonSfsyjzzcNo.Enabled = false;
                    radioButtonSfsyjzzcYes.Enabled = flag;
                }
                else if (base.helper.CurrentAccount.IsLslfXxwlQy == 1)
                {
                    // IsLslfXxwlQy 1 forces the small-micro enterprise subject, and 2 forces the
                    // reduction off. Any other value falls through to the default below.
                    this.radioButtonSfsyjzzcYes.Checked = true;
                    this.comboBoxJzzcSyzt.SelectedItem = "增值税一般纳税人(小型微利企业)";
                    this.comboBoxJzzcSyzt.Enabled = false;
                    RadioButton radioButtonSfsyjzzcYes = this.radioButtonSfsyjzzcYes;
                    bool flag = this.radioButtonSfsyjzzcNo.Enabled = false;
                    radioButtonSfsyjzzcYes.Enabled = flag;
                }
                else if (base.helper.CurrentAccount.IsLslfXxwlQy == 2)
                {
                    this.radioButtonSfsyjzzcNo.Checked = true;
                    RadioButton radioButtonSfsyjzzcYes = this.radioButtonSfsyjzzcYes;
                    bool flag = this.radioButtonSfsyjzzcNo.Enabled = false;
                    radioButtonSfsyjzzcYes.Enabled = flag;
                    this.comboBoxJzzcSyzt.Enabled = false;
                    this.dateTimePickerJzzcQssj.Enabled = false;
                    this.dateTimePickerJzzcZzsj.Enabled = false;
                }
                else if (this.RootYz == null)
                {
                    // The default is applied only on a fresh filing. Saved choices are restored by
                    // LoadReportData2UI instead.
                    if (base.helper.CurrentAccount.LslfXxwlQyZcDefaultNo)
                    {
                        this.radioButtonSfsyjzzcNo.Checked = true;
                    }
                    else
                    {
                        this.radioButtonSfsyjzzcYes.Checked = true;
                        this.comboBoxJzzcSyzt.SelectedItem = "增值税一般纳税人(小型微利企业)";
                    }
                }
                // A general taxpayer outside types 410 to 413 can only choose the small-micro
                // enterprise subject.
                if (((base.helper.CurrentAccount.IsZzsYbNsr().HasValue && base.helper.CurrentAccount.IsZzsYbNsr().Value) && ((base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "410") && (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "411"))) && ((base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "412") && (base.helper.CurrentAccount.TaxPayerInfo.djzclxDm != "413")))
                {
                    // After both removals only the small-micro enterprise text is left, so
                    // JzzcsyztDm can only be 21 or empty for such accounts.
                    this.comboBoxJzzcSyzt.Items.Remove("增值税小规模纳税人");
                    this.comboBoxJzzcSyzt.Items.Remove("增值税一般纳税人(个体工商户)");
                }
                // The date handlers are attached only after the defaults above are set. That way
                // the radio buttons setting the pickers to the period bounds does not trigger
                // validation and recomputation. In the branch for periods ending before the
                // cutoff, the handlers are never attached.
                this.dateTimePickerJzzcQssj.ValueChanged += new EventHandler(this.dateTimePickerJzzcQssj_ValueChanged);
                this.dateTimePickerJzzcZzsj.ValueChanged += new EventHandler(this.dateTimePickerJzzcZzsj_ValueChanged);
            }
        }

        /// <summary>
        /// Turns the table into an array of sbxxVoList in row order, adds the reduction form, and
        /// stores the request on base.helper.ReportData.
        /// </summary>
        public override void Save(object sender)
        {
            // Rows are only written for InternalID 4. For other ids, ReportData is left as it is.
            if (base.helper.InternalID == 4)
            {
                // sender is expected to be the request being filled. Its zzsyjnssbSaveVO receives
                // the rows and the form.
                HXZGSB01799Request request = sender as HXZGSB01799Request;
                // One entry per table row, including rows whose amounts are all 0.
                sbxxVoList[] list = new sbxxVoList[this.DataTableCJFJS.Rows.Count];
                for (int i = 0; i < this.DataTableCJFJS.Rows.Count; i++)
                {
                    list[i] = new sbxxVoList();
                    // Fields are copied by the names in ColumnName1 and formatted n2. The validity
                    // dates are skipped.
                    foreach (string str in this.ColumnName1)
                    {
                        if ((str != "rdyxqq") && (str != "rdyxqz"))
                        {
                            // Each value is set on the entry by property name, with n2 passed as
                            // the format.
                            Report.SetStringByName(list[i], str, this.DataTableCJFJS.Rows[i], "n2");
                        }
                    }
                    // The same zzsldtse value is written to every row.
                    list[i].zzsldtse = Report.ToString(this.zzsldtse);
                    // When the exemption rounds to 0, the exemption code is not sent.
                    if (Report.Round(Report.ToDecimal(Report.ToString(this.DataTableCJFJS.Rows[i]["jmse"]))) == 0M)
                    {
                        list[i].ssjmxzDm = "";
                    }
                    // The display text is replaced by the reduction code for the row's VAT item,
                    // and each reduction code is paired with its matter code below.
                    if (!string.IsNullOrEmpty(this.DataTableCJFJS.Rows[i]["phjmxzDm"].ToString()))
                    {
                        // Recomputed from the current subject and zsxmDm. A row whose item has no
                        // code, such as 30446, is sent with an empty phjmxzDm.
                        list[i].phjmxzDm = this.getJmxzdmByZsxmAndJzzcdm(Report.ToString(this.DataTableCJFJS.Rows[i]["zsxmDm"]));
                        // Each reduction code pairs with exactly one matter code in phjmswsxDm. A
                        // code not listed here leaves phjmswsxDm unset.
                        if ("0061049901".Equals(list[i].phjmxzDm))
                        {
                            list[i].phjmswsxDm = "SXA031900993";
                        }
                        if ("0007049901".Equals(list[i].phjmxzDm))
                        {
                            list[i].phjmswsxDm = "SXA031900988";
                        }
                        if ("0099049901".Equals(list[i].phjmxzDm))
                        {
                            list[i].phjmswsxDm = "SXA031900994";
                        }
                        if ("0061049902".Equals(list[i].phjmxzDm))
                        {
                            list[i].phjmswsxDm = "SXA031901272";
                        }
                        if ("0007049902".Equals(list[i].phjmxzDm))
                        {
                            list[i].phjmswsxDm = "SXA031901266";
                        }
                        if ("0099049902".Equals(list[i].phjmxzDm))
                        {
                            list[i].phjmswsxDm = "SXA031901274";
                        }
                        if ("0061049903".Equals(list[i].phjmxzDm))
                        {
                            list[i].phjmswsxDm = "SXA031901273";
                        }
                        if ("0007049903".Equals(list[i].phjmxzDm))
                        {
                            list[i].phjmswsxDm = "SXA031901267";
                        }
                        if ("0099049903".Equals(list[i].phjmxzDm))
                        {
                            list[i].phjmswsxDm = "SXA031901275";
                        }
                        // Sent as a percentage, matching what comboBox1_SelectedIndexChanged
                        // stored.
                        list[i].phjzbl = this.DataTableCJFJS.Rows[i]["phjzbl"].ToString();
                    }
                }
                // Replaces any earlier fjsSbxxList on the request.
                request.zzsyjnssbSaveVO.fjsSbxxList = list;
                // The reduction form is sent only for periods ending strictly after the cutoff.
                if (base.helper.EndDate.CompareTo(new DateTime(2022, 1, 1)) > 0)
                {
                    request.zzsyjnssbSaveVO.fjsxxForm = new fjsxxForm();
                    request.zzsyjnssbSaveVO.fjsxxForm.bqsfsyxgmyhzc = this.radioButtonSfsyjzzcYes.Checked ? "Y" : "N";
                    // Empty when no subject is selected, for example after No was checked.
                    request.zzsyjnssbSaveVO.fjsxxForm.jzzcsyztDm = this.JzzcsyztDm;
                    request.zzsyjnssbSaveVO.fjsxxForm.syxgmjzzcqssj = this.dateTimePickerJzzcQssj.Value.ToString("yyyy-MM-dd");
                    request.zzsyjnssbSaveVO.fjsxxForm.syxgmjzzczzsj = this.dateTimePickerJzzcZzsj.Value.ToString("yyyy-MM-dd");
                }
                // After this, ReportData and RootYz refer to this request.
                base.helper.ReportData = request;
            }
        }

        /// <summary>
        /// Adds saved rows to the table and restores the Yes/No choice, subject and dates, then
        /// recomputes the ybtse totals.
        /// </summary>
        public override void LoadReportData2UI()
        {
            // The change handler is detached while saved rows are written, so the cascade does not
            // recompute them and overwrite the filed figures. It is attached again at the end.
            this.bandedGridView1.CellValueChanged -= new CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
            // Runs only for InternalID 4 with a saved request holding at least one fjsSbxxList
            // entry. Otherwise only the totals are recomputed.
            if (((base.helper.InternalID == 4) && (this.RootYz != null)) && (((this.RootYz.zzsyjnssbSaveVO != null) && (this.RootYz.zzsyjnssbSaveVO.fjsSbxxList != null)) && (this.RootYz.zzsyjnssbSaveVO.fjsSbxxList.Length > 0)))
            {
                // The first saved row decides comboBox1: 是 when it carries a reduction code, 否
                // otherwise.
                if (!string.IsNullOrEmpty(this.RootYz.zzsyjnssbSaveVO.fjsSbxxList[0].phjmxzDm))
                {
                    // Setting the index raises comboBox1_SelectedIndexChanged, which updates only
                    // rows already in the table, before the saved rows below are added.
                    this.comboBox1.SelectedIndex = 0;
                }
                else
                {
                    this.comboBox1.SelectedIndex = 1;
                }
                for (int i = 0; i < this.RootYz.zzsyjnssbSaveVO.fjsSbxxList.Length; i++)
                {
                    string rdpzuuid = this.RootYz.zzsyjnssbSaveVO.fjsSbxxList[i].rdpzuuid;
                    bool flag = false;
                    // Saved rows are matched by rdpzuuid against CurrentAccount.VerifiedTaxInfo,
                    // and only the first match counts. A saved row with no matching registration
                    // is kept.
                    foreach (RDSfzrdxxbVO info in base.helper.CurrentAccount.VerifiedTaxInfo)
                    {
                        if (info.rdpzuuid == rdpzuuid)
                        {
                            // Saved rows whose registration ended before the period end are
                            // dropped on load.
                            if (!(string.IsNullOrEmpty(info.rdyxqz) || (DateTimeConvert.ParseString(info.rdyxqz).CompareTo(base.helper.EndDate) >= 0)))
                            {
                                flag = true;
                            }
                            break;
                        }
                    }
                    if (flag)
                    {
                        continue;
                    }
                    // The row is added before it is filled, so it starts with the 0 defaults and
                    // each copied value then replaces a default.
                    DataRow row = this.DataTableCJFJS.NewRow();
                    this.DataTableCJFJS.Rows.Add(row);
                    foreach (string str in this.ColumnName1)
                    {
                        if ((str != "rdyxqq") && (str != "rdyxqz"))
                        {
                            string stringByName = this.GetStringByName(this.RootYz.zzsyjnssbSaveVO.fjsSbxxList[i], str);
                            // An empty saved value leaves the column default in place: 0 for
                            // amounts and DBNull for text.
                            if (!string.IsNullOrEmpty(stringByName))
                            {
                                if (str == "ewbhxh")
                                {
                                    row[str] = int.Parse(stringByName);
                                }
                                else if (((((str == "zsxmDm") || (str == "kpfdwmc")) || ((str == "fwxmmc") || (str == "pzzlDm1"))) || (((str == "pzhm2") || (str == "rdpzuuid")) || ((str == "rdyxqq") || (str == "rdyxqz")))) || ((str == "phjmxzDm") || (str == "ssjmxzDm")))
                                {
                                    row[str] = stringByName;
                                }
                                else
                                {
                                    row[str] = Report.ToDecimal(stringByName);
                                }
                            }
                        }
                    }
                    // zzsldtse ends up with the value from the last saved row that is loaded.
                    this.zzsldtse = Report.ToDecimal(this.GetStringByName(this.RootYz.zzsyjnssbSaveVO.fjsSbxxList[i], "zzsldtse"));
                }
                // The form is applied only when bqsfsyxgmyhzc is present. Otherwise the controls
                // keep the choices made in LoadRegistrationData2UI.
                if ((this.RootYz.zzsyjnssbSaveVO.fjsxxForm != null) && !string.IsNullOrEmpty(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.bqsfsyxgmyhzc))
                {
                    // Setting a radio button runs its CheckedChanged handler, which resets both
                    // pickers to the full period. The saved dates further down must be applied
                    // after this, or they would be lost.
                    this.radioButtonSfsyjzzcYes.Checked = "Y".Equals(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.bqsfsyxgmyhzc);
                    this.radioButtonSfsyjzzcNo.Checked = "N".Equals(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.bqsfsyxgmyhzc);
                    if (!string.IsNullOrEmpty(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.jzzcsyztDm))
                    {
                        // Codes 11, 22 and 21 map back to the texts that JzzcsyztDm turns into
                        // codes. An unknown code leaves the selection as it was.
                        if ("11".Equals(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.jzzcsyztDm))
                        {
                            this.comboBoxJzzcSyzt.SelectedItem = "增值税小规模纳税人";
                        }
                        if ("22".Equals(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.jzzcsyztDm))
                        {
                            this.comboBoxJzzcSyzt.SelectedItem = "增值税一般纳税人(个体工商户)";
                        }
                        if ("21".Equals(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.jzzcsyztDm))
                        {
                            this.comboBoxJzzcSyzt.SelectedItem = "增值税一般纳税人(小型微利企业)";
                        }
                    }
                    if (!string.IsNullOrEmpty(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.syxgmjzzcqssj))
                    {
                        // While the date handlers are attached, setting a picker validates the
                        // saved date and recomputes the rows.
                        this.dateTimePickerJzzcQssj.Value = Report.toDateTime(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.syxgmjzzcqssj);
                    }
                    if (!string.IsNullOrEmpty(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.syxgmjzzczzsj))
                    {
                        this.dateTimePickerJzzcZzsj.Value = Report.toDateTime(this.RootYz.zzsyjnssbSaveVO.fjsxxForm.syxgmjzzczzsj);
                    }
                }
            }
            // Recomputes the ybtse totals before the change handler is attached again.
            ParentReport.Mediator.CalculateGrid("061001049", "ybtse", 1);
            // Attached again here, so any edit after loading recomputes through the cascade.
            this.bandedGridView1.CellValueChanged += new CellValueChangedEventHandler(this.bandedGridView1_CellValueChanged);
        }

        /// <summary>
        /// Derives phjmse and ybtse for all rows once the control has loaded.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Runs whether or not a saved filing exists, so rows built from registrations get
            // phjmse and ybtse from their current values.
            this.comboBox1_SelectedIndexChanged(this.comboBox1, EventArgs.Empty);
        }

        /// <summary>
        /// CheckedChanged fires when the button is checked and again when it is unchecked. Only the
        /// checked case acts here.
        /// </summary>
        private void radioButtonSfsyjzzcNo_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSfsyjzzcNo.Checked)
            {
                this.comboBoxJzzcSyzt.Enabled = false;
                // Clearing the subject runs comboBox1_SelectedIndexChanged, which removes the
                // reduction from every row.
                this.comboBoxJzzcSyzt.SelectedIndex = -1;
                this.dateTimePickerJzzcQssj.Enabled = false;
                this.dateTimePickerJzzcZzsj.Enabled = false;
                // With No chosen, both pickers hold DateTime.MinValue, so Save writes "0001-01-01"
                // for each date.
                this.dateTimePickerJzzcQssj.Value = DateTime.MinValue;
                this.dateTimePickerJzzcZzsj.Value = DateTime.MinValue;
            }
        }

        /// <summary>
        /// Like the No handler, this acts only when the button becomes checked.
        /// </summary>
        private void radioButtonSfsyjzzcYes_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonSfsyjzzcYes.Checked)
            {
                this.comboBoxJzzcSyzt.Enabled = true;
                this.dateTimePickerJzzcQssj.Enabled = true;
                this.dateTimePickerJzzcZzsj.Enabled = true;
                // Choosing Yes resets the window to the whole period. Once the date handlers are
                // attached, this also recomputes the rows.
                this.dateTimePickerJzzcQssj.Value = base.helper.BeginDate;
                this.dateTimePickerJzzcZzsj.Value = base.helper.EndDate;
            }
        }

        /// <summary>
        /// Returns 11, 22 or 21 for the three subject texts, or an empty string when nothing is
        /// selected. The texts must match the combo items exactly.
        /// </summary>
        public string JzzcsyztDm
        {
            get
            {
                if ("增值税小规模纳税人".Equals(Report.ToString(this.comboBoxJzzcSyzt.SelectedItem)))
                {
                    return "11";
                }
                if ("增值税一般纳税人(个体工商户)".Equals(Report.ToString(this.comboBoxJzzcSyzt.SelectedItem)))
                {
                    return "22";
                }
                if ("增值税一般纳税人(小型微利企业)".Equals(Report.ToString(this.comboBoxJzzcSyzt.SelectedItem)))
                {
                    return "21";
                }
                return "";
            }
        }

        /// <summary>
        /// Always false, so Excel import stays off for this form.
        /// </summary>
        public override bool ImportExcelMenuIsEnable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Exposes the banded view to outside code as a plain GridView.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                return this.bandedGridView1;
            }
        }

        /// <summary>
        /// Null when ReportData is not a HXZGSB01799Request, which means no saved filing exists.
        /// </summary>
        private HXZGSB01799Request RootYz
        {
            get
            {
                return (base.helper.ReportData as HXZGSB01799Request);
            }
        }

        /// <summary>
        /// Null when base.helper is not a T061001048Helper. LoadRegistrationData2UI casts this to
        /// ReportHelper to read registrations.
        /// </summary>
        private T061001048Helper YJHelper
        {
            get
            {
                return (base.helper as T061001048Helper);
            }
        }
    }
}
