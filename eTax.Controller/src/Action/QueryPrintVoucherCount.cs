/*
 * Builds a protocol package for the account holding one PrintVoucher object and sends it. The
 * object carries the account's Dzbszhh and TaxPayerID and the voucher id given to the constructor.
 * The class has no ActionBase parent, so DoAction reports no return code.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Account;
using eTax.Data.Protocol;

namespace eTax.Controller.Action
{
	/// <summary>
	/// 打印电子缴款凭证
	/// </summary>
	public class QueryPrintVoucherCount
	{
		Account account;
	    private string pzhm;

	    public QueryPrintVoucherCount (Account currentAccount, string voucherId)
		{
			account = currentAccount;
		    pzhm = voucherId;
		}

		/// <summary>
		/// 执行打印
		/// </summary>
		public void DoAction ()
		{
			//创建协议包
			Package package = new Package (account);

			//添加数据
			package.BusinessObjects = new List<eTax.Data.taxDoc>();
	        eTax.Data.Protocol.Register.PrintVoucher printVoucher = new eTax.Data.Protocol.Register.PrintVoucher();
	        printVoucher.DZBSZHH = account.Dzbszhh;
	        printVoucher.NSRSBH = account.TaxPayerID;
	        printVoucher.PZHM = pzhm;
	        package.BusinessObjects.Add(printVoucher);

			package.SendRequest ();
		}


	}
}
