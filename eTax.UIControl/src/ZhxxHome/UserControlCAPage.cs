/*
 * Shows two certificate summaries for the current account: the taxpayer's own CA certificate in
 * panel1 and the tax authority's in panel2. The constructor captures the account once. OnLoad asks
 * AccountBusinessLogic to reload both certificates' fields on its AccountModel, then copies each
 * field into the matching value label. The two Paint handlers, wired up in the designer code, draw
 * a light frame around each panel.
 */
using System;
using System.Windows.Forms;

using System.Drawing;

using eTax.Controller;
using eTax.Controller.BusinessLogic;

using eTax.Data.Account;

namespace eTax.UIControl.ZhxxHome
{
    public partial class UserControlCAPage : UserControl
    {
        private Data.Account.Account currentAccount;

        public UserControlCAPage()
        {
            InitializeComponent();
            // The account is read once here, so OnLoad shows whichever account was current when
            // the page was built, not when it loads.
            currentAccount = Controller.Controller.Instance.CurrentAccount;
        }

        /// <summary>
        /// 加载控件时，显示CA页面的数据
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            Data.DbDataModel.AccountModel accountModel = currentAccount.AccountModel;

            // With no model, the value labels keep the empty text the designer leaves them.
            if (accountModel != null)
            {
                //给账户的CA基本属性赋值（有效期起，有效期止，CA序列号，通用名，技监局代码，邮箱）
                AccountBusinessLogic.Instance.ReloadMyCAInfo(accountModel);
                // Both reloads come first so that the labels below read the newly assigned values.
                AccountBusinessLogic.Instance.ReloadSwCAInfo(accountModel);

                //显示证书通用名及税务机关证书信息
                SwcaName.Text = accountModel.SwcaName;
                MycaName.Text = accountModel.MycaName;

                SwcaXlh.Text = accountModel.SwcaXlh;
                // Dates are shown in their default ToString form.
                SwcaBeginDate.Text = accountModel.SwcaBeginDate.ToString();
                SwcaExpireDate.Text = accountModel.SwcaExpireDate.ToString();
                SwcaJjjdm.Text = accountModel.SwcaJjjdm;
                SwcaEmail.Text = accountModel.SwcaEmail;

                //显示企业证书信息
                MycaXlh.Text = accountModel.MycaXlh;
                MycaBeginDate.Text = accountModel.MycaBeginDate.ToString();
                MycaExpireDate.Text = accountModel.MycaExpireDate.ToString();
                MycaJjjdm.Text = accountModel.MycaJjjdm;
                MycaEmail.Text = accountModel.MycaEmail;
            }
        }

        #region 绘制Panel边框

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            // Draws a one-pixel solid light-grey line on all four edges of the panel's client
            // area.
            ControlPaint.DrawBorder(e.Graphics, panel1.ClientRectangle, Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid, Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid, Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid, Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid);
        }

        private void panel2_Paint(object sender, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, panel2.ClientRectangle, Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid, Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid, Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid, Color.FromArgb(225, 225, 225), 1, ButtonBorderStyle.Solid);
        }

        #endregion
    }
}
