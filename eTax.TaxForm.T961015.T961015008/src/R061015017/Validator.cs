/*
 * Builds the warning messages for this return when the expected gross profit is less than 15% of
 * the related sales income.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015017
{
    using System.Collections.Generic;
    using eTax.Library;
    using DevExpress.XtraGrid.Views.Layout;

    public class Validator : ValidatorBase
    {
        public override List<string> WarningValidate()
        {
            List<string> list = new List<string>();
            if (Report.ToDecimal(Report.ToString(base.GetSpreadValue(23, 1))) != 0)//排除除数为0的情况
            {
                // Row 24 is divided by row 23, so 12 over 100 gives 0.12, which is below 0.15M and
                // adds the warning.
                if (Report.ToDecimal(Report.ToString(base.GetSpreadValue(24, 1))) / Report.ToDecimal(Report.ToString(base.GetSpreadValue(23, 1))) < 0.15M)
                {
                    list.Add("A105010视同销售和房地产开发企业特定业务纳税调整明细表第24行第1列“销售未完工产品预计毛利额”/ 第23行第1列“销售未完工产品收入”小于15%，开发项目位于本市范围的，计税毛利率暂按15%确定；属于经济适用房、限价房和危改房的，计税毛利率暂按3%确定，请您确认“销售未完工产品预计毛利额”计算是否正确。");
                }
            }
            // The list is empty when row 23 is zero or the ratio is at least 0.15.
            return list;
        }
    }
}
