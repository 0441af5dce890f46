/*
 * Checks every row of the B28 grid and collects one message for each text cell longer than 75
 * characters; an empty list means no cell exceeded the limit.
 */
using System.Collections.Generic;
using eTax.Data.Report;
using eTax.TaxForm.T061013;

namespace eTax.TaxForm.T061013.T061013005.R061013028
{
    public class Validator : ValidatorBase 
    {
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                // Requires UserControlReturn to be a UserControl061013028, since the first as cast
                // otherwise yields null before GridView1 is read.
                return (this.UserControlReturn as UserControl061013028).GridView1 as DevExpress.XtraGrid.Views.Grid.GridView;
            }
        }

        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }
      
        public override List<string> Validate()
        {
            List<string> m = new List<string>();
            #region B28
            // Row indexes run from 0 to RowCount - 1, and each message reports i + 1 as a
            // one-based row number.
            for(int i=0;i<  GridView1.RowCount ;i++)
            {
                // Null cells are skipped, so empty cells never produce a message.
                if (GridView1.GetRowCellValue(i, "jyph") != null)
                {
                    string dxfcjgxs = GridView1.GetRowCellValue(i, "jyph").ToString();
                    // Example: a 76-character value in row index 2 adds a message numbered 3;
                    // exactly 75 characters passes.
                    if(dxfcjgxs.Length>75)
                    m.Add("B28卷烟牌号" + (i+1) + "文本长度长度小于等于75！");
                }
                // The same 75-character rule applies to the packaging specification and remarks
                // columns.
                if (GridView1.GetRowCellValue(i,"yzbzgg")!=null)
                {
                    string dxfcjgxs = GridView1.GetRowCellValue(i,"yzbzgg").ToString();
                    if (dxfcjgxs.Length > 75)
                        m.Add("B28烟支包装规格" + (i + 1) + "文本长度长度小于等于75！");
                }
                if (GridView1.GetRowCellValue(i, "bz") != null)
                {
                    string dxfcjgxs = GridView1.GetRowCellValue(i, "bz").ToString();
                    if (dxfcjgxs.Length > 75)
                        m.Add("B28备注" + (i + 1) + "文本长度长度小于等于75！");
                }
            }
            #endregion
            return m;
        }

       
    
    }
}
