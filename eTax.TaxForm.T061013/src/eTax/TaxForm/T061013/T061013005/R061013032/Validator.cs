/*
 * Checks the B32 grid of naphtha and fuel oil quantities against their total cells. Validate sums
 * the "snysl" and "rlysl" columns over every data row. For each nonzero sum, the matching total
 * cell (row 1, column 1 or 2) must be nonzero and equal to that sum. Any mismatch adds an error
 * message, and an empty list means no problem was found.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T061013.T061013005.R061013032
{
    /// <summary>
    /// B32表校验
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 网格第几行第几列数值
        /// </summary>
        /// <param name="row">下标编号</param>
        /// <param name="column">列号</param>
        /// <returns>数值</returns>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }     
        #region 变量

        /// <summary>
        /// BandedGridView1
        /// </summary>
        public DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            // This property assumes the return control is a UserControl061013032; the cast result
            // is used directly.
            get { return (UserControlReturn as UserControl061013032).BandedGridView; }
        }
        #endregion          

        #region 公共方法

        /// <summary>
        /// 校验
        /// </summary>
        /// <returns>错误信息</returns>
        public override List<string> Validate()
        {
            List<string> msgList = new List<string>();

            decimal total1 = 0;
            decimal total2 = 0;


            for (int i = 0; i < BandedGridView1.DataRowCount; i++)
            {
                // Each cell value is turned into a string and then into a decimal by the library
                // helper before it is added.
                total1 += eTax.Library.Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "snysl").ToString());
                total2 += eTax.Library.Report.ToDecimal(BandedGridView1.GetRowCellValue(i, "rlysl").ToString());
            }

            // A zero sum skips the check entirely. Example: rows of 3 and 4.5 give 7.5. A total
            // cell of 0 reports the required-field message, while 7 reports the not-equal message.
            if (total1 != 0)
            {
                if (this.ReturnText(1, 1) == 0)
                    msgList.Add("B32石脑油数量非空时合计为必录！");
                else
                {
                    if (this.ReturnText(1, 1) != total1)
                        msgList.Add("B32中专用发票和消费税完税凭证的石脑油合计数量不等！");
                }
            }
            // The fuel oil column gets the same two checks, using column 2 of the total row.
            if (total2 != 0)
            {                
                if (this.ReturnText(1, 2) == 0)
                {
                    msgList.Add("B32燃料油数量非空时合计为必录！");
                }
                else 
                {
                    if (this.ReturnText(1, 2) != total2)
                        msgList.Add("B32中专用发票和消费税完税凭证的燃料油合计数量不等！");
                }

            }



            // Both columns are checked independently, so this can return zero, one or two
            // messages.
            return msgList;
        }

        #endregion
    }
}
