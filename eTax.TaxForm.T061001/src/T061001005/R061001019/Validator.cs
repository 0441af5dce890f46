/*
 * Checks the vehicle rows of a tax return grid and returns one error message for each row whose
 * vehicle identification code is not exactly 17 characters long. The grid comes from casting the
 * base class's UserControlReturn to UserControl061001019. Each message gives the row as a
 * one-based number, so grid index 0 is reported as row 1.
 */
#region

using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

#endregion

namespace eTax.TaxForm.T061001.T061001005.R061001019
{
    public class Validator : ValidatorBase
    {
        private BandedGridView BandedGridView
        {
            get { return (UserControlReturn as UserControl061001019).BandedGridView; }
        }

        public override List<string> Validate()
        {
            #region 申请减免车船税的城市公交企业车船
            #region 应税车辆（TableList）的校验

            var result = new List<string>();
            //车辆识别代码（17位）
            for (var i = 0; i < BandedGridView.DataRowCount; i++)
            {
                // Null cells are skipped, so a row with no code adds no error.
                if (BandedGridView.GetRowCellValue(i, "clsbdm") != null)
                {
                    var clsbdm = BandedGridView.GetRowCellValue(i, "clsbdm").ToString();
                    if (clsbdm.Length != 17)
                    {
                        result.Add("B19第" + (i + 1) + "行" + "车辆识别代码（车架号码）输入错误！");
                    }
                }
            }
            #endregion
            return result;
            #endregion
        }
    }
}
