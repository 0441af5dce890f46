/*
 * Checks a form grid and returns its error messages, or an empty list when nothing fails. Validate
 * reads cells with GetSpreadValue and converts them with Report.ToDecimal. It first requires two
 * totals to cover their parts. It then walks a fixed row list where column 2 and the user
 * control's multiselect value must be filled together and column 4 must be above zero. A flag set
 * in that loop gates a last check: when no listed row holds a value, one of four subtotals must be
 * non-zero.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T861015.T861015119.R061015124
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Position i in this list pairs with multiselect index i + 1, so reordering it changes
        /// which control value each row is checked against.
        /// </summary>
        private List<int> validateRow = new List<int> { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 16, 17, 18, 19, 20, 23, 24, 25, 26, 27 };

        public override List<string> Validate()
        {
            bool isEmpty = false;
            List<string> validateResult = new List<string>();
            decimal a85 = Report.ToDecimal(GetSpreadValue(15, 4));
            decimal a84 = Report.ToDecimal(GetSpreadValue(7, 4));
            decimal a81 = Report.ToDecimal(GetSpreadValue(14, 4));
            // For example, rows 7 = 100 and 14 = 50 need row 15 to be at least 150.
            if (a85 < a84 + a81)
                validateResult.Add("G104000，第15行合计数应大于等于第7行+第14行！");

            decimal a91 = Report.ToDecimal(GetSpreadValue(30, 4));
            decimal a86 = Report.ToDecimal(GetSpreadValue(22, 4));
            decimal a87 = Report.ToDecimal(GetSpreadValue(29, 4));
            if (a91 < a86 + a87)
                validateResult.Add("G104000，第30行合计数应大于等于第22行+第29行！");

            for (int i = 0; i < validateRow.Count; i++)
            {
                object a1 = GetSpreadValue(validateRow[i], 2);
                object a5 = GetSpreadValue(validateRow[i], 4);
                object a6 = (UserControlReturn as UserControl061015124).getMultiselectValue(i + 1);
                // Despite its name, isEmpty turns true once any listed row has column 2 or a
                // multiselect value.
                if (a1 != null && a1.ToString() != "" || a6 != null && a6.ToString() != "")//存在非空值
                    isEmpty = true;
                if (a1 != null && a1.ToString() != "" && (a6 == null || a6.ToString() == ""))
                {
                    validateResult.Add("G104000，第" + validateRow[i] + "行第2列不为空时，第3列为必填项!");
                }
                if (a6 != null && a6.ToString() != "" && (a1 == null || a1.ToString() == ""))
                {
                    validateResult.Add("G104000，第" + validateRow[i] + "行第3列不为空时，第2列为必填项!");
                }
                // A blank or zero column 4 fails here, and messages from one row can stack.
                if (a1 != null && a1.ToString() != "" && (a5 == null || Report.ToDecimal(a5.ToString()) <= 0))
                {
                    validateResult.Add("G104000，第" + validateRow[i] + "行第2列不为空时，第4列必须大于0!");
                }
            }
            if (!isEmpty)
            {
                decimal a2 = Report.ToDecimal(GetSpreadValue(6, 4));
                decimal a3 = Report.ToDecimal(GetSpreadValue(13, 4));
                decimal a4 = Report.ToDecimal(GetSpreadValue(21, 4));
                decimal a7 = Report.ToDecimal(GetSpreadValue(28, 4));
                if (a2 == 0 && a3 == 0 && a4 == 0 && a7 == 0)
                    validateResult.Add("G104000,关联方名称为必填!");
            }
            return validateResult;
        }
    }
}
