/*
 * Checks this form's cells: rows 1 to 5 must keep column 4 at or below column 3. ValidateCell
 * checks this for the edited cell, and Validate checks all five rows. Validate also collects
 * errors on the cumulative deduction limit and on filled read-only cells. WarningValidate adds a
 * separate note for the integrated-circuit policy. Both read ZZSHelper, which finds the child
 * helper with EtaxID ZZ005 when the helper is a T161001001Helper.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper.T061001;
using eTax.Library;
using System.Windows.Forms;

namespace eTax.TaxForm.T061001.T061001005.R061001009
{
	public class Validator : ValidatorBase
	{
		private T061001005Helper ZZSHelper
		{
			get
			{
				if (helper is T161001001Helper)
					return helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;

				return helper as T061001005Helper;
			}
		}

		public override string ValidateCell(int row, int column)
		{
			// The loop only matches when row is 1 to 5 and column is 4; any other cell goes
			// straight to the base rule.
			for (int rowCount = 1; rowCount <= 5; rowCount++)
			{
				if (row == rowCount && column == 4)
				{
					if (GetCellValue(rowCount, 4) > GetCellValue(rowCount, 3))
						return "必须小于等于第三列数值。";
				}
			}

			return base.ValidateCell(row, column);
		}

		public override List<string> Validate()
		{
			List<string> result = new List<string>();

			for (int rowCount = 1; rowCount <= 5; rowCount++)
			{
				if (GetCellValue(rowCount, 4) > GetCellValue(rowCount, 3))
				{
					result.Add(
						string.Format(
							"第{0}行第4列数值应小于等于第3列数值。",
							rowCount));
				}
			}

			// Only the T061001005Helper path is checked. The left side is (wqyjtelj + row 6 col 2
			// + row 7 col 2 - yzcbdjtejxse) times the rate yzcjjdjl, and the +1 on that product
			// allows a one-unit margin. For example, base 1000 at rate 0.1 gives 100, so an error
			// is raised only when yzckjtelj is above 100 + 1.
			if (helper is T061001005Helper && ZZSHelper.QT != null && ZZSHelper.QT.sfsscsbqsqbz == "Y" && !string.IsNullOrEmpty(ZZSHelper.QT.yjjdjzc) && !"N".Equals(ZZSHelper.QT.yjjdjzc)
				&& ((UserControlReturn as UserControl061001009).HXZGSB11936Response.wqyjtelj.ToDecimal() + GetCellValue(6, 2) + GetCellValue(7, 2) - ZZSHelper.QT.yzcbdjtejxse.ToDecimal()) * ZZSHelper.QT.yzcjjdjl.ToDecimal() + 1 < ZZSHelper.QT.yzckjtelj.ToDecimal())
			{
				result.Add(
						string.Format(
							"您本次申报属期适用{0}加计抵减政策，当前属期您适用的加计抵减率为{1}%，请按照所适用的政策填写《附列资料（四）》加计抵减栏次数据。您自{2}起至当期累计填报的加计抵减额已超过政策规定可计提的最大值，请注意核对本期《附列资料（四）》填报的加计抵减数据是否准确。",
							getJjdjzcMc(ZZSHelper.QT.yjjdjzc),
							(ZZSHelper.QT.yzcjjdjl.ToDecimal() * 100).ToString().TrimEnd('0').TrimEnd('.'), // 去掉小数点后末尾0
							ZZSHelper.QT.yzcyxqq.toDateTime().ToString("yyyy年MM月dd日")));
			}

			// A positive value in a read-only column 2 cell of row 6 or 7 raises error B09; &&
			// binds tighter than ||, so each row is tested as its own pair.
			if (UserControlReturn.FindCell(6, 2).ReadOnly && GetCellValue(6, 2) > 0
				|| UserControlReturn.FindCell(7, 2).ReadOnly && GetCellValue(7, 2) > 0)
			{
				result.Add("B09，您本次无适用加计抵减政策，不允许填写“二、加计抵减情况-本期发生额”。");
			}

			return result;
		}

		public override List<string> WarningValidate()
		{
			List<string> result = new List<string>();

			//集成电路加计抵减
			if (helper is T061001005GzHelper && ZZSHelper.QT != null
				&& ZZSHelper.QT.sfsscsbqsqbz == "Y" && !string.IsNullOrEmpty(ZZSHelper.QT.yjjdjzc) && !"N".Equals(ZZSHelper.QT.yjjdjzc))
			{
				// The chip-purchase warning is added only for policy code 0, and only when the
				// control's sbZzsJcdlqyWgxpTz is null.
				if ("0".Equals(ZZSHelper.QT.yjjdjzc) && (UserControlReturn as UserControl061001009).sbZzsJcdlqyWgxpTz == null)
				{
					result.Add(@"您本次申报属期适用集成电路加计抵减政策，请注意核对当前属期的“外购芯片情况”是否填写正确。");
				}
			}

			return result;
		}

		/// <summary>
		/// Maps a policy code to its name for the error text; any other code, null included, gives
		/// an empty string.
		/// </summary>
		private string getJjdjzcMc(string jjdjzc)
		{
			if (jjdjzc == "0")
				return "集成电路";
			else if (jjdjzc == "1")
				return "生产、生活性服务业";
			else if (jjdjzc == "2")
				return "工业母机";
			else if (jjdjzc == "3")
				return "先进制造业";
			else
				return string.Empty;
		}
	}
}
