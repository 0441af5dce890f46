/*
 * Gathers error codes from each child in the form's body panel, numbering each child's table from
 * its name and accumulating into one list.
 */
namespace eTax.TaxForm.T061015.T061015119.R061015132
{
    using System.Collections.Generic;
    using System.Windows.Forms;

    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            UserControl061015132 control = base.UserControlReturn as UserControl061015132;
            foreach (Control control2 in control.panelBody.Controls)
            {
                UserControlJWGLXX _jwglxx = control2.Controls[0] as UserControlJWGLXX;
                // Integer division: a child named "700" gives 700/350 = 2, plus 1, so table "3".
                string tableID = ((int.Parse(control2.Name) / 350) + 1).ToString();
                // Each call gets the list built so far and returns the extended one.
                list = _jwglxx.ErrorCode(list, tableID);
            }
            return list;
        }
    }
}
