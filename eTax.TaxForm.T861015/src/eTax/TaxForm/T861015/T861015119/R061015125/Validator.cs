/*
 * Checks the G105000 grid and returns its error messages, an empty list when all checks pass. It
 * first compares two total rows against their parts. It then walks the listed detail rows, pairing
 * the spread's name and amount cells with the user control's multiselect type. Last, it requires a
 * name when rows 6, 13, 21 or 28 carry amounts but no detail row is filled.
 */
using System.Collections.Generic;
using eTax.TaxForm;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015125
{
    public class Validator: ValidatorBase
    {
        /// <summary>
        /// Detail rows checked one by one; rows 6, 7, 13 to 15, 21, 22 and 28 to 30 are used only
        /// by the total and fallback checks.
        /// </summary>
        private List<int> validateRow = new List<int> { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 16, 17, 18, 19, 20, 23, 24, 25, 26, 27 };

        public override System.Collections.Generic.List<string> Validate()
        {
            bool bFill = false;
            List<string> errMessages = new List<string>();
            decimal G105000TotalLineA = Report.ToDecimal(GetSpreadValue(15, 4)); // 表一合计数(A)
            decimal G105000TotalLineAcol11 = Report.ToDecimal(GetSpreadValue(7, 4));
            decimal G105000TotalLineAcol13 = Report.ToDecimal(GetSpreadValue(14, 4));
            decimal G105000TotalLineC = Report.ToDecimal(GetSpreadValue(30, 4)); // 表二合计数
            decimal G105000TotalLineCcol11 = Report.ToDecimal(GetSpreadValue(22, 4));
            decimal G105000TotalLineCcol13 = Report.ToDecimal(GetSpreadValue(29, 4));

            // A total must cover its two parts: row 7 = 100 and row 14 = 50 need row 15 to be at
            // least 150, so 140 adds an error.
            if (G105000TotalLineA < G105000TotalLineAcol11 + G105000TotalLineAcol13) // 表一
                errMessages.Add("G105000，第15行合计数应大于等于第7行+第14行！");
            if (G105000TotalLineC < G105000TotalLineCcol11 + G105000TotalLineCcol13) // 表二
                errMessages.Add("G105000，第30行合计数应大于等于第22行+第29行！");

            for (int i = 0; i < validateRow.Count; i++)
            {
                object corrName = GetSpreadValue(validateRow[i], 2);
                object corrAmount = GetSpreadValue(validateRow[i], 4);
                // The selector index is the position in validateRow plus one, not the row number:
                // row 16 sits at position 10 and reads selector 11.
                object corrType = ((UserControl061015125)UserControlReturn).getMultiselectValue(i + 1);

                // A name or a type alone marks the row as filled, even when the pair is
                // incomplete.
                if (corrName != null && corrName.ToString() != "" || corrType != null && corrType.ToString() != "")
                    bFill = true;

                // 名称与类型
                if (corrName != null && corrName.ToString() != "" && (corrType == null || corrType.ToString() == ""))
                {
                    errMessages.Add("G105000，第" + validateRow[i] + "行第2列不为空时，第3列为必填项!");
                }
                if (corrType != null && corrType.ToString() != "" && (corrName == null || corrName.ToString() == ""))
                {
                    errMessages.Add("G105000，第" + validateRow[i] + "行第3列不为空时，第2列为必填项!");
                }
                // A named row with a missing, zero or negative amount fails; a type alone does not
                // trigger this check.
                if (corrName != null && corrName.ToString() != "" && (corrAmount == null || Report.ToDecimal(corrAmount.ToString()) <= 0))
                {
                    errMessages.Add("G105000，第" + validateRow[i] + "行第2列不为空时，第4列必须大于0!");
                }
            }

            if (!bFill)
            {
                decimal corrARow6Amt = Report.ToDecimal(GetSpreadValue(6, 4));
                decimal corrARow13Amt = Report.ToDecimal(GetSpreadValue(13, 4));
                decimal corrARow21Amt = Report.ToDecimal(GetSpreadValue(21, 4));
                decimal corrARow28Amt = Report.ToDecimal(GetSpreadValue(28, 4));

                // When no detail row is filled, any nonzero amount in these rows still demands a
                // name.
                if (corrARow6Amt != 0 || corrARow13Amt != 0 || corrARow21Amt != 0 || corrARow28Amt != 0)
                    errMessages.Add("G105000,关联方名称为必填!");
            }
            
            return errMessages;
        }
    }
}
