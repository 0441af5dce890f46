/*
 * Checks each data row of the form's banded grid and collects one error message per row whose
 * "ykxsl" cell holds a negative number. Null or empty cells are skipped. An empty list means every
 * row passed.
 */
using System.Collections.Generic;


using eTax.Library;
using eTax.Controller;
using DevExpress.XtraGrid.Views.BandedGrid;



namespace eTax.TaxForm.ZALRATOR.ZALRATOR006.R061017007
{
    public class Validator : ValidatorBase
    {
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).Text;
        }

        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView
        {
            get
            {
                // If UserControlReturn is not a UserControl061017007, the as-cast yields null and
                // reading BandedGridView throws a NullReferenceException.
                return (UserControlReturn as UserControl061017007).BandedGridView;
            }
        }

        public override List<string> Validate()
        {
            List<string> msg = new List<string>();

            for (int i = 0; i < BandedGridView.DataRowCount; i++)
            {

                // The null check comes first because ToString on a missing cell value would throw.
                if (BandedGridView.GetRowCellValue(i, "ykxsl") != null)
                {
                    string ykxsl = BandedGridView.GetRowCellValue(i, "ykxsl").ToString();

                    if (ykxsl != "")
                    {
                        if (Report.ToDecimal(ykxsl) < 0)
                        {
                            // The 0-based row index is shown 1-based, so i = 0 is reported as row
                            // 1.
                            msg.Add("B07中第" + (i + 1).ToString() + "行第11列应大于等于0!");
                        }
                    }
                }
            }


            return msg;
        }
    }
}
