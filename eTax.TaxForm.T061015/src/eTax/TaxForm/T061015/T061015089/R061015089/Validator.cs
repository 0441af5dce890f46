/*
 * Checks values entered on a return form and returns one message for each failed rule, or an empty
 * list when all rules pass. Validate reads column 1 of the numbered rows through ReturnText and
 * compares them.
 */
using System;
using System.Collections.Generic;
using eTax.Data.Model;
using Excel = Microsoft.Office.Interop.Excel;
using eTax.Data.Report;
using eTax.Library;

namespace eTax.TaxForm.T061015.T061015089.R061015089
{
    public class Validator : ValidatorBase
    {

        /// <summary>
        /// Passes the row and column unchanged to FindCell and returns that cell's decimal value.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;

        }

        public override List<string> Validate()
        {

            List<string> validateMessages = new List<string>();

            // Empty combo box text means nothing was selected.
            if ((UserControlReturn.FindControlByName("comboboxEdit02") as eTax.Library.UIControls.ComboEditBox).ComboBox.Text.Equals(""))
                   validateMessages.Add("B89第1行的“居民国（地区）名称及代码”为必填项，请选择后再保存。");

            if (ReturnText(18, 1) < 0)
                validateMessages.Add("B89第18行不能为负数。");
            // Row 18 is compared with row 17 only when row 17 is zero or more, so a row 17 of -5
            // skips this check.
            if (ReturnText(17, 1) >= 0)
            {
                if (ReturnText(18, 1) > ReturnText(17, 1))
                    validateMessages.Add("B89第18行应小于等于第17行。");
            }

            if (ReturnText(22, 1) > ReturnText(21, 1))
                validateMessages.Add("B89第22行应小于等于第21行。");

            // With row 21 at 100 and row 22 at 30, row 23 may be at most 70.
            if (ReturnText(23, 1) >  ReturnText(21, 1) - ReturnText(22, 1))
                validateMessages.Add("B89第23行应小于等于第21行-第22行。");

            return validateMessages;
        }

    }
}
