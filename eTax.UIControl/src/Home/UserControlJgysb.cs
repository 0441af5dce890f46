/*
 * Hosts the quarter-to-month VAT supplementary filing page. The header shows the current account's
 * name, and OnLoad docks a lazily created UserControlJgysbQuery into panelBody. Clicking back in
 * the header and finishing a modification in the query are both reported through OnBackClicked.
 */
using System;
using System.Windows.Forms;

using eTax.UIControl.SbzfHome;
using eTax.Controller;
using eTax.Controller.Action;

namespace eTax.UIControl.Home
{
    public partial class UserControlJgysb : UserControlHomeBase
    {
        #region Private field
        private eTax.Data.Account.Account currentAccount;
        private UserControlJgysbQuery ucJgysbQuery = null;
        #endregion

        #region Event
        public event EventHandler OnBackClicked;
        #endregion

        #region constructor
        public UserControlJgysb()
        {
            InitializeComponent();
            IsCanBack = true;

            // CurrentAccount is dereferenced right away for AccountName, so it must be set before
            // this control is constructed.
            currentAccount = Controller.Controller.Instance.CurrentAccount;

            userControlHomeTitleSbzf.Nsrmc = currentAccount.AccountName; 
            
        }


        #endregion

        #region public method And Property

        public override void Back()
        {
            // The event is raised first, then the shared navigation in UserControlHomeBase.Back.
            if (OnBackClicked != null)
                OnBackClicked(this, EventArgs.Empty);

            base.Back();
        }

        #endregion

        #region event Handle

        private void userControlHomeTitleSbzf_OnBackClicked(object sender, EventArgs e)
        {
            Back();
        }

        #endregion

        #region private method And Property

        private UserControlJgysbQuery UcJgysbQuery
        {
            get
            {
                // The query is created and wired on the first read only, which keeps a single
                // subscription to OnModificationFinished.
                if (ucJgysbQuery == null)
                {
                    ucJgysbQuery = new UserControlJgysbQuery();
                    ucJgysbQuery.OnModificationFinished += UcJgysbQuery_OnModificationFinished;
                    ucJgysbQuery.Dock = DockStyle.Fill;
                }
                return ucJgysbQuery;
            }
        }

        private void UcJgysbQuery_OnModificationFinished(object sender, EventArgs e)
        {
            // The query's EventArgs are passed through unchanged, and base.Back is not called on
            // this path.
            if (OnBackClicked != null)
                OnBackClicked(this, e);
        }


        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The query is added ahead of base.OnLoad, so Load subscribers see it already docked.
            panelBody.Controls.Add(UcJgysbQuery);

            base.OnLoad(e);
        }
    }
}
