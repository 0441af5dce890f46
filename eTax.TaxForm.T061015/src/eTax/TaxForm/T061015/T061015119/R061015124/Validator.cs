/*
 * Checks report values and returns a list of error messages, which is empty when every check
 * passes. It first compares the column 4 totals on rows 15 and 30 with the sums of earlier rows.
 * It then checks each row in validateRow: column 2 from the spreadsheet is paired with a column 3
 * value taken from the form's user control, and column 4 must not be zero when column 2 is filled.
 * If no listed row has column 2 or 3 filled, rows 6, 13, 21 and 28 of column 4 must not all be
 * zero.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015119.R061015124
{
    public class Validator : ValidatorBase
    {

        /// <summary>
        /// These are the rows checked in the loop; the list position plus one, not the row number,
        /// selects the column 3 value from the user control.
        /// </summary>
        private List<int> validateRow = new List<int>() { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 16, 17, 18, 19, 20, 23, 24, 25, 26, 27 };

        public override List<string> Validate()
        {
            //返回错误信息
            List<string> listValidate = new List<string>();

            decimal d15 = Report.ToDecimal(this.GetSpreadValue(15, 4));
            decimal d7 = Report.ToDecimal(this.GetSpreadValue(7, 4));
            decimal d14 = Report.ToDecimal(this.GetSpreadValue(14, 4));
            decimal d30 = Report.ToDecimal(this.GetSpreadValue(30, 4));
            decimal d22 = Report.ToDecimal(this.GetSpreadValue(22, 4));
            decimal d29 = Report.ToDecimal(this.GetSpreadValue(29, 4));
            // Example: if row 15 is 100, row 7 is 60 and row 14 is 50, then 100 < 110, so an error
            // is added.
            if (d15 < d7 + d14) listValidate.Add("G104000，第15行合计数应大于等于第7行+第14行！");
            if (d30 < d22 + d29) listValidate.Add("G104000，第30行合计数应大于等于第22行+第29行！");

            ////2、表体2-11,16-20，第2列不为空，则3-11，17-20，23-27列必填
            bool allIsZero = false;
            for (int i = 0; i < validateRow.Count; i++)
            {
                object objSpread2 = this.GetSpreadValue(validateRow[i], 2);
                object objSpread4 = this.GetSpreadValue(validateRow[i], 4);
                object objSpread3 = (UserControlReturn as UserControl061015124).getMultiselectValue(i + 1);

                // This is set once any listed row has column 2 or column 3 filled, and it stays
                // true for the rest of the loop.
                if ((objSpread2 != null && objSpread2.ToString() != "") || (objSpread3 != null && objSpread3.ToString() != "")) allIsZero = true;

                if ((objSpread2 != null && objSpread2.ToString() != "") && (objSpread3 == null || objSpread3.ToString() == ""))
                {
                    listValidate.Add("G104000，第" + validateRow[i] + "行第2列不为空时，第3列为必填项!");
                }

                if ((objSpread3 != null && objSpread3.ToString() != "") && (objSpread2 == null || objSpread2.ToString() == ""))
                {
                    listValidate.Add("G104000，第" + validateRow[i] + "行第3列不为空时，第2列为必填项!");
                }

                // Column 4 is compared as text, so only a value whose string form is exactly "0"
                // counts as zero.
                if ((objSpread2 != null && objSpread2.ToString() != "") && (objSpread4 == null || objSpread4.ToString() == "0"))
                {
                    listValidate.Add("G104000，第" + validateRow[i] + "行第2列不为空时，第4列必须不为0!");
                }

            }

            if (!allIsZero)
            {
                decimal d6 = Report.ToDecimal(this.GetSpreadValue(6, 4));
                decimal d13 = Report.ToDecimal(this.GetSpreadValue(13, 4));
                decimal d21 = Report.ToDecimal(this.GetSpreadValue(21, 4));
                decimal d28 = Report.ToDecimal(this.GetSpreadValue(28, 4));
                if (d6 == 0 && d13 == 0 && d21 == 0 && d28 == 0) listValidate.Add("G104000,关联方名称为必填!");
            }

            return listValidate;
        }


    }
}
