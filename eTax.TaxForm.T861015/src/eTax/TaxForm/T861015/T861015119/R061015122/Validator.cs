/*
 * Checks a spreadsheet form and returns its error messages, with an empty list meaning the form
 * passed. Validate reads cells through the base class GetSpreadValue(row, column) and adds one
 * message per failed rule. Column 4 holds amounts, and two totals are compared against their
 * parts. For each listed row, the text in column 2 must be paired with a selection from the user
 * control, and column 4 must be positive. If no listed row has an entry at all, rows 6, 13, 21 and
 * 28 must not all be zero.
 */
using System.Collections.Generic;
using FarPoint.Win.Spread;


namespace eTax.TaxForm.T861015.T861015119.R061015122
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// These are the detail rows checked for column pairing. Rows 6, 7, 13 to 15, 21, 22 and 28
        /// to 30 are left out and only read as amounts.
        /// </summary>
        private List<int> validateRow = new List<int>() { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 16, 17, 18, 19, 20, 23, 24, 25, 26, 27 };
        public override List<string> Validate()
        {
            bool bflag = false;
            List<string> errorList = new List<string>();


            decimal ld_h = eTax.Library.Report.ToDecimal(base.GetSpreadValue(15, 4));
            decimal ld_g = eTax.Library.Report.ToDecimal(base.GetSpreadValue(7, 4));
            decimal ld_i = eTax.Library.Report.ToDecimal(base.GetSpreadValue(14, 4));

            decimal ld_l = eTax.Library.Report.ToDecimal(base.GetSpreadValue(30, 4));
            decimal ld_k = eTax.Library.Report.ToDecimal(base.GetSpreadValue(22, 4));
            decimal ld_m = eTax.Library.Report.ToDecimal(base.GetSpreadValue(29, 4));

            // For example, 100 in row 7 and 50 in row 14 need a row 15 value of at least 150.
            if (ld_h < ld_g + ld_i)
                errorList.Add("G102000，第15行合计数应大于等于第7行+第14行！");

            if (ld_l < ld_k + ld_m)
                errorList.Add("G102000，第30行合计数应大于等于第22行+第29行！");

            for (int i = 0; i < this.validateRow.Count; i++)
            {
                object objCol2 = base.GetSpreadValue(this.validateRow[i], 2);
                object objCol4 = base.GetSpreadValue(this.validateRow[i], 4);

                // The third value comes from the user control's multiselect by list position, not
                // by row number. The first element is index 1 (row 1), and the sixth element is
                // index 6 (row 8).
                object objCol3 = (this.UserControlReturn as UserControl061015122).getMultiselectValue(i + 1);

                // This records that at least one listed row has content in column 2 or the
                // multiselect.
                if (objCol2 != null && objCol2.ToString() != "" || (objCol3 != null && objCol3.ToString() != ""))
                    bflag = true;

                if (objCol2 != null && objCol2.ToString() != "" && (objCol3 == null || objCol3.ToString() == ""))
                {
                    errorList.Add("G102000，第" + this.validateRow[i] + "行第2列不为空时，第3列为必填项!");
                }

                if (objCol3 != null && objCol3.ToString() != "" && (objCol2 == null || objCol2.ToString() == ""))
                {
                    errorList.Add("G102000，第" + this.validateRow[i] + "行第3列不为空时，第2列为必填项!");
                }

                // A blank column 4 counts as failing here, and so do 0 and negative values.
                if (objCol2 != null && objCol2.ToString() != "" && (objCol4 == null || eTax.Library.Report.ToDecimal(objCol4.ToString()) <= 0))
                {
                    errorList.Add("G102000，第" + this.validateRow[i] + "行第2列不为空时，第4列必须大于0!");
                }

            }

            // This applies only when every listed row is empty in both column 2 and the
            // multiselect.
            if (bflag == false)
            {
                decimal ld_g6 = eTax.Library.Report.ToDecimal(base.GetSpreadValue(6, 4));
                decimal ld_g13 = eTax.Library.Report.ToDecimal(base.GetSpreadValue(13, 4));
                decimal ld_g21 = eTax.Library.Report.ToDecimal(base.GetSpreadValue(21, 4));
                decimal ld_g28 = eTax.Library.Report.ToDecimal(base.GetSpreadValue(28, 4));
                if (ld_g6 == 0 && ld_g13 == 0 && ld_g21 == 0 && ld_g28 == 0)
                    errorList.Add("G102000,关联方名称为必填!");
            }

            return errorList;
        }
    }

}
