/*
 * Checks the length of the "nsrsbh" value in every grid row and returns one message for each row
 * whose value is longer than 20 characters; an empty list means every row passed.
 */
using System;
using System.Collections.Generic;
using eTax.Controller;

namespace eTax.TaxForm.T061014.T061014005.R061014013
{
    public class Validator : ValidatorBase
    {
        #region 控件
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView BandedGridView1
        {
            get
            {
                // Requires the return control to be a UserControl061014013, otherwise this access
                // throws.
                return (UserControlReturn as UserControl061014013).BandedGridView1;
            }
        }
        #endregion
        #region Functions

        #region 获取值
        #region ReturnText
        /// <summary>
        /// 获取指定单元格的值
        /// </summary>
        /// <param name="cellName">指定单元格名称</param>
        /// <returns>单元格值</returns>
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).ToString();
        }
        #endregion
        #endregion
        #endregion

        #region Public Methods
        public override List<String> Validate()
        {
            List<string> strResult = new List<string>();
            for (int i = 0; i < BandedGridView1.DataRowCount; i++)
            {
                // Rows with no value are skipped, which also keeps ToString from being called on
                // null.
                if (BandedGridView1.GetRowCellValue(i, "nsrsbh") != null)
                {
                    String nsrsbh = BandedGridView1.GetRowCellValue(i, "nsrsbh").ToString();
                    if (nsrsbh.Length > 20)
                    {
                        // The row number is 1-based for display, so the first grid row is reported
                        // as row 1; a 21-character value there produces this message.
                        strResult.Add("第" + (i + 1) + "行纳税人识别号长度小于等于20！");
                    }
                }
            }
            return strResult;
        }
        #endregion
    }
}
