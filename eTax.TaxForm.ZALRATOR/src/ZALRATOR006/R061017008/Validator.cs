/*
 * Checks the grid on the return's user control and returns one message for each data row whose
 * jkxsl value is negative.
 */
using System.Collections.Generic;
using eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017008;
using eTax.Library;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017008
{
    public class Validator : ValidatorBase
    {
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).Text;
        }
        /// <summary>
        /// Reaches the grid by casting UserControlReturn to UserControl061017008, so this validator
        /// depends on that control type.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            get
            {
                return (UserControlReturn as UserControl061017008).BandedGridView;
            }
        }
        public override List<string> Validate()
        {
            List<string> list = new List<string>();
            for (int iRow = 0; iRow < this.BandedGridView.DataRowCount; iRow++)
            {
                if (this.BandedGridView.GetRowCellValue(iRow, "jkxsl") != null)
                {
                   
                    string s = this.BandedGridView.GetRowCellValue(iRow, "jkxsl").ToString();
                    // Null and empty cells are skipped, so a blank entry passes; only values that
                    // Report.ToDecimal reads as below zero are reported.
                    if (s != "")
                    {
                        if (Report.ToDecimal(s) < decimal.Zero)
                        {
                            // Row numbers are shown 1-based: grid row index 0 is reported as row
                            // 1.
                            list.Add("B08中第" + (iRow + 1).ToString() + "行第12列应大于等于0!");
                        }
                    }
                }
            }
            return list;
        }
    }
}
