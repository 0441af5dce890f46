/*
 * Edits G114011, the English counterpart of G114010: a group-name cell, a single fiscal-year date
 * and a currency search lookup, with no grid. The date is set to helper.BeginDate when
 * registration data loads and is replaced by the saved kjndq when a saved qyndglywwlbg2016_G114011
 * exists. Save writes a new object from the controls. Both editors raise the modified event on
 * change.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data;
using eTax.Data.Report.DOM.IncomeTaxForms;

namespace eTax.TaxForm.T861015.T861015119.R061015136
{
    /// <summary>
    /// G114011 Country-by-Country Report: Overview of allocation of income, taxes and business activities by tax jurisdiction
    /// （G114010 的英文表）：Name of the MNE group, fiscal year concerned and currency used, the last two following G114010
    /// </summary>
    public class UserControl061015136 : GridFormBase
    {
        /// <summary>
        /// Unlike G114010, this picker has no check box, so it always holds a date and Save never
        /// writes an empty kjndq.
        /// </summary>
        public DateTimePicker dateTimePicker = new DateTimePicker();
        public SearchLookUpEdit searchLookUpEdit1 = new SearchLookUpEdit();

        public UserControl061015136()
            : base("G114011 Overview of allocation of income, taxes and business activities by tax jurisdiction")
        {
            AddTextCell(1, 1, "Name of the MNE group");
            dateTimePicker.Format = DateTimePickerFormat.Short;
            AddControl("Fiscal year concerned", dateTimePicker);
            AddControl("Currency used", searchLookUpEdit1);
            dateTimePicker.ValueChanged += delegate { TrigModifiedEvent(); };
            searchLookUpEdit1.EditValueChanged += delegate { TrigModifiedEvent(); };
        }

        public override void LoadRegistrationData2UI()
        {
            searchLookUpEdit1.Properties.DataSource = datebase.Instance.GetDataTable("DM_GY_HB").Tables["DM_GY_HB"];
            searchLookUpEdit1.Properties.ValueMember = "HB_DM";
            // The value is the HB_DM code stored in hbDm; the text shown comes from the HBDM
            // column.
            searchLookUpEdit1.Properties.DisplayMember = "HBDM";
            dateTimePicker.Value = helper.BeginDate;
        }

        public override void LoadReportData2UI()
        {
            if (Saved == null || Saved.qyndglywwlbg2016_G114011 == null)
                return;
            FindCell(1, 1).Text = Saved.qyndglywwlbg2016_G114011.kgqyjtmc;
            // helper.BeginDate is passed as ParseString's fallback for the saved kjndq.
            dateTimePicker.Value = eTax.Library.DateTimeConvert.ParseString(Saved.qyndglywwlbg2016_G114011.kjndq, helper.BeginDate);
            searchLookUpEdit1.EditValue = Saved.qyndglywwlbg2016_G114011.hbDm;
        }

        public override void Save(object sender)
        {
            RelatedPartyBusinessData business = Business(sender);
            if (business == null)
                return;
            business.qyndglywwlbg2016_G114011 = new qyndglywwlbg2016_G114011();
            business.qyndglywwlbg2016_G114011.kgqyjtmc = FindCell(1, 1).Text;
            // Stored as yyyy-MM-dd, the same text format G114010 uses for its dates.
            business.qyndglywwlbg2016_G114011.kjndq = dateTimePicker.Value.ToString("yyyy-MM-dd");
            business.qyndglywwlbg2016_G114011.hbDm = eTax.Library.Report.ToString(searchLookUpEdit1.EditValue);
        }
    }
}
