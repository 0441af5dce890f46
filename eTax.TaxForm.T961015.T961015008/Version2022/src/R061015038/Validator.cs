/*
 * Checks the A107030 spread against fixed arithmetic rules and returns one message for each rule
 * it breaks. Validate reads each cell through getValue and tests every rule independently, so one
 * call can report several failures, and an empty list means all rules passed.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T961015.T961015008.R061015038
{
    /// <summary>
    /// 格式验证类
    /// </summary>
    public class Validator : ValidatorBase
    {
        private decimal getValue(int row, int column)
        {
            return Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }

        public override List<string> Validate()
        {
            List<string> list = new List<string>();

            #region 验证

            if (this.getValue(4, 1) < 0)
                list.Add("A107030第4行第1列应大于等于零。");

            if (this.getValue(7, 1) != this.getValue(7, 2) + this.getValue(7, 3))
                list.Add("A107030抵扣应纳税所得额明细表第7行第2列、第3列填表金额之和应等于第7行第1列。");

            // Column 2 of row 7 is capped by column 2 of row 3 plus row 4 column 1, a value shared
            // with the column 3 rule; for example, 100 and 20 allow at most 120.
            if (this.getValue(7, 2) > this.getValue(3, 2) + this.getValue(4, 1))
                list.Add("A107030抵扣应纳税所得额明细表第7行第2列应小于等于第3行第2列与第4行第1列之和。");

            if (this.getValue(7, 3) > this.getValue(3, 3) + this.getValue(4, 1))
                list.Add("A107030抵扣应纳税所得额明细表第7行第3列应小于等于第3行第3列与第4行第1列之和。");

            // For spread rows 11 onward, the messages cite a form row one lower; for example,
            // spread row 14 is reported as row 13.
            if (this.getValue(14, 2) > this.getValue(11, 2) + this.getValue(12, 1))
                list.Add("A107030抵扣应纳税所得额明细表第13行第2列应小于等于第10行第2列与第11行第1列之和。");

            if (this.getValue(14, 3) > this.getValue(11, 3) + this.getValue(12, 1))
                list.Add("A107030抵扣应纳税所得额明细表第13行第3列应小于等于第10行第3列与第11行第1列之和。");

            if (this.getValue(12, 1) < 0)
                list.Add("A107030第11行第1列应大于等于零。");

            if (this.getValue(14, 1) != this.getValue(14, 2) + this.getValue(14, 3))
                list.Add("A107030抵扣应纳税所得额明细表第13行第2列、第3列填表金额之和应等于第13行第1列。");

            // Decimal equality ignores scale, so a cell holding 0.70 also passes.
            if (this.getValue(2, 1) != 0.7M || this.getValue(2, 2) != 0.7M || this.getValue(2, 3) != 0.7M)
                list.Add("A107030抵扣应纳税所得额明细表，第2行“税收规定的抵扣率”应等于70%。");

            if (this.getValue(16, 1) < 0 || this.getValue(16, 2) < 0 || this.getValue(16, 3) < 0)
                list.Add("A107030抵扣应纳税所得额明细表，第15行“抵扣应纳税所得额合计”应大于等于零，请核对申报表填报是否完整准确。");

            #endregion

            return list;
        }
    }
}
