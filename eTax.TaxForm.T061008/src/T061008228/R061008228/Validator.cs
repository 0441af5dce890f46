/*
 * Checks return R061008228 by comparing the asset total in row 33 with the liability total in row
 * 64, for column 1 (start of year) and column 2 (period end), adding one message per mismatch.
 */
using System.Collections.Generic;
using eTax.Data;


namespace eTax.TaxForm.T061008.T061008228.R061008228
{
    public class Validator : ValidatorBase
    {
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        public override List<string> Validate()
        {            
            var list = new List<string>();        
             
            // Uses exact decimal equality, so a difference of 0.01 still fails.
            if (ReturnText(33,1) != ReturnText(64,1))
                list.Add("B228“资产部类合计”年初数应等于“负债部类合计”年初数。");

            if (ReturnText(33,2) != ReturnText(64,2))
                list.Add("B228“资产部类合计”期末数应等于“负债部类合计”期末数。");            

            return list;
        }      
    }
}
