/*
 * Checks form spread cells against limits set by other rows, returning a message on failure or
 * null otherwise; the calculator in the second namespace holds no logic.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using FarPoint.Win.Spread.CellType;
using eTax.Library;
using eTax.Controller;
using eTax.Data;
using FarPoint.Win.Macro;
using FarPoint.Win.Spread;
using FarPoint.Win;


namespace eTax.TaxForm.T961015.T961015008.R061015022
{
    #region Validator

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads a cell through UserControlReturn and converts it to decimal.
        /// </summary>
        private decimal getValue(int row, int column)
        {
            return eTax.Library.Report.ToDecimal(UserControlReturn.GetSpreadValue(row, column));
        }
        public override string ValidateCell(int row, int column)
        {

            if (row == 2 && column == 1 && eTax.Library.Report.ToDecimal(GetSpreadValue(row,column)) > eTax.Library.Report.ToDecimal(GetSpreadValue(row - 1, column)))
            {
                return "A105060表第2行第1列填报金额应≤第1行第1列填报金额。";
            }

            // The limit is the smaller of rows 3 and 6: with 500 and 300, a row 10 value of 350
            // fails.
            if(row == 10 && column == 1 &&getValue(10,1)>Math.Min(getValue(3,1),getValue(6,1)))
            {
                return "A105060表第10行应小于等于第三行或第六行孰小值";
            }

            return null;
        }
    }
    #endregion
}

namespace eTax.TaxForm.T961015.T961015008.R061015021
{
    #region Calculator

    class Calculator
    {
        public Calculator(){}
    }
    #endregion
}
