/*
 * Checks a return grid so that, in each of columns 1 to 4, a total row is never smaller than its
 * sub-rows: row 6 against rows 7 and 8, and row 15 against rows 16 and 17. Validate reads each
 * cell through ReturnText from the UserControlReturn that ValidatorBase provides. It runs all
 * sixteen comparisons and adds one message for each one that fails.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061008.T061008153.R061008139
{
    public class Validator : eTax.TaxForm.ValidatorBase
    {
        /// <summary>
        /// Despite its name, this returns the cell's decimal Value, not text, so the checks below
        /// compare numbers.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// Every check runs whatever earlier checks found, so several messages can come back,
        /// grouped by column from 1 to 4. An empty list means the grid passed. Only a strict
        /// less-than fails a check, so equal values pass. For example, 100 in row 6 and 120 in row
        /// 7 of column 1 adds the first message, while 100 and 100 adds nothing.
        /// </summary>
        public override List<string> Validate()
        {
            List<string> errorList = new List<string>();
            if (this.ReturnText(6, 1) < this.ReturnText(7, 1))
            {
                errorList.Add("年初未交数企业所得税大于等于年初未交数其中：上缴境内的所得税");
            }
            if (this.ReturnText(6, 1) < this.ReturnText(8, 1))
            {
                errorList.Add("年初未交数企业所得税大于等于年初未交数 上缴境外的所得税");
            }
            if (this.ReturnText(15, 1) < this.ReturnText(16, 1))
            {
                errorList.Add("年初未交数其他社会保险大于等于年初未交数其中：补充养老保险");
            }
            if (this.ReturnText(15, 1) < this.ReturnText(17, 1))
            {
                errorList.Add("年初未交数其他社会保险大于等于年初未交数补充医疗保险");
            }
            // Columns 2, 3 and 4 repeat the same four row pairings as column 1, and each message
            // names its column.
            if (this.ReturnText(6, 2) < this.ReturnText(7, 2))
            {
                errorList.Add("本年应交数企业所得税大于等于本年应交数其中：上缴境内的所得税");
            }
            if (this.ReturnText(6, 2) < this.ReturnText(8, 2))
            {
                errorList.Add("本年应交数企业所得税大于等于本年应交数 上缴境外的所得税");
            }
            if (this.ReturnText(15, 2) < this.ReturnText(16, 2))
            {
                errorList.Add("本年应交数其他社会保险大于等于本年应交数其中：补充养老保险");
            }
            if (this.ReturnText(15, 2) < this.ReturnText(17, 2))
            {
                errorList.Add("本年应交数其他社会保险大于等于本年应交数补充医疗保险");
            }
            if (this.ReturnText(6, 3) < this.ReturnText(7, 3))
            {
                errorList.Add("本年已交数企业所得税大于等于本年已交数其中：上缴境内的所得税");
            }
            if (this.ReturnText(6, 3) < this.ReturnText(8, 3))
            {
                errorList.Add("本年已交数企业所得税大于等于本年已交数 上缴境外的所得税");
            }
            if (this.ReturnText(15, 3) < this.ReturnText(16, 3))
            {
                errorList.Add("本年已交数其他社会保险大于等于本年已交数其中：补充养老保险");
            }
            if (this.ReturnText(15, 3) < this.ReturnText(17, 3))
            {
                errorList.Add("本年已交数其他社会保险大于等于本年已交数补充医疗保险");
            }
            if (this.ReturnText(6, 4) < this.ReturnText(7, 4))
            {
                errorList.Add("年末未交数企业所得税大于等于年末未交数其中：上缴境内的所得税");
            }
            if (this.ReturnText(6, 4) < this.ReturnText(8, 4))
            {
                errorList.Add("年末未交数企业所得税大于等于年末未交数 上缴境外的所得税");
            }
            if (this.ReturnText(15, 4) < this.ReturnText(16, 4))
            {
                errorList.Add("年末未交数其他社会保险大于等于年末未交数其中：补充养老保险");
            }
            if (this.ReturnText(15, 4) < this.ReturnText(17, 4))
            {
                errorList.Add("年末未交数其他社会保险大于等于年末未交数补充医疗保险");
            }
            return errorList;
        }
    }
}
