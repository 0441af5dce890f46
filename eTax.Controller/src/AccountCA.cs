/*
 * Keeps one lazily created instance that hands identity checks to whatever handler the interface
 * has subscribed to OnValidateIdentity. With no subscriber, every check passes, so
 * AccountSession.Login goes straight on to the server login.
 */
using System.Windows.Forms;
using eTax.Data.Account;

namespace eTax.Controller
{
    /// <summary>
    /// 账户证书：登录前的身份校验由界面（订阅 OnValidateIdentity）完成
    /// </summary>
    public class AccountCA
    {
        private static AccountCA instance = null;

        private AccountCA()
        {
        }

        public static AccountCA Instance
        {
            get
            {
                if (instance == null)
                    instance = new AccountCA();
                return instance;
            }
        }

        public event ValidateIdentityDelegate OnValidateIdentity;

        /// <summary>
        /// 校验账户身份；没有订阅者时视为通过
        /// </summary>
        public bool ValidateIdentity(IWin32Window owner, Account account, bool forceValidate)
        {
            // The delegate is copied to a local so the null test and the call use the same
            // delegate. With several subscribers, a multicast delegate returns only the last
            // handler's result.
            ValidateIdentityDelegate handler = OnValidateIdentity;
            return handler == null || handler(owner, account, forceValidate);
        }
    }
}
