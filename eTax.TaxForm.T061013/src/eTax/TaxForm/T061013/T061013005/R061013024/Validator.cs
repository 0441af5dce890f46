/*
 * Checks the return grid before it is accepted and returns a list of error messages, empty when
 * nothing is wrong. Each of eight comboboxes, found by index 0 to 7, matches one amount column at
 * COLUMN_SJYE plus that index. This mapping only holds if the eight amount columns are numbered
 * consecutively. Validate flags columns that have amounts but no chosen item, then flags repeated
 * choices through hasRepeatZspmDm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using eTax.Controller;
using static eTax.TaxForm.T061013.T061013005.R061013024.UserControl061013024;
using eTax.TaxForm;

namespace eTax.TaxForm.T061013.T061013005.R061013024
{
    public class Validator : ValidatorBase
    {
        private Decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        public override List<String> Validate()
        {
            List<String> errorMessageList;
            List<String> errorList = new List<string>();
            errorMessageList = errorList;

            for (int nRow = 0; nRow < 8; nRow++)
            {
                // A column counts as chosen only when SelectedValue is non-null and its string is
                // non-empty.
                if (UserControlReturn.FindComboboxEditByRow(nRow).ComboBox.SelectedValue != null && UserControlReturn.FindComboboxEditByRow(nRow).ComboBox.SelectedValue.ToString().Length != 0)
                {
                }
                else
                {
                    // Only the six input rows are tested, not the computed ones, so a column is
                    // flagged when any user-entered amount in it is non-zero. The message uses the
                    // 1-based column number nRow + 1.
                    if ((ReturnText(ROW_SP, COLUMN_SJYE + nRow) != decimal.Zero || ReturnText(ROW_DSP, COLUMN_SJYE + nRow) != decimal.Zero || ReturnText(ROW_ZJ, COLUMN_SJYE + nRow) != decimal.Zero || ReturnText(ROW_NCKC, COLUMN_SJYE + nRow) != decimal.Zero || ReturnText(ROW_BYKC, COLUMN_SJYE + nRow) != decimal.Zero || ReturnText(ROW_JINE, COLUMN_SJYE + nRow) != decimal.Zero))
                    {
                        errorMessageList.Add("B24第" + (nRow + 1).ToString() + "列请选择一个应税消费品目");
                    }
                }
            }

            if (hasRepeatZspmDm())
                errorMessageList.Add("B24选择的品目不能重复");
            return errorMessageList;
        }

        /// <summary>
        /// Compares the displayed Text of each combobox, skipping empty ones, and returns true at
        /// the first text equal to an earlier one. For example, "A", "", "A" returns true at index
        /// 2, while "A", "", "" returns false.
        /// </summary>
        public Boolean hasRepeatZspmDm()
        {
            List<string> list = new List<string>();

            for (int nRow = 0; nRow < 8; nRow++)
            {
                if (UserControlReturn.FindComboboxEditByRow(nRow).ComboBox.Text == "")
                    continue;
                for (int i = 0; i < list.Count; i++)
                {
                    if (list[i] == UserControlReturn.FindComboboxEditByRow(nRow).ComboBox.Text)
                    {
                        return true;
                    }
                }

                list.Add(UserControlReturn.FindComboboxEditByRow(nRow).ComboBox.Text);
            }

            return false;
        }

        /// <summary>
        /// The counter is set to 1 rather than incremented, so it acts as a flag. The method
        /// returns true only when all eight comboboxes show empty text.
        /// </summary>
        public Boolean zspmDmIsNull()
        {
            Int32 nullZspmCount = 0;
            for (int nRow = 0; nRow < 8; nRow++)
            {
                if (UserControlReturn.FindComboboxEditByRow(nRow).ComboBox.Text.Length != 0)
                    nullZspmCount = 1;
            }
            return nullZspmCount == 0;
        }
    }
}
