/*
 * Detail report control for editing one land: the commit button is shown and save is hidden.
 */
using System.Windows.Forms;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.T011035001
{
    public class UserControlReportT011035001Detail : UserControlReportBase
    {
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT011035001Detail()
        {
            InitializeComponent();
        }

        protected override bool IsCommitVisible()
        {
            return true;
        }

        protected override void Commit()
        {
            Check();
            // Check fills reportErrorList. The current return is committed only when that list is
            // null or holds no errors; otherwise nothing is committed.
            if (reportErrorList == null || reportErrorList.ErrorCount <= 0)
                CurrentReturn.commit();
        }

        public override bool ShowToolbarSave
        {
            get { return false; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
