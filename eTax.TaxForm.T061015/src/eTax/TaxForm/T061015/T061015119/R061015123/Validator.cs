/*
 * Checks the report's sheet values and returns a list of error messages, which is empty when every
 * rule passes. Validate compares two totals with their component rows. It then pairs columns 2 and
 * 4 of each listed row with a multiselect value from the user control. If no listed row has any
 * entry, a final check requires a non-zero column 4 in one of four other rows.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
using FarPoint.Win.Spread;
using eTax.TaxForm;

namespace eTax.TaxForm.T061015.T061015119.R061015123
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 表内校验规则
        /// </summary> 
        private List<int> validateRow 
            = new List<int>() { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 16, 17, 18, 19, 20, 
                23, 24, 25, 26, 27 };

        public override List<string> Validate()
        {
            // Becomes true once any listed row has column 2 or its multiselect value filled. True
            // means at least one entry exists.
            bool isNull = false;
            List<string> validateList = new List<string>();

            //15行合计数应大于等于7行+14行
            decimal d15_4 = Report.ToDecimal(this.GetSpreadValue(15, 4));
            decimal d7_4 = Report.ToDecimal(this.GetSpreadValue(7, 4));
            decimal d14_4 = Report.ToDecimal(this.GetSpreadValue(14, 4));

            //30行合计数应大于等于22行+29行
            decimal d30_4 = Report.ToDecimal(this.GetSpreadValue(30, 4));
            decimal d22_4 = Report.ToDecimal(this.GetSpreadValue(22, 4));
            decimal d29_4 = Report.ToDecimal(this.GetSpreadValue(29, 4));

            // Example: row 7 = 100 and row 14 = 50 require row 15 to be at least 150, so a row 15
            // of 140 adds the message.
            if (d15_4 < d7_4 + d14_4)
                validateList.Add("G103000，第15行合计数应大于等于第7行+第14行！");
            if (d30_4 < d22_4 + d29_4)
                validateList.Add("G103000，第30行合计数应大于等于第22行+第29行！");

            for (int i = 0; i < validateRow.Count; i++)
            {
                object obj2 = GetSpreadValue(validateRow[i], 2);
                object obj4 = GetSpreadValue(validateRow[i], 4);
                // The index is the list position plus one, not the row number; for example, row 8
                // sits at position 5 and uses index 6.
                object objMluti = (UserControlReturn as UserControl061015123).getMultiselectValue(i + 1);
                if ((obj2 != null) && (obj2.ToString() != "")
                    || ((objMluti != null) && (objMluti.ToString() != "")))
                {
                    isNull = true;
                }
                //2列不为空时，3列为必填项
                if ((obj2 != null) && (obj2.ToString() != "")
                   && ((objMluti == null) || (objMluti.ToString() == "")))
                {
                    validateList.Add("G103000，第" + validateRow[i] + "行第2列不为空时，第3列为必填项!");
                }
                if ((objMluti != null) && (objMluti.ToString() != "")
                    && ((obj2 == null) || (obj2.ToString() == "")))
                {
                    validateList.Add("G103000，第" + validateRow[i] + "行第3列不为空时，第2列为必填项!");
                }
                //2列不为空时，4列必须不为空、不为0
                if ((obj2 != null) && (obj2.ToString() != "")
                   && ((obj4 == null) || (obj4.ToString() == "0")))
                {
                    // Only a null cell or one whose text is exactly "0" adds this message.
                    validateList.Add("G103000，第" + validateRow[i] + "行第2列不为空时，第4列必须不为0!");
                }
            }

            if (!isNull)
            {
                decimal d6_4 = Report.ToDecimal(this.GetSpreadValue(6, 4));
                decimal d13_4 = Report.ToDecimal(this.GetSpreadValue(13, 4));
                decimal d21_4 = Report.ToDecimal(this.GetSpreadValue(21, 4));
                decimal d28_4 = Report.ToDecimal(this.GetSpreadValue(28, 4));
                // Reached only when no listed row has any entry. Rows 6, 13, 21 and 28 are then
                // all zero in column 4, which adds the message.
                if (d6_4 == 0 && d13_4 == 0 && d21_4 == 0 && d28_4 == 0)
                    validateList.Add("G103000,关联方名称为必填!");
            }

            return validateList;
        }
    }
}
