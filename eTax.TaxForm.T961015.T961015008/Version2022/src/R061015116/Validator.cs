/*
 * Validates one cell of the report's user control and adds a message when the value there is
 * negative.
 */
namespace eTax.TaxForm.T961015.T961015008.R061015116
{
    using eTax.Controller;
    using eTax.Library;
    using System.Collections.Generic;

    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> lstMessage = new List<string>();

            UserControl061015116 ctrl = this.UserControlReturn as UserControl061015116;

            // Row 12, column 9: a value of -1 adds the message, while 0 passes.
            if (Report.ToDecimal(ctrl.GetSpreadValue(12, 9)) < 0)
            {
                lstMessage.Add("A107050表，12行“本年允许抵免的其他专用设备投资额”应大于等于0");
            }

            return lstMessage;
        }
    }
}
