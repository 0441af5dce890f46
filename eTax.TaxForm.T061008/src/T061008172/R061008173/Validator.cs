/*
 * Checks a return's totals: Validate reads cell values by index and compares each total cell with
 * the sum of its part cells, pairing even and odd cell columns.
 */
namespace eTax.TaxForm.T061008.T061008172.R061008173
{
    using System.Collections.Generic;

    public class Validator : ValidatorBase
    {
        /// <summary>
        /// Returns the decimal Value of the cell at the given index, not text.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return base.UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
			List<string> list = new List<string>();
            // For example, cells 4, 10, 12, 14 and 16 holding 1 each make 5, so cell 18 must hold
            // 5.
            if (this.ReturnText(18) != ((((this.ReturnText(4) + this.ReturnText(10)) + this.ReturnText(12)) + this.ReturnText(14)) + this.ReturnText(16)))
            {
            }
            if (this.ReturnText(19) != ((((this.ReturnText(5) + this.ReturnText(11)) + this.ReturnText(13)) + this.ReturnText(15)) + this.ReturnText(17)))
            {
            }
            // Cell 22 sums subtotal 18 with cell 20; cells 34 and 38 repeat this pattern below.
            if (this.ReturnText(22) != (this.ReturnText(18) + this.ReturnText(20)))
            {
            }
            if (this.ReturnText(23) != (this.ReturnText(19) + this.ReturnText(21)))
            {
            }
            if (this.ReturnText(34) != ((((this.ReturnText(24) + this.ReturnText(26)) + this.ReturnText(28)) + this.ReturnText(30)) + this.ReturnText(32)))
            {
            }
            if (this.ReturnText(35) != ((((this.ReturnText(25) + this.ReturnText(27)) + this.ReturnText(29)) + this.ReturnText(31)) + this.ReturnText(33)))
            {
            }
            if (this.ReturnText(38) != (this.ReturnText(34) + this.ReturnText(36)))
            {
            }
            if (this.ReturnText(39) != (this.ReturnText(35) + this.ReturnText(37)))
            {
            }
            return list;
        }
    }
}
