/*
 * Checks every grid row except the last and returns one message per row whose yzl value falls
 * outside 0 up to but not including 1.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Data.Report.Helper;
using DevExpress.XtraGrid.Views.Grid;
namespace eTax.TaxForm.T061001.T061001005.R061001012
{
    public class Validator : ValidatorBase 
    {
        public override List<string> Validate()
        {
            List<string> Error = new List<string>();
            GridView view = (UserControlReturn as UserControl061001012).view;
            for (int i = 0; i < view.RowCount - 1; i++)
            {
                // The message uses a one-based row number, so grid row 0 is reported as row 1.
                if (Report.ToDecimal(Report.ToString(view.GetRowCellValue(i, "yzl"))) >= 1 || Report.ToDecimal(Report.ToString(view.GetRowCellValue(i, "yzl"))) < 0)
                    Error.Add("B12第" + (i + 1) + "行0≤预征率<1！");
            }
            return Error;
        }
    }
}
