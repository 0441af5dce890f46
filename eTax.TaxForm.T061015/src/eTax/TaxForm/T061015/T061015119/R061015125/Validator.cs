/*
 * Checks one report's grid and collects a message for each failed rule. Column 4 totals in rows 15
 * and 30 must not fall below their subtotals. Each detail row in validateRow must have column 2
 * and its multi-select value filled together, with a non-zero column 4 amount. If no detail row
 * names a party, at least one of rows 6, 13, 21 and 28 must be non-zero. An empty list means every
 * check passed.
 */
using eTax.Library;
using System.Collections.Generic;

namespace eTax.TaxForm.T061015.T061015119.R061015125
{
    /// <summary>
    /// UserControlReturn must be a UserControl061015125, or the "as" cast in the loop yields null
    /// and the multi-select call throws.
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        ///校验本表
        /// </summary>
        /// <returns>校验消息</returns>
        public override List<string> Validate()
        {
            //是否填写了基础信息
            bool isFillParty = false;
            List<string> result = new List<string>();
            // Report.ToDecimal turns each cell into a number, so the total checks compare numbers
            // rather than cell text.
            decimal ptotalR15 = Report.ToDecimal(GetSpreadValue(15, 4));
            decimal ptotalR7 = Report.ToDecimal(GetSpreadValue(7, 4));
            decimal ptotalR14 = Report.ToDecimal(GetSpreadValue(14, 4));
            decimal ptotalR30 = Report.ToDecimal(GetSpreadValue(30, 4));
            decimal ptotalR22 = Report.ToDecimal(GetSpreadValue(22, 4));
            decimal ptotalR29 = Report.ToDecimal(GetSpreadValue(29, 4));
            // Totals may exceed the subtotal sum; for example, row 15 = 100 with rows 7 + 14 = 90
            // passes.
            if (ptotalR15 < (ptotalR7 + ptotalR14))
                result.Add("G105000，第15行合计数应大于等于第7行+第14行！");

            if (ptotalR30 < (ptotalR22 + ptotalR29))
                result.Add("G105000，第30行合计数应大于等于第22行+第29行！");

            #region 校验关联关系项目
            // The multi-select entry is chosen by loop position plus one, not by row number: row 8
            // sits at position 5 and reads entry 6.
            for (int i = 0; i < validateRow.Count; i++)
            {
                //行业
                object Industry = GetSpreadValue(validateRow[i], 2);
                //纳税人识别号
                object SBH = GetSpreadValue(validateRow[i], 4);
                //多选下拉框中的值
                object value = (UserControlReturn as UserControl.UserControl061015125).getMultiselectValue(i + 1);
                // Any filled industry or multi-select value counts as naming a party, even if the
                // row itself is rejected below.
                if ((Industry != null && Industry.ToString() != "") || (value != null && value.ToString() != ""))
                    isFillParty = true;
                // This check and the next mirror each other, so a row with only one of the two
                // filled gets exactly one message.
                if (Industry != null && Industry.ToString() != "" && (value == null || value.ToString() == ""))
                {
                    result.Add("G105000，第" + validateRow[i] + "行第2列不为空时，第3列为必填项!");
                }
                if (value != null && value.ToString() != "" && (Industry == null || Industry.ToString() == ""))
                {
                    result.Add("G105000，第" + validateRow[i] + "行第3列不为空时，第2列为必填项!");
                }
                // A null, empty or zero amount in column 4 is rejected.
                if (Industry != null && Industry.ToString() != "" && (SBH == null || Report.ToDecimal(SBH) == 0))
                {
                    result.Add("G105000，第" + validateRow[i] + "行第2列不为空时，第4列必须不为0!");
                }
            }
            #endregion

            #region 如果没有填写关联关系项目，提示至少选择一个关联方名称（第6行、13行、21行、28行）
            // Skipped as soon as any detail row had column 2 or a multi-select value, even if that
            // row failed its own checks.
            if (!isFillParty)
            {

                decimal paymentAmountSum = Report.ToDecimal(GetSpreadValue(6, 4));
                decimal OtherAmountSum = Report.ToDecimal(GetSpreadValue(13, 4));
                decimal paymentItemSum = Report.ToDecimal(GetSpreadValue(21, 4));
                decimal OtherItemSum = Report.ToDecimal(GetSpreadValue(28, 4));
                // One non-zero amount among the four rows, such as row 13 = 500, suppresses the
                // message.
                if (paymentAmountSum == 0 && OtherAmountSum == 0 && paymentItemSum == 0 && OtherItemSum == 0)
                    result.Add("G105000,关联方名称为必填!");
            }
            #endregion
            // Messages come back in the order the checks ran.
            return result;
        }
        /// <summary>
        /// Detail rows only; total rows 6, 7, 13, 14, 15, 21, 22, 28, 29 and 30 are checked
        /// separately above.
        /// </summary>
        List<int> validateRow = new List<int>() { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 16, 17, 18, 19, 20, 23, 24, 25, 26, 27 };
    }
}
