/*
 * Checks the rows of the user control's grid and returns one message per problem found; an empty
 * list means the grid passed. GridView1 reaches the grid by casting UserControlReturn to
 * UserControl061014144, and Validate reads each row's xssl and yf cells by row index.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using eTax.Controller;
using eTax.Library;


namespace eTax.TaxForm.T061014.T061014144.R061014144
{
    public class Validator : ValidatorBase
    {

        #region 属性

        /// <summary> DevExpress控件：BandedGridView1 </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView1
        {
            get
            {
                // If UserControlReturn is not a UserControl061014144, the as-cast yields null and
                // reading BandedGridView1 throws.
                return (this.UserControlReturn as UserControl061014144).BandedGridView1;
            }
        }
        #endregion
        #region 复写基类属性和方法
        /// <summary> 验证 </summary>
        public override List<string> Validate()
        {
            List<string> FaileMessage = new List<string>();
            if (this.GridView1.DataRowCount == 0)
            {
                FaileMessage.Add("至少要有一条记录！");

            }


            // The loop stops one short of RowCount; with RowCount 4, rows 0 to 2 are checked.
            for (int i = 0; i < this.GridView1.RowCount - 1; i++)
            {
                if (this.GridView1.GetRowCellValue(i, "xssl") != null)
                {
                    decimal sl1 = Report.ToDecimal(this.GridView1.GetRowCellValue(i, "xssl").ToString());
                    // The month is checked only when the quantity is not negative, so each row
                    // adds at most one message, numbered from 1.
                    if (sl1 < 0)
                        FaileMessage.Add("第" + (i + 1).ToString() + "行销售数量应大于0！");
                    else if (this.GridView1.GetRowCellValue(i, "yf").ToString() == "")
                        FaileMessage.Add("第" + (i + 1).ToString() + "行月份不能为空！");
                }
            }



            return FaileMessage;

        }


        #endregion
    }
}
