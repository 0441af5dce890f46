/*
 * Builds a two-option picker for how tax is paid: through a bank agreement account or by printing
 * a bank voucher. The constructor adds two UserControlPaymentMethod tiles below the designer's
 * heading label. It preselects the agreement tile when the current account has any bank
 * agreements. The click handlers keep exactly one tile selected, and PayByAgreement reports which
 * one it is.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using eTax.Data.DbDataModel;
using eTax.Data.Protocol;
using eTax.Controller.Action;
using eTax.Library.Log;
using eTax.Data.Project;
using eTax.Library.UIControls;
using eTax.Library;
using eTax.UIControl;
using eTax.Data;
using eTax.Data.Register.ZS;
using eTax.UIControl.CommunalControl;
using eTax.Data.Register.YH;

namespace eTax.UIControl.JkHome
{
    /// <summary>
    /// 缴款方式用户控件
    /// </summary>
    public partial class UserControlSelectPaymentMethod : UserControl
    {
        private UserControlPaymentMethod methodBankAgreement;   //通过三方协议账户缴税
        private UserControlPaymentMethod methodPrint; //打印缴款凭证

        //构造函数
        public UserControlSelectPaymentMethod()
        {
            InitializeComponent();

            //支付方式
            methodBankAgreement = new UserControlPaymentMethod();
            methodBankAgreement.MethodName = "通过三方协议账号缴纳税款";
            methodBankAgreement.Image = UIControl.Properties.Resources.PaymentMethod1;
            // Both tiles share the heading's x of 90 and stack at y 92 and 262.
            methodBankAgreement.Location = new Point(90, 92);
            methodBankAgreement.Click += new EventHandler(MethodBankAgreement_Click);
            this.Controls.Add(methodBankAgreement);

            methodPrint = new UserControlPaymentMethod();
            methodPrint.MethodName = "打印银行端查询缴税凭证";
            methodPrint.Image = UIControl.Properties.Resources.PaymentMethod2;
            methodPrint.Location = new Point(90, 262);
            methodPrint.Click += new EventHandler(MethodPrint_Click);
            this.Controls.Add(methodPrint);

            // A null or empty BankAgreements list selects printing; with even one agreement, the
            // agreement tile starts selected.
            if (Controller.Controller.Instance.CurrentAccount.BankAgreements != null && Controller.Controller.Instance.CurrentAccount.BankAgreements.Count > 0)
                methodBankAgreement.IsSelected = true;
            else
                methodPrint.IsSelected = true;
        }

        //打印
        private void MethodPrint_Click(object sender, EventArgs e)
        {
            // Each handler sets both flags, so exactly one tile is selected after any click.
            methodPrint.IsSelected = true;
            methodBankAgreement.IsSelected = false;
        }

        //三方协议
        private void MethodBankAgreement_Click(object sender, EventArgs e)
        {
            methodPrint.IsSelected = false;
            methodBankAgreement.IsSelected = true;
        }

        //是否通过三方协议支付
        public bool PayByAgreement
        {
            get
            {
                // Only the agreement tile is read; since exactly one tile is selected, false means
                // printing was chosen.
                return methodBankAgreement.IsSelected;
            }
        }
    }
}
