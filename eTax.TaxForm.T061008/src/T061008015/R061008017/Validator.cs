/*
 * Checks that two cell values read from the return control are equal, and collects an error
 * message when they differ.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.TaxForm.T061008.T061008015.R061008015;

namespace eTax.TaxForm.T061008.T061008015.R061008017
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Reads the decimal value of the cell at the given index from the return control.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }
        
        public override System.Collections.Generic.List<string> Validate()
        {
            List<string> erorrList = new List<string>();

            decimal cell33,cell58;
            cell33 = this.ReturnText(33);
            cell58 = this.ReturnText(58);
            // Exact decimal comparison: 100.00 and 100.0 count as equal, and any other difference
            // adds the message.
            if (cell33 != cell58)
            {
                erorrList.Add("B017第56行现金及现金等价物净增加额应等于第83行现金及现金等价物净增加额" + "\n");
            }
            // An empty list means the rule passed.
            return erorrList;
        }
    }
}
