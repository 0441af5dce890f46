/*
 * Validates the return form's banded grid by walking each data row and checking rows whose jrhspdm
 * cell contains "外汇"; Validate returns the resulting message list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;


namespace eTax.TaxForm.T061014.T061014005.R061014015
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// The as-cast yields null if UserControlReturn is not a UserControl061014015, so reading
        /// BandedGridView1 then throws NullReferenceException.
        /// </summary>
        private BandedGridView BandedGridView1
        {
            get { return (UserControlReturn as UserControl061014015).BandedGridView1; }
        }
        public override System.Collections.Generic.List<string> Validate()
        {
            List<string> list = new List<string>();
            for (int idx = 0; idx < BandedGridView1.DataRowCount; idx++)
            {
                // The null check guards the ToString call on the next line.
                if (BandedGridView1.GetRowCellValue(idx, "jrhspdm") != null)
                {
                    if (BandedGridView1.GetRowCellValue(idx, "jrhspdm").ToString().Contains("外汇"))
                    {
                        string s = BandedGridView1.GetRowCellValue(idx, "zhl").ToString();
                    }
                }
            }
            return list;
        }

    }
}
