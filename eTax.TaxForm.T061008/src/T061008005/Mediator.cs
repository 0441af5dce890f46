/*
 * Rejects the 061008005 return when the current account passes IsZzsYbNsr and either the column 1
 * or the column 3 value in row 24 is zero.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008005
{
    public class Mediator : MediatorBase
    {
        /// <summary>
        /// Finds the named return, then its cell by row and column, and gives back that cell's
        /// numeric value.
        /// </summary>
        public decimal ReturnText(string FormName, int row, int column)
        {
            return this.GetReturn(FormName).FindCell(row, column).Value;
        }

        //一般纳税人的资产负债表期末余额不能为0！
        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            if (Helper.CurrentAccount.IsZzsYbNsr()==true && (ReturnText("061008005", 24, 1) == 0 || ReturnText("061008005", 24, 3) == 0)) errors.Add("您企业为一般纳税人，资产负债表中资产总额或负债及所有者利润不可为0！");
            return errors;
        }
    }

    internal class ReportHelperT061008005
    {
    }
}
