/*
 * Checks each data row of the banded grid taken from the form's user control and reports every row
 * whose vehicle identification code is present but not exactly 17 characters long, numbering rows
 * from one.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using eTax.Controller;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using eTax.Library;


namespace eTax.TaxForm.T061001.T061001005.R061001015
{
    public class Validator : ValidatorBase
    {
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            // If the control is of another type, the as-cast gives null and this getter throws.
            get { return (UserControlReturn as UserControl061001015).BandedGridView; }
        }
        public override List<string> Validate()
        {
            List<string> errors;
            errors = new List<string>();
            for(int i=0;i<BandedGridView.DataRowCount;i++)
            {
                // Null cells are skipped, and any other value is checked by its string length, so
                // 16 or 18 characters both fail.
                if (this.BandedGridView.GetRowCellValue(i, "xsqkClsbdm") != null)
                {
                    string vin = this.BandedGridView.GetRowCellValue(i, "xsqkClsbdm").ToString();
                    if (vin.Length != 17)
                    {
                        errors.Add("B15第" + (i + 1).ToString() + "行车辆识别代码（车架号码）输入错误！");
                    }
                }
            }
            return errors;
        }
    } 
}
