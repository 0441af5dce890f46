/*
 * Hosts the correction-filing page. The constructor puts the current account's name in the header,
 * and OnLoad docks a lazily built UserControlGzsbNewQuery into panelBody. Both the header's back
 * button and the query's OnModificationFinished reach the owner through OnBackClicked.
 */
using System;
using System.Windows.Forms;

using eTax.UIControl.SbzfHome;
using eTax.Controller;
using eTax.Controller.Action;

namespace eTax.UIControl.Home
{
    public partial class UserControlGzsb : UserControlHomeBase
    {
        #region Private field
        private eTax.Data.Account.Account currentAccount;
        private UserControlGzsbNewQuery ucGzsbNewQuery = null;
        #endregion

        #region Event
        public event EventHandler OnBackClicked;
        #endregion

        #region constructor
        public UserControlGzsb()
        {
            InitializeComponent();
            IsCanBack = true;

            // Controller.Instance.CurrentAccount must already be set when this control is built,
            // because AccountName is read from it two lines down with no null check.
            currentAccount = Controller.Controller.Instance.CurrentAccount;

            userControlHomeTitleSbzf.Nsrmc = currentAccount.AccountName; 
            
        }


        #endregion

        #region public method And Property

        public override void Back()
        {
            // Subscribers hear about the back request before the base navigation in
            // UserControlHomeBase.Back runs.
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

        private UserControlGzsbNewQuery UcGzsbNewQuery
        {
            get
            {
                // The query control is created once per instance, so the handler is subscribed and
                // Dock is set only on the first read.
                if (ucGzsbNewQuery == null)
                {
                    ucGzsbNewQuery = new UserControlGzsbNewQuery();
                    ucGzsbNewQuery.OnModificationFinished += UcGzsbQuery_OnModificationFinished;
                    ucGzsbNewQuery.Dock = DockStyle.Fill;
                }
                return ucGzsbNewQuery;
            }
        }

        private void UcGzsbQuery_OnModificationFinished(object sender, EventArgs e)
        {
            // Unlike Back, this forwards the query's own EventArgs and does not call base.Back.
            if (OnBackClicked != null)
                OnBackClicked(this, e);
        }


        #endregion

        protected override void OnLoad(EventArgs e)
        {
            // The query is added before base.OnLoad so it is already in panelBody when Load
            // handlers run.
            panelBody.Controls.Add(UcGzsbNewQuery);

            base.OnLoad(e);
        }
    }
}
