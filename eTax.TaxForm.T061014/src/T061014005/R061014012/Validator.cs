/*
 * Checks each data row of the report's banded grid and collects one message per row whose "nsrsbh"
 * value is longer than 20 characters.
 */
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;


namespace eTax.TaxForm.T061014.T061014005.R061014012
{
    public class Validator : ValidatorBase
    {
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                // Reads the grid from the return control, which must be a UserControl061014012.
                return (UserControlReturn as UserControl061014012).BandedGridView1;
            }
        }

        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }

        public override List<string> Validate()
        {
            List<string> res = new List<string>();
            for (int i = 0; i < BandedGridView1.DataRowCount;i++)
            {
                // Rows with a null "nsrsbh" cell are skipped and produce no message.
                if (BandedGridView1.GetRowCellValue(i, "nsrsbh") != null)
                {
                    string nsrsbh = BandedGridView1.GetRowCellValue(i, "nsrsbh").ToString();
                    if (nsrsbh.Length > 20)
                    {
                        // The message reports the row as i + 1, so the grid's first row is shown
                        // as row 1.
                        res.Add("第" + (i + 1).ToString() + "行纳税人识别号长度应小于等于20！");
                    }
                }

                }

            // An empty list means every row passed.
            return res;
        }



    }
    }
