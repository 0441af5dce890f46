/*
 * Master report control for the land list: it shows a refresh button and an add-land toolbar
 * button, and hides save, delete and commit. UpdateRegistrationData logs in, re-queries land
 * registration data for all lands or for one syuuid, updates the account's registration data and
 * clears the helper's cached SB1685. Custom4 opens the add-land form and, unless that form was
 * cancelled, refreshes the land and reloads the current return.
 */
using eTax.Data.Report.Helper.ZALRATOR;
using System.Windows.Forms;
using eTax.Data.DbAccessDao;
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Library.UIControls;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;

namespace eTax.TaxForm.ZALRATOR.T011035001
{
    public class UserControlReportT011035001 : UserControlReportBase
    {
        private System.ComponentModel.IContainer components = null;

        public UserControlReportT011035001()
        {
            InitializeComponent();
        }

        public override bool ShowRefresh
        {
            get { return true; }
        }

        private T011035001Helper myHelper
        {
            get { return Helper as T011035001Helper; }
        }

        public override bool UpdateRegistrationData()
        {
            // The parameterless refresh passes an empty syuuid, which is the only case that shows
            // the success message box.
            return UpdateRegistrationData(string.Empty);
        }

        public bool UpdateRegistrationData(string syuuid)
        {
            // A login failure shows a dialog and returns false before any query starts.
            ActionBase loginAction = AccountSession.Instance.Login(this, Helper.CurrentAccount, false);
            if (!loginAction.IsSuccess)
            {
                FormErrorPrompt prompt = new FormErrorPrompt(loginAction.ReturnMessage, null);
                prompt.ShowDialog();
                return false;
            }
            else
            {
                // EndQuerying is called on both the success and the failure path; on success it
                // runs before SB1685 is cleared.
                RegistrationDataReader.BeginQuerying();
                QueryLandAction action = new QueryLandAction(Helper.CurrentAccount);
                action.SYUUID = syuuid;
                action.DoAction();
                if (action.IsSuccess)
                {
                    AccountBusinessLogic.Instance.UpdateAccountRegistrationData(Helper.CurrentAccount, false);
                    RegistrationDataReader.EndQuerying();
                    myHelper.SB1685 = null;
                    // A refresh for one land, as Custom4 does, stays silent on success.
                    if (string.IsNullOrEmpty(syuuid))
                        MessageBox.Show(RefreshMenuCaption + "成功！", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return true;
                }
                else
                {
                    RegistrationDataReader.EndQuerying();
                    FormErrorPrompt prompt = new FormErrorPrompt(action.ReturnMessage, null);
                    prompt.ShowDialog();
                    return false;
                }
            }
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
                return "新增土地";
            }
        }
        public override void Custom4()
        {
            R011035000.Form011035000 form = new R011035000.Form011035000(this, Helper, this.Mediator, this.hashtablePrompts, this.balloonTipHint, this.panelHint);
            DialogResult result = form.ShowDialog();
            // Cancel returns without any refresh. Every other result refreshes the land and
            // reloads the current return, and only Yes then opens that land for editing in return
            // 011035001.
            if (result == DialogResult.Cancel)
                return;

            UpdateRegistrationData(form.SYUUID);
            CurrentReturn.LoadRegistrationData2UI();
            if (result == DialogResult.Yes)
                (CurrentReturn as R011035001.UserControl011035001).Edit(form.SYUUID);
        }

        public override void LoadUIControls()
        {
            base.LoadUIControls();
            // The toolbar image is set after the base has loaded its controls.
            ToolbarCustom4Image = Properties.Resources._1_10缩放;
        }

        public override bool ShowToolbarSave
        {
            get { return false; }
        }

        protected override bool IsCommitVisible()
        {
            return false;
        }

        public override bool ShowToolbarDelete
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
