/*
 * Checks the text length of three columns in every row of the B08 grid and returns one message per
 * over-long cell, giving the row number counted from 1; an empty list means the grid passed.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Data.Report.Helper.T061013;
using DevExpress.XtraGrid.Views.Grid;
using eTax.TaxForm.T061013.T061013005.R061013008;
using DevExpress.XtraGrid.Views.Base;
namespace eTax.TaxForm.T061013.T061013005.R061013008
{
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 帮助类
        /// </summary>
        private T061013005Helper XFSHelper
        {
            // The as cast yields null when helper is not a T061013005Helper.
            get
            {
                return helper as T061013005Helper;
            }
        }

        /// <summary>
        /// GridView1
        /// </summary>
        public GridView GridView1
        {
            get
            {
                // Assumes UserControlReturn is a UserControl061013008; otherwise the as cast gives
                // null and reading GridView1 throws NullReferenceException.
                return (UserControlReturn as UserControl061013008).GridView1;
            }
        }


        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }

        /// <summary>
        /// 有效性验证方法
        /// </summary>
        /// <returns>验证失败时返回提示信息列表，验证成功返回空列表</returns>
        public override List<string> Validate()
        {
            List<string> tips = new List<string>();

            ///耗用的卷烟条包装代码
            for (int i = 0; i < GridView1.RowCount; i++)
            {
                // Null cells are skipped; other values are converted with ToString and checked
                // against a limit that the length may equal but not exceed.
                if (GridView1.GetRowCellValue(i, "jytbzsptm") != null)
                {
                    string jytbzsptm = GridView1.GetRowCellValue(i, "jytbzsptm").ToString();
                    if (jytbzsptm.Length > 3000)
                    {
                        // The row number in the message is i + 1, so the first grid row is
                        // reported as 1.
                        tips.Add("B08卷烟条包装商品条码" + (i + 1).ToString() + "文本长度应小于等于3000！");
                    }
                }
                if (GridView1.GetRowCellValue(i, "gg") != null)
                {
                    string gg = GridView1.GetRowCellValue(i, "gg").ToString();
                    if (gg.Length > 1500)
                    {
                        tips.Add("B08卷烟牌号规格" + (i + 1).ToString() + "文本长度应小于等于1500！");
                    }
                }
                if (GridView1.GetRowCellValue(i, "bz") != null)
                {
                    string bz = GridView1.GetRowCellValue(i, "bz").ToString();
                    if (bz.Length > 3000)
                    {
                        tips.Add("B08备注" + (i + 1).ToString() + "文本长度应小于等于75！");
                    }                    
                }
            }
            return tips;
        }

    }
}
