/*
 * Checks cells of the loss table and returns every failed rule as a message, or an empty list when
 * all pass. Row 11 column 7 equal to "500" with a negative row 11 column 8 requires the
 * declaration form to exist. Column 6 of rows 4 and 5 must not be positive.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015031
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Re-cast on each access; it yields null when the control is of another type.
        /// </summary>
        private UserControl061015031 US031 => UserControlReturn as UserControl061015031;
        public override System.Collections.Generic.List<string> Validate()
        {
            System.Collections.Generic.List<string> errors = new System.Collections.Generic.List<string>();

            // Because of short-circuiting, the declaration form is only looked at once both cell
            // conditions hold.
            if (eTax.Library.Report.ToString(GetSpreadValue(11, 7)) == "500"
                && eTax.Library.Report.ToDecimal(GetSpreadValue(11, 8)) < decimal.Zero
                && US031.yckssmForm == null)
            {
                errors.Add("当A106000《企业所得税弥补亏损明细表》第11行第7列“弥补亏损企业类型”选择“500受疫情影响困难行业企业”且第11行第8列“当年亏损额”＜0时，《适用延长亏损结转年限政策声明》必填。");
            }

            if (eTax.Library.Report.ToDecimal(GetSpreadValue(4, 6)) > decimal.Zero)
            {
                errors.Add("当A106000《企业所得税弥补亏损明细表》第4行第6列“可弥补年限10年”填报金额只能为非正数。");
            }

            if (eTax.Library.Report.ToDecimal(GetSpreadValue(5, 6)) > decimal.Zero)
            {
                errors.Add("当A106000《企业所得税弥补亏损明细表》第5行第6列“可弥补年限10年”填报金额只能为非正数。");
            }

            return errors;
        }
    }
}
