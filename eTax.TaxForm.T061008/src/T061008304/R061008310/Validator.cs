/*
 * Checks a balance-sheet form by reading four numeric cells from the return control and comparing
 * them in two pairs, adding one message for each pair that differs; an empty list means both pairs
 * balance.
 */
using System.Collections.Generic;
using FarPoint.Win.Spread;
using eTax.Controller;
using eTax.Library;
using ReportCell = FarPoint.Win.Spread.Cell;
using System.Windows.Forms;
using eTax.Data;


namespace eTax.TaxForm.T061008.T061008304.R061008310
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Looks up the cell by its numeric index and returns its value as a decimal.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> temp = new List<string>();

            decimal cell40 = 0;
            decimal cell70 = 0;

            decimal cell110 = 0;
            decimal cell140 = 0;

            cell40 = ReturnText(40);
            cell70 = ReturnText(70);

            // Uses exact decimal equality, so totals of 100.00 and 100.01 produce the
            // end-of-period message.
            if (cell40 != cell70)
            {
                temp.Add("B310资产期末数合计应等于负债和净资产期末数总计");
            }

            cell110=ReturnText(110);
            cell140 = ReturnText(140);

            // Applies the same check to the opening-balance totals.
            if (cell110 != cell140)
            {                
                temp.Add("B310资产年初数合计应等于负债和净资产年初数总计");
            }

            // Holds zero to two messages, with the end-of-period message first.
            return temp;
        }

    }
}
