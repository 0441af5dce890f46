/*
 * Gathers validation errors from every row control in the return form's body panel, tagging each
 * row's errors with a row number taken from the control's name.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Controller;

namespace eTax.TaxForm.T861015.T861015119.R061015132
{
    public class Validator : ValidatorBase
    {
       
        public override List<string> Validate()
        {
            var lst = new List<string>();
            var ucReturn = UserControlReturn as UserControl061015132;
            foreach (Control control in ucReturn.panelBody.Controls)
            {
                var ucJWGLXX = control.Controls[0] as UserControlJWGLXX;
                // Integer division turns the numeric control name into a 1-based row, e.g. name
                // "700" gives 700/350 = 2, plus one, row 3; a non-numeric name makes int.Parse
                // throw.
                int count = (int.Parse(control.Name) / 350) + 1;
                string row_no = count.ToString();
                lst = ucJWGLXX.ErrorCode(lst, row_no);
            }
            return lst;
        }
    }
}
