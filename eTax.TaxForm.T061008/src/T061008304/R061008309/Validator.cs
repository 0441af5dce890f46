/*
 * Validates a report by reading pairs of numbered cells from UserControlReturn and adding a
 * message for each pair whose values differ; both checks always run, and an empty list means both
 * passed.
 */
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008304.R061008309
{
    /// <summary>
    /// 报表的数字校验类
    /// </summary>
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int index)
        {
            // Each check reads one cell's decimal Value by its numeric index.
            return UserControlReturn.FindCell(index).Value;
        }

        /// <summary>
        /// 数字校验方法
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<string> Validate()
        {
            var result = new System.Collections.Generic.List<string>();

            //资产期末数合计应等于负债和净资产期末数
            var qmsjzce = ReturnText(40);
            var fzjzcqm = ReturnText(72);
            // The decimal comparison is exact, so a difference of even 0.01 adds the message.
            if (qmsjzce != fzjzcqm)
            {
                result.Add("B309资产期末数合计应等于负债和净资产期末数总计");
            }

            //资产年初数合计应等于负债和净资产年初数
            var ncsjzce = ReturnText(111);
            var fzjzcnc = ReturnText(142);
            if (ncsjzce != fzjzcnc)
            {
                result.Add("B309资产年初数合计应等于负债和净资产年初数总计");
            }
            return result;
        }


    }
}
