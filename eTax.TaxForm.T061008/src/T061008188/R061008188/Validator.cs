/*
 * Reads four cells from the return grid and adds a warning for each year-start or year-end total
 * pair that differs.
 */
using System.Collections.Generic;
using eTax.Controller;
namespace eTax.TaxForm.T061008.T061008188.R061008188
{
	public class Validator:ValidatorBase
	{
		private decimal ReturnText(int row,int column)
		{
			decimal returnText = this.UserControlReturn.FindCell(row, column).Value;

			return returnText;
		}

		public override List<string> Validate()
		{
			List<string> returnValue = new List<string>();
			decimal text20_1 = ReturnText(20, 1);
			decimal text60_1 = ReturnText(60, 1);
			decimal text40_1 = ReturnText(40, 1);
			decimal text80_1 = ReturnText(80, 1);

			// Returns an empty list when both pairs match exactly; otherwise it returns one or two
			// messages, the year-start one first.
			if (text20_1 != text60_1)
			{
				returnValue.Add("提示：B188“资产总计”年初数应等于“负债和所有者权益总计”年初数。");
			}

			if (text40_1 != text80_1)
			{
				returnValue.Add("提示：B188“资产总计”年末数应等于“负债和所有者权益总计”年末数。");
			}

			return returnValue;
		}

	}
}
