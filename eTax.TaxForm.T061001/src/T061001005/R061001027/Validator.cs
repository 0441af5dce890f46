/*
 * Checks each row of the banded grid and returns one message for every row whose shsl1 cell
 * exceeds its ncpgjsl cell; an exception while reading or converting a row skips that row without
 * a message.
 */
using System.Collections.Generic;
using eTax.Library;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace eTax.TaxForm.T061001.T061001005.R061001027
{
    public class Validator : ValidatorBase
    {
        BandedGridView BandedGridView()
        {
            return UserControlReturn.GetGridView() as BandedGridView;
        }

        public override List<string> Validate()
        {
            List<string> o = new List<string>();
            decimal shsl1, ncpgj;
            for (int j = 0; j < BandedGridView().RowCount; j++)
            {
                try
                {
                    shsl1 = 0;
                    ncpgj = 0;

                    ncpgj = (Report.ToDecimal(BandedGridView().GetRowCellValue(j, "ncpgjsl")));
                    shsl1 = (Report.ToDecimal(BandedGridView().GetRowCellValue(j, "shsl1")));

                    // Equal values pass, and the message numbers rows from one, so index 0 is
                    // reported as row 1.
                    if(shsl1>ncpgj)
                        o.Add("B27第" + (j + 1) + "行第2列损耗数量必须小于等于第3列农产品购进数量！");
                }
                catch { }
            }            
            return o;
        }
    }
}
