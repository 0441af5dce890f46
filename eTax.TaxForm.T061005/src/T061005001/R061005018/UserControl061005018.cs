/*
 * Binds an information form for non-resident taxpayers claiming treaty benefits to an
 * HXZGSB10594Request. The constructor builds the editable cell grid beside the designer labels and
 * fills three lookup lists from code tables. LoadReportData2UI copies the nested xddyxx record
 * into cells, lookups and radio buttons, and Save rebuilds that record from the same controls, so
 * the two methods must stay field-for-field mirrors. The income-type lookup decides whether the
 * clause radio buttons can be used, and the "other" clause unlocks the explanation cell (8,2).
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;
using eTax.Data.Report.DOM.ReportSetB;
using eTax.Library;
using eTax.Data;
using zhrmghgkjqysdsbgb2019 = eTax.Data.Report.DOM.ReportSetB.IncomeTaxReturnForm2019;

namespace eTax.TaxForm.T061005.T061005001.R061005018
{
    public partial class UserControl061005018 : UserControlReturnBase
    {
        public UserControl061005018()
        {
            InitializeComponent();
            // These calls must create every cell that the load and save methods address through
            // FindCell(row, column): column 1 rows 1–4, column 2 rows 1–5, both columns of row 7,
            // (8,2), (9,1), and (10,1)–(11,1). Changing an argument without updating those methods
            // leaves FindCell pointing at a missing or different cell.
            base.CreateControls(etaxLabel3.Top, etaxLabel3.Right, 1, 4, 1, 1, 217, 70);
            base.CreateControls(etaxLabel4.Top, etaxLabel4.Right, 1, 5, 1, 2, 217, 70);
            base.CreateControls(etaxLabel18.Top, etaxLabel18.Right, 1, 1, 7, 1, 217, 70);
            base.CreateControls(etaxLabel17.Top, etaxLabel17.Right, 1, 1, 7, 2, 217, 70);
            base.CreateControls(etaxLabel20.Top, etaxLabel20.Right, 1, 1, 8, 2, 216, 28);
            base.CreateControls(etaxLabel23.Top, etaxLabel23.Right, 1, 1, 9, 1, 404, 28);
            base.CreateControls(etaxLabel25.Top, etaxLabel25.Right, 1, 2, 10, 1, 396, 43);
            // Cells (8,2) and (9,1) sit inside the areas of the large labels 19 and 22, so these
            // labels go behind them to keep the cells visible.
            etaxLabel19.SendToBack();
            etaxLabel22.SendToBack();
            // Not every (row, column) pair in 1–11 × 1–2 has a cell (row 6, for example, has
            // none), hence the null checks. Row 7 is skipped for the text settings because its two
            // cells hold the decimal amounts.
            for (int i = 1; i < 12; i++)
            {
                for (int j = 1; j < 3; j++)
                {
                    if (base.FindCell(i, j) != null)
                        base.FindCell(i, j).TextAlign = HorizontalAlignment.Left;
                    if (base.FindCell(i, j) != null&&i!=7)
                    {
                        base.FindCell(i, j).IsDecimalControl = false;
                        base.FindCell(i, j).WordWrap = true;
                        base.FindCell(i, j).Multiline = true;
                    }
                }
            }
            SetLookUp();
        }

        private void SetLookUp()
        {
            //国家地区
            System.Data.DataTable dtgjhdq = eTax.Data.datebase.Instance.GetDataTable("DM_GY_GJHDQ").Tables["DM_GY_GJHDQ"];
            // A blank first row lets the user choose an empty value. Display and value members
            // match the field names bound to the grid columns in the designer.
            dtgjhdq.Rows.InsertAt(dtgjhdq.NewRow(), 0);
            searchLookUpEdit1.Properties.DataSource = dtgjhdq;
            searchLookUpEdit1.Properties.DisplayMember = "GJHDQJC";
            searchLookUpEdit1.Properties.ValueMember = "GJHDQSZM_DM";
            //适用协定
            System.Data.DataTable dtssxd = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SSXD").Tables["DM_GY_SSXD"];
            dtssxd.Rows.InsertAt(dtssxd.NewRow(), 0);
            searchLookUpEdit2.Properties.DataSource = dtssxd;
            searchLookUpEdit2.Properties.DisplayMember = "SSXDMC";
            searchLookUpEdit2.Properties.ValueMember = "SSXD_DM";

            //所得类型
            System.Data.DataTable dtssxdsdlx = eTax.Data.datebase.Instance.GetDataTable("DM_GY_SSXDSDLX").Tables["DM_GY_SSXDSDLX"];
            dtssxdsdlx.Rows.InsertAt(dtssxdsdlx.NewRow(), 0);
            searchLookUpEdit3.Properties.DataSource = dtssxdsdlx;
            searchLookUpEdit3.Properties.DisplayMember = "SSXDSDLXMC";
            searchLookUpEdit3.Properties.ValueMember = "SSXDSDLX_DM";
        }

        /// <summary>
        /// The cast yields null when ReportData is some other type, which is why LoadReportData2UI
        /// checks Root before reading it.
        /// </summary>
        private eTax.Data.Report.DOM.ReportSetB.HXZGSB10594Request Root
        {
            get
            {
                return base.helper.ReportData as eTax.Data.Report.DOM.ReportSetB.HXZGSB10594Request;
            }
        }
        /// <summary>
        /// Rows 10 and 11 are read-only (see ReadOnlyCell), so the account's name and
        /// identification number are what the user sees unless saved report data replaces them.
        /// </summary>
        public override void LoadRegistrationData2UI()
        {
            base.FindCell(10, 1).Text = base.helper.CurrentAccount.TaxPayerInfo.nsrmc;
            base.FindCell(11, 1).Text = base.helper.CurrentAccount.TaxPayerInfo.nsrsbh;
        }

        public override void LoadReportData2UI()
        {
            // If any link in this chain is null, the whole block is skipped and the cells keep
            // their current contents.
            if (Root != null && Root.kjqysdssbvo != null && Root.kjqysdssbvo.xddyYwbd!=null&&Root.kjqysdssbvo.xddyYwbd.xddyxx!=null)
            {
                base.FindCell(1, 1).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.zwmc;
                base.FindCell(1, 2).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.nsrsbh;
                base.FindCell(2, 1).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.zjwcldfdmc;
                base.FindCell(2, 2).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.jwcldnsrsbh;
                base.FindCell(3, 1).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.zzgdlxdqyzbm;
                base.FindCell(3, 2).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.zzgdlxdh;
                base.FindCell(4, 1).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.zjmgdqdlxdzyzbm;
                base.FindCell(4, 2).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.zjmgdqdlxdh;
                searchLookUpEdit1.EditValue = Root.kjqysdssbvo.xddyYwbd.xddyxx.gjhdqszDm;
                base.FindCell(5, 2).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.dzxx;
                // Save writes this editor's EditValue back into ssxdmc, so the field holds
                // whatever the ValueMember column supplies.
                searchLookUpEdit2.EditValue = Root.kjqysdssbvo.xddyYwbd.xddyxx.ssxdmc;
                // This runs before the clause buttons are set. Its EditValueChanged handler
                // unchecks all clauses when the type code is not 10, 11 or 12. Running it later
                // would wipe the checks loaded below.
                searchLookUpEdit3.EditValue = Root.kjqysdssbvo.xddyYwbd.xddyxx.ssxdsdlxDm;

                // A value other than "Y" or "N" leaves both buttons unchecked, and the next Save
                // then writes "N".
                radioButtonYes.Checked = Root.kjqysdssbvo.xddyYwbd.xddyxx.sfqddygzm == "Y";
                radioButtonNo.Checked = Root.kjqysdssbvo.xddyYwbd.xddyxx.sfqddygzm == "N";
                base.FindCell(7, 1).Value = eTax.Library.Report.ToDecimal(Root.kjqysdssbvo.xddyYwbd.xddyxx.xsxddysdje);
                base.FindCell(7, 2).Value = eTax.Library.Report.ToDecimal(Root.kjqysdssbvo.xddyYwbd.xddyxx.xsxddyjmse);
                // Codes "01"–"05" map to tk_1…tk_qt, the same mapping Save uses. Checking tk_qt
                // fires its handler, which unlocks (8,2) before the explanation text is written
                // into it.
                tk_1.Checked = Root.kjqysdssbvo.xddyYwbd.xddyxx.gqlxtxqsyftk == "01";
                tk_2.Checked = Root.kjqysdssbvo.xddyYwbd.xddyxx.gqlxtxqsyftk == "02";
                tk_3.Checked = Root.kjqysdssbvo.xddyYwbd.xddyxx.gqlxtxqsyftk == "03";
                tk_4.Checked = Root.kjqysdssbvo.xddyYwbd.xddyxx.gqlxtxqsyftk == "04";
                tk_qt.Checked = Root.kjqysdssbvo.xddyYwbd.xddyxx.gqlxtxqsyftk == "05";
                base.FindCell(8, 2).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.fltkqtsm;
                base.FindCell(9, 1).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.fjmnsrqz;
                eTaxDateTimePicker1.Value = eTax.Library.Report.toDateTime(Root.kjqysdssbvo.xddyYwbd.xddyxx.fjmnsrqzrq);
                base.FindCell(10, 1).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.kjywrmc;
                base.FindCell(11, 1).Text = Root.kjqysdssbvo.xddyYwbd.xddyxx.kjywrnsrsbh;
            }
        }

        public override void Save(object sender)
        {
            // Any other sender type makes Save do nothing. The business body, including an empty
            // slxx, is built fresh and replaces any earlier xddyYwbd.
            if (sender is eTax.Data.Report.DOM.ReportSetB.HXZGSB10594Request)
            {
                eTax.Data.Report.DOM.ReportSetB.HXZGSB10594Request root = sender as eTax.Data.Report.DOM.ReportSetB.HXZGSB10594Request;
                if (root.kjqysdssbvo == null)
                    root.kjqysdssbvo = new zhrmghgkjqysdsbgb2019();
                eTax.Data.Report.DOM.T061015.XddyxxbgbYwbd xddyxxbgbYwbd = new eTax.Data.Report.DOM.T061015.XddyxxbgbYwbd();
                xddyxxbgbYwbd.slxx = new eTax.Data.Report.DOM.T061015.XddySlxxForm();
                eTax.Data.Report.DOM.T061015.XddyxxForm xddyxx = new eTax.Data.Report.DOM.T061015.XddyxxForm();
                xddyxx.zwmc = base.FindCell(1, 1).Text;
                xddyxx.nsrsbh = base.FindCell(1, 2).Text;
                xddyxx.zjwcldfdmc = base.FindCell(2, 1).Text;
                xddyxx.jwcldnsrsbh = base.FindCell(2, 2).Text;
                xddyxx.zzgdlxdqyzbm = base.FindCell(3, 1).Text;
                xddyxx.zzgdlxdh = base.FindCell(3, 2).Text;
                xddyxx.zjmgdqdlxdzyzbm = base.FindCell(4, 1).Text;
                xddyxx.zjmgdqdlxdh = base.FindCell(4, 2).Text;
                xddyxx.gjhdqszDm = Convert.ToString(searchLookUpEdit1.EditValue);
                xddyxx.dzxx = base.FindCell(5, 2).Text;
                xddyxx.ssxdmc = Convert.ToString(searchLookUpEdit2.EditValue);
                xddyxx.ssxdsdlxDm = Convert.ToString(searchLookUpEdit3.EditValue);
                xddyxx.sfqddygzm = radioButtonYes.Checked ? "Y" : "N";
                xddyxx.xsxddysdje = base.FindCell(7, 1).Value.ToString();
                xddyxx.xsxddyjmse = base.FindCell(7, 2).Value.ToString();
                // An empty code is written whenever no clause is checked, including when the clauses
                // are disabled. On reload this checks no clause.
                xddyxx.gqlxtxqsyftk = tk_1.Checked ? "01" : tk_2.Checked ? "02" : tk_3.Checked ? "03" : tk_4.Checked ? "04" : tk_qt.Checked ? "05" : "";
                xddyxx.fltkqtsm = base.FindCell(8, 2).Text;
                xddyxx.fjmnsrqz = base.FindCell(9, 1).Text;
                // The designer starts the picker at tick 0, so an untouched date is saved as
                // "0001-01-01".
                xddyxx.fjmnsrqzrq = eTaxDateTimePicker1.Value.ToString("yyyy-MM-dd");
                xddyxx.kjywrmc = base.FindCell(10, 1).Text;
                xddyxx.kjywrnsrsbh = base.FindCell(11, 1).Text;
                xddyxxbgbYwbd.xddyxx = xddyxx;
                root.kjqysdssbvo.xddyYwbd = xddyxxbgbYwbd;
            }
        }
        /// <summary>
        /// Rows 10 and 11 and the explanation row 8 start read-only, and the column is ignored.
        /// Cell (8,2) is unlocked only by tk_qt_CheckedChanged.
        /// </summary>
        public override bool ReadOnlyCell(int row, int collum)
        {
            if (row >= 10)
                return true;
            else if (row == 8)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Acts only on a real change of state. Checking "other" unlocks (8,2). Unchecking it
        /// clears the text before locking the cell, so no stale explanation is saved.
        /// </summary>
        private void tk_qt_CheckedChanged(object sender, EventArgs e)
        {
            if (tk_qt.Checked && base.FindCell(8, 2).ReadOnly)

                base.ChangeEditorReadOnly(8, 2, false);
            else if (tk_qt.Checked == false && base.FindCell(8, 2).ReadOnly == false)
            {
                base.FindCell(8, 2).Text = "";
                base.ChangeEditorReadOnly(8, 2, true);
            }
        }

        /// <summary>
        /// These accessors expose the raw lookup codes and picker state. Convert.ToString turns a
        /// null EditValue into an empty string, so callers can compare the codes to literals.
        /// </summary>
        public string gjhdqszDm { get { return Convert.ToString(searchLookUpEdit1.EditValue); } }
        public string ssxdmc { get { return Convert.ToString(searchLookUpEdit2.EditValue); } }
        public string ssxdsdlxDm { get { return Convert.ToString(searchLookUpEdit3.EditValue); } }
        public DateTime fjmnsrqzrq { get { return eTaxDateTimePicker1.Value; } }
        public bool qttk { get { return tk_qt.Checked; } }
        /// <summary>
        /// True when any one of the five clause buttons is selected.
        /// </summary>
        public bool tkChecked { get { return tk_1.Checked || tk_2.Checked || tk_3.Checked || tk_4.Checked || tk_qt.Checked; } }

        private void searchLookUpEdit3_EditValueChanged(object sender, EventArgs e)
        {
            // Codes "10", "11" and "12" enable the clause choices. Every other code, including the
            // blank first row, disables and unchecks them. Unchecking tk_qt in turn clears and
            // locks cell (8,2) through its handler.
            if (this.ssxdsdlxDm == "10" || this.ssxdsdlxDm == "11" || this.ssxdsdlxDm == "12")
            {
                tk_1.Enabled = tk_2.Enabled = tk_3.Enabled = tk_4.Enabled = tk_qt.Enabled = true;
            }
            else
            {
                tk_1.Enabled = tk_2.Enabled = tk_3.Enabled = tk_4.Enabled = tk_qt.Enabled = false;
                tk_1.Checked = tk_2.Checked = tk_3.Checked = tk_4.Checked = tk_qt.Checked = false;
            }
        }
    }
}
