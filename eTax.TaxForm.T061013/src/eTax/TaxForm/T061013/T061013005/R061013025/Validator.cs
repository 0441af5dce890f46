/*
 * Checks the pzhm2 column of the form's GridView1 for repeated voucher numbers. When a number
 * repeats, Validate returns a list holding a single message; otherwise the list is empty.
 */
using System.Collections.Generic;
using eTax.Library;
using eTax.Data.Report.Helper.T061013;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using eTax.TaxForm.T061013.T061013005.R061013025;

/// <summary>
/// 校验器 : 061013025 聲明求償金額予以扣除的部分明細表
/// </summary>
namespace eTax.TaxForm.T061013.T061013005.R061013025
{
    /// <summary>
    /// 校验器
    /// </summary>   
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 凭证号码表格
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView bandedGridView1
        {
            get
            {
                return (UserControlReturn as UserControl061013025).GridView1;
            }
        }
        /// <summary>
        /// 获取指定名称控件的文本
        /// </summary>
        /// <param name="cellName"></param>
        /// <returns></returns>
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }

        /// <summary>
        /// 校验
        /// </summary>
        public override List<string> Validate()
        {
            List<string> ret;

            List<string> list = new List<string>();
            ret = list;

            // The message is added only once however many numbers repeat, because the check stops
            // at the first match.
            if (hasRepeatZspmDm())
                ret.Add("B25凭证号码不能重复");

            return ret;
        }
        /// <summary>
        /// 返回是否重复标识 true 为重复
        /// </summary>
        /// <returns></returns>
        public bool hasRepeatZspmDm()
        {
            List<string> ylistPzh = new List<string>();
            int rowCount = bandedGridView1.RowCount;

            // With no rows or only one row nothing can repeat, so the check returns false at once.
            if (rowCount == 0 || rowCount == 1)
            {
                return false;
            }
            else
            {
                // The loop stops before the last row index, so that row is never compared. Earlier
                // non-empty values are kept in ylistPzh, and each row is matched against them;
                // e.g. rows A, B, A and then a last row return true at the third row.
                for (int i = 0; i < rowCount - 1; i++)//判断单据号是否重复
                {

                    for (int j = 0; j < ylistPzh.Count; j++)
                    {
                        if (bandedGridView1.GetRowCellValue(i, "pzhm2").ToString() == ylistPzh[j])
                        {
                            return true;
                        }
                    }
                    // Blank numbers are not stored, so several empty rows never count as repeats.
                    if (bandedGridView1.GetRowCellValue(i, "pzhm2").ToString().Length > 0)
                        ylistPzh.Add(bandedGridView1.GetRowCellValue(i, "pzhm2").ToString());
                }
            }
            return false;
        }
    }
}
