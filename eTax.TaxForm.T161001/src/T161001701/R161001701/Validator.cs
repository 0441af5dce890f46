/*
 * Checks the B10 business data of user control 161001701 and returns Chinese error messages; an
 * empty list means the data passed. It reads the item name and the row table from the control,
 * then checks each row's codes and tax amounts.
 */
using System.Collections.Generic;
using eTax;
using eTax.TaxForm.T161001.T161001701;

namespace eTax.TaxForm.T161001.T161001701.R161001701
{
	/// <summary>
	/// 验证该条业务数据
	/// </summary>
	public class Validator
		: ValidatorBase
	{
		public override List<string> Validate()
		{
			List<string> errorList = new List<string>();

			// Under a T161001001Helper parent report, no checks run and the list comes back empty.
			if (UserControlReturn.ParentReport.Helper is eTax.Data.Report.Helper.T161001.T161001001Helper)
			{
				UserControl161001701 userControl = (UserControlReturn as UserControl161001701);
				return errorList;
			}

			UserControl161001701 uc = (UserControlReturn as UserControl161001701);
			if (uc.GetXmmc() == "")
				errorList.Add("B10“项目名称”不能为空。");

			System.Data.DataTable dt = uc.GetDataTable();
			// Messages number rows from 1, so index i is reported as row i+1.
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				// A filled zspmDm code requires a zszmDm code; rows with an empty zspmDm skip this
				// check.
				if (dt.Rows[i]["zspmDm"].ToString() != "" && dt.Rows[i]["zszmDm"].ToString() == "")
				{
					errorList.Add("B10中第" + (i+1).ToString() + "行“房产子目”不能为空！");
				}
				// A row fails if yjse is negative or if it differs from its two-argument ToDecimal
				// conversion with 2.
				if (Library.Report.ToDecimal(dt.Rows[i]["yjse"].ToString()) < 0 || Library.Report.ToDecimal(dt.Rows[i]["yjse"].ToString(), 2) != Library.Report.ToDecimal(dt.Rows[i]["yjse"].ToString()))
				{
					errorList.Add("B10中第" + (i + 1).ToString() + "行“本期已缴税额”应大于等于0，只保留2位小数！");
				}
				// Equal ynse and yjse pass; only ynse below yjse fails.
				if (Library.Report.ToDecimal(dt.Rows[i]["ynse"].ToString()) < Library.Report.ToDecimal(dt.Rows[i]["yjse"].ToString()))
				{
					errorList.Add("B10中第" + (i+1).ToString() + "行“本期已缴税额”应小于等于“应纳税额”！");
				}
			}
			
			return errorList;
		}
		private string ReturnText(string cellName)
		{
			return UserControlReturn.FindControlByName(cellName).Text;
		}
	}

 
}
