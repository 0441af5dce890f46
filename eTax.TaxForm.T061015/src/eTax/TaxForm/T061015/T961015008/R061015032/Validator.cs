/*
 * Validate blocks filing when more than one of rows 6, 7 and 8 (column 1) is positive;
 * WarningValidate asks for confirmation for each positive row 7 or 8. An empty list means no
 * message.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T061015.T961015008.R061015032
{
	public class Validator : ValidatorBase
	{
        /// <summary>
        /// Raw cell values, not rounded before comparison.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            // This fires when at least two rows are positive: 0, 5, 3 adds the error; 0, 5, 0 does
            // not.
            if ((getValue(6, 1) > 0 && getValue(7, 1) > 0) || (getValue(6, 1) > 0 && getValue(8, 1) > 0) || (getValue(8, 1) > 0 && getValue(7, 1) > 0) || (getValue(6, 1) > 0 && getValue(7, 1) > 0 && getValue(8, 1) > 0))
                list.Add("A107010免税、减计收入及加计扣除优惠明细表，第6行“符合条件的非营利组织的收入免征企业所得税”、第7行“符合条件的非营利组织（科技企业孵化器）的收入免征企业所得税”及第8行“符合条件的非营利组织（国家大学科技园）的收入免征企业所得税”三项中仅能选择填报一项。");

            return list;
        }

		public override List<string> WarningValidate()
		{
			List<string> list = new List<string>();

            // These checks are independent, so rows 7 and 8 both positive give two warnings.
            if (getValue(7, 1) > 0)
                list.Add("您单位表A107010第7行“（四）符合条件的非营利组织（科技企业孵化器）的收入免征企业所得税”填报金额大于零，请确认你单位是否属于科技行政主管部门发布的符合财税〔2016〕89号文件规定条件的科技企业孵化器名单。");
            if (getValue(8, 1) > 0)
                list.Add("您单位表A107010第8行“（五）符合条件的非营利组织（国家大学科技园）的收入免征企业所得税”填报金额大于零，请确认你单位是否属于科技和教育行政主管部门发布的符合财税〔2016〕98号文件规定条件的国家大学科技园名单。。");

            return list;
		}
	}
}
