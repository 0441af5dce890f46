/*
 * Checks the B46 grid data and returns a list of error messages; an empty list means the check
 * passed. It reads two grids from the hosting UserControl061013046. In GridView2, every data row
 * whose wtjgshsl cell holds text must also have six detail cells filled, and each missing cell
 * adds its own message. In GridView3, the scan stops at the first row whose bqjcsl is negative and
 * adds a single message.
 */
namespace eTax.TaxForm.T061013.T061013005.R061013046
{
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using eTax.Library;
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    /// <summary>
    /// 中委托加工收回情况
    /// </summary>
    public class Validator : ValidatorBase
    {
        /// <summary>
        /// 表验证逻辑。
        /// </summary>
        /// <returns>返回错误信息，内容为空则验证成功。</returns>
        public override System.Collections.Generic.List<string> Validate()
        {
            List<string> returnList = new List<string>();

            UserControl061013046 control = this.UserControlReturn as UserControl061013046;
            
            //明细资料必录校验
            GridView gridView1 = control.GridView2;
            // Rows are indexed from 0, while messages report i + 1, so index 0 is shown to the
            // user as row 1. Rows with an empty wtjgshsl are skipped entirely.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                //填写受托方
                if (gridView1.GetRowCellValue(i, "wtjgshsl") != null
                    && !String.IsNullOrEmpty(gridView1.GetRowCellValue(i, "wtjgshsl").ToString()))
                {
                    // A cell counts as missing when it is null or its ToString() is empty, so a
                    // cell holding only whitespace passes. The six checks are independent, so one
                    // row can add up to six messages.
                    if (gridView1.GetRowCellValue(i, "stfkjywrmc") == null
                        || String.IsNullOrEmpty(gridView1.GetRowCellValue(i, "stfkjywrmc").ToString()))
                        returnList.Add("B46中委托加工收回情况 - 受托方代扣代缴税款情况第" + (i+1) + "行受托方扣缴义务人名称不能为空。");
                    if (gridView1.GetRowCellValue(i, "stfkjywrsbh") == null
                        || String.IsNullOrEmpty(gridView1.GetRowCellValue(i, "stfkjywrsbh").ToString()))
                        returnList.Add("B46中委托加工收回情况 - 受托方代扣代缴税款情况第" + (i + 1) + "行受托方扣缴义务人识别号不能为空。");
                    if (gridView1.GetRowCellValue(i, "ssjkshm") == null
                        || String.IsNullOrEmpty(gridView1.GetRowCellValue(i, "ssjkshm").ToString()))
                        returnList.Add("B46中委托加工收回情况 - 受托方代扣代缴税款情况第" + (i + 1) + "行税收缴款书（代扣代收专用）号码不能为空。");
                    if (gridView1.GetRowCellValue(i, "ssjkskjrq") == null
                        || String.IsNullOrEmpty(gridView1.GetRowCellValue(i, "ssjkskjrq").ToString()))
                        returnList.Add("B46中委托加工收回情况 - 受托方代扣代缴税款情况第" + (i + 1) + "行税收缴款书（代扣代收专用）开具日期不能为空。");
                    if (gridView1.GetRowCellValue(i, "ysxfpmc") == null
                        || String.IsNullOrEmpty(gridView1.GetRowCellValue(i, "ysxfpmc").ToString()))
                        returnList.Add("B46中委托加工收回情况 - 受托方代扣代缴税款情况第" + (i + 1) + "行应税消费品名称不能为空。");
                    if (gridView1.GetRowCellValue(i, "sphfwssflbm") == null
                        || String.IsNullOrEmpty(gridView1.GetRowCellValue(i, "sphfwssflbm").ToString()))
                        returnList.Add("B46中委托加工收回情况 - 受托方代扣代缴税款情况第" + (i + 1) + "行商品和服务税收分类编码不能为空。");
                }
            }

            //本期结存数量不能小于0
            GridView gridView2 = control.GridView3;
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                // Report.ToDecimal turns the cell value into a number for the comparison; a value
                // of -1 on any row triggers the message.
                if (Report.ToDecimal(gridView2.GetRowCellValue(i, "bqjcsl")) < 0)
                {
                    returnList.Add("B46中本期结存数量不能小于0");
                    // Only one message is added, however many rows are negative, and the message
                    // names no row.
                    break;
                }
            }

            return returnList;
        }
    }
}
