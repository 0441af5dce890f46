/*
 * Validates the return by walking each data row of its banded grid, reached through
 * UserControlReturn, and returns the alert list, to which nothing is added.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using eTax.Library;


namespace eTax.TaxForm.T061014.T061014005.R061014010
{
    public class Validator : ValidatorBase
    {
        private string ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value.ToString();
        }

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                // If UserControlReturn is not a UserControl061014010, the as cast gives null and
                // reading BandedGridView throws.
                return (UserControlReturn as UserControl061014010).BandedGridView;
            }
        }

        public override List<string> Validate()
        {
            List<string> errorAlertList = new List<string>();

            int rowIndex1 = 0;
            while (rowIndex1 < (BandedGridView1.DataRowCount))
            {
                rowIndex1++;
            }

            return errorAlertList;
        }
    }
}
