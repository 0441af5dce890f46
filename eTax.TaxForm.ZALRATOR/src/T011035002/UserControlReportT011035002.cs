/*
 * Implements the list screen's report control for house registration: toolbar switches, a refresh
 * that re-queries the account's real estate data, an add-house dialog and a search dialog that
 * reload the current return. Refresh brackets its query with RegistrationDataReader Begin and End
 * calls, updates the account's registration data and, on a full refresh, clears the helper's
 * cached house list. Commit checks only the current return and commits it when the check records
 * no errors.
 */
namespace eTax.TaxForm.ZALRATOR.T011035002
{
    using eTax.Controller;
    using eTax.Controller.Action;
    using eTax.Controller.BusinessLogic;
    using eTax.Data;
    using eTax.Data.Account;
    using eTax.Data.Protocol.Register;
    using eTax.Data.Register.DJ;
    using eTax.Data.Register.SB.ZALRATOR;
    using eTax.Data.Report.Helper.ZALRATOR;
    using eTax.Library.UIControls;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class UserControlReportT011035002 : UserControlReportBase
    {
        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components = null;

        public UserControlReportT011035002()
        {
            this.InitializeComponent();
        }

        public override bool ShowRefresh
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Null if the base helper is not the list helper type; UpdateRegistrationData dereferences
        /// it on a full refresh.
        /// </summary>
        private eTax.Data.Report.Helper.ZALRATOR.T011035002Helper myHelper
        {
            get
            {
                return (base.Helper as eTax.Data.Report.Helper.ZALRATOR.T011035002Helper);
            }
        }

        /// <summary>
        /// A refresh from the toolbar passes an empty id, which means a full refresh with a success
        /// message.
        /// </summary>
        public override bool UpdateRegistrationData()
        {
            return this.UpdateRegistrationData(string.Empty);
        }

        /// <summary>
        /// With an empty id the whole real estate list is refreshed; with an id, only that house is
        /// queried and no message is shown.
        /// </summary>
        public bool UpdateRegistrationData(string uuid)
        {
            // This control is passed as the login owner; a failure shows a dialog and nothing is
            // queried.
            ActionBase base2 = AccountSession.Instance.Login(this, base.Helper.CurrentAccount, false);
            if (!base2.IsSuccess)
            {
                using (FormErrorPrompt prompt = new FormErrorPrompt(base2.ReturnMessage, null))
                {
                    prompt.ShowDialog();
                }
                return false;
            }
            // EndQuerying is called on both the failure and the success paths below, so every
            // Begin is matched.
            RegistrationDataReader.BeginQuerying();
            QueryRealEstateAction action = new QueryRealEstateAction(base.Helper);
            action.FYUUID = uuid;
            action.DoAction();
            if (!action.IsSuccess)
            {
                // Ended before the dialog, so the bracket is closed while the error is shown.
                RegistrationDataReader.EndQuerying();
                using (FormErrorPrompt prompt2 = new FormErrorPrompt(action.ReturnMessage, null))
                {
                    prompt2.ShowDialog();
                }
                return false;
            }
            // The account's registration data is updated from the query before the bracket ends.
            AccountBusinessLogic.Instance.UpdateAccountRegistrationData(base.Helper.CurrentAccount, false);
            RegistrationDataReader.EndQuerying();
            if (string.IsNullOrEmpty(uuid))
            {
                MessageBox.Show(this.RefreshMenuCaption + "成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Clearing the cached house list after a full refresh leaves no old list in the
                // helper; a single-house refresh keeps it.
                this.myHelper.SB1701 = null;
            }
            return true;
        }

        public override bool ShowToolbarCustom4
        {
            get
            {
                return true;
            }
        }

        public override string ToolbarCustom4Caption
        {
            get
            {
                return "新增房屋";
            }
        }

        /// <summary>
        /// Opens the add-house dialog with this control's helper and mediator; any result other
        /// than Cancel reloads the current return.
        /// </summary>
        public override void Custom4()
        {
            eTax.TaxForm.ZALRATOR.T011035002.R011035000.Form011035000 form = new eTax.TaxForm.ZALRATOR.T011035002.R011035000.Form011035000(this, base.Helper, this.Mediator, this.hashtablePrompts, this.balloonTipHint, this.panelHint);
            DialogResult result = form.ShowDialog();
            if (result != DialogResult.Cancel)
            {
                this.CurrentReturn.LoadRegistrationData2UI();
                // Yes means the user asked to continue editing, so the new house's SYUUID from the
                // dialog is opened on the current return, which must be the list control type for
                // the cast to work.
                if (result == DialogResult.Yes)
                {
                    (base.CurrentReturn as eTax.TaxForm.ZALRATOR.T011035002.R011035002.UserControl011035002).Edit(form.SYUUID);
                }
            }
        }

        public override void Search()
        {
            eTax.TaxForm.ZALRATOR.T011035002.R011035000.SearchForm form = new eTax.TaxForm.ZALRATOR.T011035002.R011035000.SearchForm(this.Mediator as eTax.TaxForm.ZALRATOR.T011035002.Mediator);
            DialogResult result = form.ShowDialog();
            // The five search fields from the dialog are passed to the current return, which must
            // be the list control type; Cancel leaves the list as it is.
            if (result != DialogResult.Cancel)
            {
                (base.CurrentReturn as eTax.TaxForm.ZALRATOR.T011035002.R011035002.UserControl011035002).LoadRegistrationData2UIForSearch(form.FWBH, form.FWMC, form.CQZSH, form.FWZLXXDZ, form.SSZGSWS);
            }
        }

        public override void LoadUIControls()
        {
            base.LoadUIControls();
            base.ToolbarCustom4Image = eTax.TaxForm.ZALRATOR.Properties.Resources._1_10缩放;
        }

        /// <summary>
        /// Hides the commit button; Commit remains callable.
        /// </summary>
        protected override bool IsCommitVisible()
        {
            return false;
        }

        protected override void Commit()
        {
            this.Check();
            // A null error list counts as no errors, so the current return is committed unless the
            // check recorded at least one error.
            if ((this.reportErrorList == null) || (this.reportErrorList.ErrorCount <= 0))
            {
                this.CurrentReturn.commit();
            }
        }

        /// <summary>
        /// Limits checking to the return on screen, which matches Commit committing only that
        /// return.
        /// </summary>
        protected override bool OnlyCheckCurrentReturn
        {
            get
            {
                return true;
            }
        }

        public override bool ShowToolbarDelete
        {
            get
            {
                return false;
            }
        }

        public override bool ShowToolbarSearch
        {
            get
            {
                return true;
            }
        }

        public override bool ShowExportExcel
        {
            get
            {
                return true;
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
