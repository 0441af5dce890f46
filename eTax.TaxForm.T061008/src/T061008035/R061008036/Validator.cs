/*
 * Checks cross-cell rules on the return's grid, applying each rule to column 1 and again to column
 * 3. Each broken rule adds its own message in order, so an empty list means every check passed.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using eTax.Library;
using eTax.Controller;
namespace eTax.TaxForm.T061008.T061008035.R061008036
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            // Row 13 must not exceed row 12 in the same column.
            if (this.GetCellValue(13, 1) > this.GetCellValue(12, 1)) result.Add("国内增值税指标.其中:固定资产进项税额2015年本期数应小于等于“进项税额本年本期数”");
            if (this.GetCellValue(13, 3) > this.GetCellValue(12, 3)) result.Add("国内增值税指标.其中:固定资产进项税额2014年本期数应小于等于“进项税额上年本期数”");
            // Row 19 is held to the same row 12 ceiling.
            if (this.GetCellValue(19, 1) > this.GetCellValue(12, 1)) result.Add("国内增值税指标.免抵退货物应退税额2015年本期数应小于等于“进项税额本年本期数”");
            if (this.GetCellValue(19, 3) > this.GetCellValue(12, 3)) result.Add("国内增值税指标.免抵退货物应退税额2014年本期数应小于等于“进项税额上年本期数”");
            // Row 25 is capped at 6% of row 3, so 1000 in row 3 allows at most 60.
            if (this.GetCellValue(25, 1) > this.GetCellValue(3, 1) * 0.06M) result.Add("国内增值税指标.按简易征收办法计算的应纳税额2015年本期数应小于等于“按简易征收办法征税销售额”×6％之积");
            if (this.GetCellValue(25, 3) > this.GetCellValue(3, 3) * 0.06M) result.Add("国内增值税指标.按简易征收办法计算的应纳税额2014年本期数应小于等于“按简易征收办法征税销售额”×6％之积");
            // Row 33 must lie between 0 and row 32, so a negative value fails.
            if (this.GetCellValue(33, 1) < 0 || this.GetCellValue(33, 1) > this.GetCellValue(32, 1)) result.Add("国内增值税指标.期末欠税余额2015年本期数应大于等于0且小于等于“期末未缴税额”");
            if (this.GetCellValue(33, 3) < 0 || this.GetCellValue(33, 3) > this.GetCellValue(32, 3)) result.Add("国内增值税指标.期末欠税余额2014年本期数应大于等于0且小于等于“期末未缴税额”");
            return result;
        }
    }
}
