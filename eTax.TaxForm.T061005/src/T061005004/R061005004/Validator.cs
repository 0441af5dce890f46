/*
 * Checks the form's cell values and tax-rate choice and returns every failed check's message, so
 * an empty list means the form passed.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T061005.T061005004.R061005004
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            var result = new List<string>();

            // Per the messages, row 3 holds one-year lump-sum deposits and row 2 all fixed-term
            // deposits, so each of columns 1, 2, 5, 6, 7 and 8 in row 3 must not exceed row 2;
            // equal values pass.
            if (GetCellValue(3, 1) > GetCellValue(2, 1))
                result.Add("一年期整存整取类本期结付人民币利息额必须小于或等于定期类本期结付利息人民币额！");
            if (GetCellValue(3, 2) > GetCellValue(2, 2))
                result.Add("一年期整存整取类本期结付外币折合人民币利息额必须小于或等于“定期类本期结付利息外币折合人民币额！");
            if (GetCellValue(3, 5) > GetCellValue(2, 5))
                result.Add("一年期整存整取类扣缴所得税额必须小于或等于定期类扣缴所得税额！");
            if (GetCellValue(3, 6) > GetCellValue(2, 6))
                result.Add("一年期整存整取类扣缴税款人次（笔数）必须小于或等于定期类扣缴税款人次（笔数）！");
            if (GetCellValue(3, 7) > GetCellValue(2, 7))
                result.Add("一年期整存整取类本期期末储蓄存款人民币余额必须小于或等于定期类本期期末储蓄存款人民币余额！");
            if (GetCellValue(3, 8) > GetCellValue(2, 8))
                result.Add("一年期整存整取类本期期末储蓄存款外币折合人民币余额必须小于或等于定期类本期期末储蓄存款外币折合人民币余额！");

            // The row 1 combo box must have a tax rate chosen; a null or empty text value adds
            // this message.
            if (string.IsNullOrEmpty(Report.ToString(UserControlReturn.FindComboboxEditByRow(1).Value)))
                result.Add("必须选择一个税率！");

            return result;
        }
    }
}
