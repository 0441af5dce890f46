/*
 * Reports one error when the cells at row 6, column 1 and row 7, column 2 both hold non-zero
 * amounts.
 */
using System.Collections.Generic;
using eTax.Controller;
using eTax.Data.Report.Helper.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013041
{
    public class Validator : ValidatorBase
    {
        private T061013005Helper XFSHelper { get { return helper as T061013005Helper; } }

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        public override List<string> Validate()
        {
            List<string> errors = new List<string>();
            if (ReturnText(6, 1) != 0 && ReturnText(7, 2) != 0)
            {
                errors.Add("B41非减（免）税涂料或减（免）税涂料二选一填写");
            }
            // An empty list means the form passed; a zero in a cell counts as unfilled.
            return errors;
        }

    }
}
