/*
 * Tracks which Dzbszhh have logged in during this process and performs the login. Training
 * accounts succeed at once, and already logged-in accounts succeed unless the login is forced.
 * Otherwise identity is checked through AccountCA, skipped once when HasValidateCA was set, and a
 * LoginAction is run. Success records the Dzbszhh; a failure that carries a new taxpayer number
 * stores it in NSRSBHIsChangedStr and returns it as the message. Every read and write of logined
 * is done under a lock on the list itself.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller.Action;
using eTax.Data.Account;

namespace eTax.Controller
{
    /// <summary>
    /// 账户登录会话：已登录的账户（按电子办税账号）在本进程内不再重复登录
    /// </summary>
    public class AccountSession
    {
        private static AccountSession instance = null;
        private static readonly object lockObject = new object();

        /// <summary>
        /// 本地证书校验未通过时，登录返回的提示
        /// </summary>
        public static readonly string LocalValidateCAFailed = "本地证书校验失败，请确认插入的是该企业的证书！";

        /// <summary>
        /// 登录时服务端告知的新纳税人识别号；登录返回的 ReturnMessage 与之相同时表示识别号已更换
        /// </summary>
        public static string NSRSBHIsChangedStr { get; private set; }

        /// <summary>
        /// A list rather than a set; duplicates are kept out by the check before each Add.
        /// </summary>
        private readonly List<string> logined = new List<string>();

        private AccountSession()
        {
        }

        public static AccountSession Instance
        {
            get
            {
                lock (lockObject)
                {
                    if (instance == null)
                        instance = new AccountSession();
                    return instance;
                }
            }
        }

        /// <summary>
        /// 调用者已校验过证书：下一次登录不再校验身份
        /// </summary>
        public bool HasValidateCA { get; set; }

        /// <summary>
        /// 登录税务端
        /// </summary>
        /// <param name="owner">校验身份时对话框的父窗口</param>
        /// <param name="account">账户</param>
        /// <param name="forceLogin">true 时即使已登录也重新登录</param>
        public ActionBase Login(IWin32Window owner, Account account, bool forceLogin)
        {
            // 培训账户由 DemoAccountController 在本地应答，不登录税务端
            if (account.IsPeiXunAccount)
                return new ActionBase() { ReturnCode = ActionBase.SUCCESS_CODE };

            lock (logined)
            {
                if (!forceLogin && logined.Contains(account.Dzbszhh))
                    return new ActionBase() { ReturnCode = ActionBase.SUCCESS_CODE };
            }

            // The flag is read and reset before the check, so it covers exactly one login attempt,
            // whether that attempt succeeds or fails.
            bool validated = HasValidateCA;
            HasValidateCA = false;
            if (!validated && !AccountCA.Instance.ValidateIdentity(owner, account, forceLogin))
                return new ActionBase() { ReturnMessage = LocalValidateCAFailed };

            LoginAction action = new LoginAction(account);
            string message = action.DoAction();
            // When the action left no message of its own, the string returned by DoAction becomes
            // the message.
            if (!action.IsSuccess && string.IsNullOrEmpty(action.ReturnMessage))
                action.ReturnMessage = message;
            if (action.IsSuccess)
            {
                lock (logined)
                {
                    // Check-then-add keeps a single entry even when two logins of the same account
                    // both succeed.
                    if (!logined.Contains(account.Dzbszhh))
                        logined.Add(account.Dzbszhh);
                }
            }
            else if (!string.IsNullOrEmpty(action.NewNsrsbh))
            {
                // Static, so the value stays until a later failed login with a new number
                // overwrites it.
                NSRSBHIsChangedStr = action.NewNsrsbh;
                action.ReturnMessage = action.NewNsrsbh;
            }
            return action;
        }

        /// <summary>
        /// 清除账户的登录状态，下次重新登录
        /// </summary>
        public void RemoveLogined(string dzbszhh)
        {
            lock (logined)
            {
                // Removing a Dzbszhh that is not in the list does nothing.
                logined.Remove(dzbszhh);
            }
        }
    }
}
