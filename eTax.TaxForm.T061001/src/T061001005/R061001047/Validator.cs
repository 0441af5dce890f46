/*
 * Checks edited cells of the return grid's first row against sums of other cells in that row,
 * returning an error message on failure or null otherwise.
 */
using DevExpress.XtraGrid.Views.Layout;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Data.Report.Helper.T161001;
using eTax.Data.Report.Helper.T061001;

namespace eTax.TaxForm.T061001.T061001005.R061001047
{
    public class Validator : ValidatorBase
    {
        #region Property

        private T061001005Helper ZZSHelper
        {
            get
            {
                // With a T161001001Helper, the child helper whose EtaxID is "ZZ005" is used; the
                // "as" cast gives null when the object is not a T061001005Helper.
                if (this.helper is T161001001Helper) return this.helper.ListChildReportHelper.Find(r => r.EtaxID == "ZZ005") as T061001005Helper;
                else return this.helper as T061001005Helper;
            }
        }

        #endregion

        #region Function Members

        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        private void SetText(int row, int column, decimal value)
        {
            UserControlReturn.SetEditorValue(row, column, value);
        }

        public override string ValidateCell(int row, int column)
        {
            // For example, with columns 1, 2 and 4 at 100, 50 and 30, column 3 passes up to 180
            // and fails at 181.
            if (row == 1 && column == 3 && ReturnText(1, 3) > (ReturnText(1, 1) + ReturnText(1 ,2) + ReturnText(1, 4))) return "必须小于等于第1列与第2列数值之和！";
            else if (row == 1 && column == 5 && ReturnText(1, 5) > (ReturnText(1, 1) + ReturnText(1, 4))) return "必须小于等于第1列和第4列数值之和！";

            else return null;
        }

        #endregion


    }
}
