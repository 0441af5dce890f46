/*
 * Handles SMS verification for SWWT logins. VerifyPhone refreshes contact data through
 * UpdatePhones when needed and clears a phone number that fails validation. It then succeeds only
 * if the verification code dialog ends with OK. UpdatePhones logs in, queries contact info and
 * saves it, showing a warning when either step fails.
 */
using eTax.Controller;
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Library;
using eTax.Library.CA;
using eTax.Library.UIControls;
using eTax.UIControl.SendHome;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace eTax.UIControl
{
	public class SWWT
	{
		public static bool UpdatePhones(IWin32Window owner, Account account)
		{
			ActionBase action = AccountSession.Instance.Login(owner, account, false);
			if (action.IsSuccess)
			{
				// EndQuerying runs only when this call began the querying, on both the success and
				// query-failure paths; a failed login never reaches BeginQuerying.
				bool isQuerying = Data.Account.RegistrationDataReader.BeginQuerying();
				QueryContactInfo query = new QueryContactInfo(account);
				query.DoAction();
				if (query.IsSuccess)
				{
					AccountBusinessLogic.Instance.UpdateAccountRegistrationData(account);
					if (isQuerying) Data.Account.RegistrationDataReader.EndQuerying();
					return true;
				}
				else
				{
					FormWarningPrompt error = new FormWarningPrompt(query.ReturnMessage, null);
					error.ShowDialog();
					if (isQuerying) Data.Account.RegistrationDataReader.EndQuerying();
				}
			}
			else
			{
				FormWarningPrompt error = new FormWarningPrompt(action.ReturnMessage, null);
				error.ShowDialog();
			}
			return false;
		}

		public static bool VerifyPhone(IWin32Window owner, Account account)
		{
			// The result of UpdatePhones is ignored here; the phone checks below decide whether
			// verification goes on.
			if (AccountBusinessLogic.Instance.NeedUpdatePhone(account.AccountModel))
				UpdatePhones(owner, account);

			if (!AccountBusinessLogic.Instance.IsValidPhone(account.Id, account.AccountModel.Phone))
				account.AccountModel.Phone = string.Empty;

			//检查手机号
			if (string.IsNullOrEmpty(account.AccountModel.Phone))
			{
				FormWarningPrompt error = new FormWarningPrompt("请在账户属性登录方式页选择手机号以用于短信验证！", null);
				error.ShowDialog();
				return false;
			}

			FormVerificationCode form = new FormVerificationCode();
			return form.ShowDialog() == DialogResult.OK;
		}
	}
}
