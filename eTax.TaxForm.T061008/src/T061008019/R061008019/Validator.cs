/*
 * Compares two pairs of cells looked up by number on UserControlReturn and adds one message for
 * each pair whose values differ. An empty list means both pairs matched.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;
using eTax.Library;
using eTax.TaxForm.T061008.T061008019.R061008019;

namespace eTax.TaxForm.T061008.T061008019.R061008019
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> messages = new List<string>();
            // The message below reports this pair as the row 30 and row 53 ending balances.
            var decNoticeEndBal = UserControlReturn.FindCell(0x55).Value;  
            var decLicenseEndBal = UserControlReturn.FindCell(0x6C).Value;  
            if (decNoticeEndBal != decLicenseEndBal)
            {
               messages.Add("B019第30行期末余额应等于第53行期末余额。");
            }
            // This pair is checked even if the first one failed, so both messages can come back
            // together.
            var decNoticeYearBal = UserControlReturn.FindCell(0x20).Value;
            var decLicenseYearBal = UserControlReturn.FindCell(55).Value;  
            if (decNoticeYearBal != decLicenseYearBal)
            {
                messages.Add("B019第30行年初余额应等于第53行年初余额。");
            }

            return messages;
        }
    }
}
