/*
 * Decides how an account's identity is confirmed and which certificate source can be used.
 * ValidateIdentity sends accounts that log in as SWWT and have a key password to phone
 * verification. All other accounts go to a CA password prompt. CheckDevice turns a requested load
 * type into a concrete one by probing for a USB key, and for RunTime also the IA device. It shows
 * a certificate load error unless the request was Auto.
 */
using eTax.Controller.Action;
using eTax.Controller.BusinessLogic;
using eTax.Data.Account;
using eTax.Library.UIControls;
using DevExpress.XtraEditors;
using System;
using System.Globalization;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;

namespace eTax.UIControl
{
	public class Identity
	{
		public static bool ValidateIdentity(IWin32Window owner, Account account, bool forceValidate)
		{
			if (account.AccountModel.LoginAsSWWT && !string.IsNullOrEmpty(account.AccountModel.KeyPassword))
				return SWWT.VerifyPhone(owner, account);
			else
				return FormAccountPassword.ValidateCAPassword(owner, account, forceValidate);
		}

		public static Library.CA.CALoadType CheckDevice(Library.CA.CALoadType caLoadType)
		{
			bool isAuto = caLoadType == Library.CA.CALoadType.Auto;

			if (caLoadType == Library.CA.CALoadType.RunTime)
			{
				//判断使用CA
				Library.CA.CAUtility.ExistUSB(out caLoadType);
				// The IA device is tried only when the USB probe gave NULL or RunTime. If its info
				// is null or has no start date, the probed type is returned unchanged.
				if ((caLoadType == Library.CA.CALoadType.NULL || caLoadType == Library.CA.CALoadType.RunTime) && Library.CA.IA.IsReady())
				{
					Library.CA.IA.Open();
					var ca = Library.CA.IA.GetIAInfos();
					if (ca != null && !string.IsNullOrEmpty(ca.YouXiaoQiShi))
					{
						DateTime time;
						if (DateTime.TryParseExact(ca.YouXiaoQiShi, "yyyyMMdd", DateTimeFormatInfo.InvariantInfo, DateTimeStyles.None, out time))
							caLoadType = Library.CA.CALoadType.RunTime;
						else
							caLoadType = Library.CA.CALoadType.NULL;
					}
				}
				else if (caLoadType == Library.CA.CALoadType.None || caLoadType == Library.CA.CALoadType.RunTime)
				{
					caLoadType = Library.CA.CALoadType.NULL;
				}
			}
			else if (caLoadType == Library.CA.CALoadType.Default)
			{
				Library.CA.CAUtility.ExistUSB(out caLoadType);
			}

			if (caLoadType == Library.CA.CALoadType.NULL)
			{
				if (!isAuto)
				{
					if (System.Windows.Forms.Application.OpenForms.Count > 0)
					{
						// Invoke runs the dialog on the first open form's thread, so it still
						// shows on the UI thread when CheckDevice is called from another thread.
						System.Windows.Forms.Application.OpenForms[0].Invoke(new ThreadStart(
							   delegate
							   {
								   FormKnownError form = new FormKnownError(new System.Exception("加载证书失败！请确认您的U棒是否插好。"));
								   form.ShowDialog();
							   }
						   ));
					}
					else
					{
						FormKnownError form = new FormKnownError(new System.Exception("加载证书失败！请确认您的U棒是否插好。"));
						form.ShowDialog();
					}
				}
			}

			return caLoadType;
		}

	}
}
