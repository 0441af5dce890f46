/*
 * Validates a return by comparing column-1 cells in rows 16 to 20 pairwise, adding a message
 * whenever a first value is below its second.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T061008.T061008129.R061008131
{
    public class Validator : ValidatorBase
    {
        decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            // Checks run independently, so several messages can return; an empty list means all
            // passed.
            var ret = new List<string>();

            if (Report.ToDecimal(this.UserControlReturn.FindCell(16, 1).Text) < Report.ToDecimal(this.UserControlReturn.FindCell(17, 1).Text))
            {
                ret.Add("加：提存准备金大于等于其中：提存短期担保责任准备金");
            }

            if (Report.ToDecimal(this.UserControlReturn.FindCell(18, 1).Text) < Report.ToDecimal(this.UserControlReturn.FindCell(19, 1).Text))
            {
                ret.Add("提存长期担保责任准备金大于等于减：转回准备金");
            }

            // Row 19 must not exceed row 18 yet be at least row 20.
            if (Report.ToDecimal(this.UserControlReturn.FindCell(19, 1).Text) < Report.ToDecimal(this.UserControlReturn.FindCell(20, 1).Text))
            {
                ret.Add("减：转回准备金大于等于其中：转回短期担保责任准备金");
            }
            return ret;
        }
    }
}
