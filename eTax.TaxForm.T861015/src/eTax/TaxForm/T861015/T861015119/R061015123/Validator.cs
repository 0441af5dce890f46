/*
 * Checks one spreadsheet form and returns a list of error messages, where an empty list means the
 * form passed. Validate first compares totals in column 4, then walks the listed rows to check
 * that column 2 and the column 3 selection held by the form's user control are filled together. It
 * finishes with a required-field check whose outcome depends on a flag set during that walk.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Controller;
using System.Windows.Forms;
namespace eTax.TaxForm.T861015.T861015119.R061015123
{
	public class Validator : eTax.TaxForm.ValidatorBase
	{
        /// <summary>
        /// Spreadsheet row numbers to check; a row's position in this list, plus one, is the index
        /// passed to getMultiselectValue, so reordering it changes which selection a row is paired
        /// with.
        /// </summary>
        List<int> validateRow = new List<int> { 1, 2, 3, 4, 5, 8, 9, 10, 11, 12, 16, 17, 18, 19, 20, 23, 24, 25, 26, 27 };
        /// <summary>
        /// 检查1
        /// </summary>
        /// <returns></returns>
        public override List<string> Validate()
        {
            // Becomes true once any listed row has column 2 or column 3 filled; it decides whether
            // the final check runs.
            bool isMultiselect = false;
            List<string> errorFields = new List<string>();

            decimal f1t15 = Report.ToDecimal(GetSpreadValue(15, 4));
            decimal f1t07 = Report.ToDecimal(GetSpreadValue(7, 4));
            decimal f1t14 = Report.ToDecimal(GetSpreadValue(14, 4));
            decimal f1t30 = Report.ToDecimal(GetSpreadValue(30, 4));
            decimal f1t22 = Report.ToDecimal(GetSpreadValue(22, 4));
            decimal f1t29 = Report.ToDecimal(GetSpreadValue(29, 4));

            // For example, row 7 = 100 and row 14 = 50 require row 15 to be at least 150.
            if (f1t15 < f1t07 + f1t14)
                errorFields.Add("G103000，第15行合计数应大于等于第7行+第14行！");

            if (f1t30 < f1t22 + f1t29)
                errorFields.Add("G103000，第30行合计数应大于等于第22行+第29行！");

            //检查2
            for (int i = 0; i < validateRow.Count; i++)
            {
                var column2Value = GetSpreadValue(validateRow[i], 2);
                var column4Value = GetSpreadValue(validateRow[i], 4);
                // The index is the list position, not the row number: row 8 is position 5, so it
                // reads selection 6.
                object value = (UserControlReturn as UserControl061015123).getMultiselectValue(i+1);

                //2\3\4列的检查
                if ((null != column2Value && column2Value.ToString() != "") || (null != value && value.ToString()!="")) isMultiselect = true;
                if (null != column2Value && column2Value.ToString() != "" && (value == null || value.ToString()==""))
                {
                    errorFields.Add("G103000，第" + validateRow[i] + "行第2列不为空时，第3列为必填项!");
                }
                if (value != null && value.ToString() != "" && (column2Value == null || column2Value.ToString() == ""))
                {
                    errorFields.Add("G103000，第" + validateRow[i] + "行第3列不为空时，第2列为必填项!");
                }
                // A null column 4, or one that converts to zero or less, fails once column 2 is
                // filled.
                if (null != column2Value && column2Value.ToString() != "" && (!(null != column4Value) || Report.ToDecimal(column4Value.ToString()) <= 0))
                {
                    errorFields.Add("G103000，第" + validateRow[i] + "行第2列不为空时，第4列必须大于0!");
                }
            }

            // Runs only when no listed row had column 2 or column 3 filled.
            if (!isMultiselect)
            {
                decimal f1t6col4 = Report.ToDecimal(GetSpreadValue(6, 4));
                decimal f1t13col4 = Report.ToDecimal(GetSpreadValue(13, 4));
                decimal f1t21col4 = Report.ToDecimal(GetSpreadValue(21,4));
                decimal f1t28col4 = Report.ToDecimal(GetSpreadValue(28,4));
                // The error is added only when all four column 4 values are zero; any nonzero one
                // avoids it.
                if (f1t6col4 == 0 && f1t13col4==0 && f1t21col4 ==0 && f1t28col4 ==0)
                    errorFields.Add("G103000,关联方名称为必填!");
            }
            return errorFields;
        }

    }
}
