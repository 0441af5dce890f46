/*
 * Checks two spread cells of the return and returns one error message for each cell whose value is
 * above zero.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015031
{
	public class Validator : ValidatorBase
	{
		private UserControl061015031 US031
		{
			get { return UserControlReturn as UserControl061015031; }
		}

		public override List<string> Validate()
		{
			List<string> ReturnError = new List<string>();

            // Zero or negative values pass; only a strictly positive amount in row 4 or 5, column
            // 6, adds that row's message.
            if (eTax.Library.Report.ToDecimal(GetSpreadValue(4, 6)) > decimal.Zero) ReturnError.Add("当A106000《企业所得税弥补亏损明细表》第4行第6列“可弥补年限10年”填报金额只能为非正数。");
            if (eTax.Library.Report.ToDecimal(GetSpreadValue(5, 6)) > decimal.Zero) ReturnError.Add("当A106000《企业所得税弥补亏损明细表》第5行第6列“可弥补年限10年”填报金额只能为非正数。");

			return ReturnError;
		}
	}
}
