/*
 * Windows Forms detail control that plugs into UserControlReportBase by overriding its hooks. The
 * constructor flags it as not the top report, the commit hook is turned on and the save button
 * hidden, and the fourth custom toolbar button follows whichever return is current. Committing
 * runs Check first and then commits the current return only if Check passed.
 */
namespace eTax.TaxForm.ZALRATOR.T011035002
{
    using eTax.Data.Report.Helper.ZALRATOR;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Detail screen opened beneath the property list (IsTopReport is false). It offers commit but
    /// no save button.
    /// </summary>
    public class UserControlReportT011035002Detail : UserControlReportBase
    {
        private IContainer components = null;

        public UserControlReportT011035002Detail()
        {
            this.InitializeComponent();
            base.IsTopReport = false;
        }

        protected override bool IsCommitVisible()
        {
            return true;
        }

        private eTax.Data.Report.Helper.ZALRATOR.T011035002DetailHelper myHelper
        {
            get
            {
                // The as cast yields null when the base helper is some other type.
                return (base.Helper as eTax.Data.Report.Helper.ZALRATOR.T011035002DetailHelper);
            }
        }

        /// <summary>
        /// Commits only when Check reports no errors.
        /// </summary>
        protected override void Commit()
        {
            // Check runs first so that reportErrorList reflects the return's current state before
            // deciding.
            this.Check();
            // A null error list counts as no errors, so the commit still goes ahead.
            if ((this.reportErrorList == null) || (this.reportErrorList.ErrorCount <= 0))
            {
                this.CurrentReturn.commit();
            }
        }

        protected override bool OnlyCheckCurrentReturn
        {
            get
            {
                return true;
            }
        }

        public override bool ShowToolbarSave
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The add button appears only while return 011035006 is the current one.
        /// </summary>
        public override bool ShowToolbarCustom4
        {
            get
            {
                // The is test also accepts subclasses and is false when CurrentReturn is null.
                return (base.CurrentReturn is eTax.TaxForm.ZALRATOR.T011035002.R011035006.UserControl011035006);
            }
        }

        public override string ToolbarCustom4Caption
        {
            get
            {
                return "新增";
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

        private void InitializeComponent()
        {
            this.components = new Container();
            base.AutoScaleMode = AutoScaleMode.Font;
        }
    }
}
