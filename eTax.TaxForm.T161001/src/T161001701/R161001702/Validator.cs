/*
 * Checks the B04 return on its user control and gathers every failed rule as a message rather than
 * stopping at the first. Rules cover the required project fields, relief amounts in row 28 against
 * the payable land appreciation tax in row 27, and area consistency in column 5, rows 1 to 6. An
 * empty list means the form passed.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001701.R161001702
{
    /// <summary>
    /// B04校验文件
    /// </summary>
    public class Validator : ValidatorBase
    { 
        /// <summary>
        /// Reads the cell's numeric Value directly, whereas the row 27 and 28 checks parse each
        /// cell's Text through Report.ToDecimal.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return this.UserControlReturn.FindCell(row, column).Value;
        }
        public override List<string> Validate()
        {
            List<string> lstMessage = new List<string>();
            // Any one of the row 1 combobox, xmbh or xmdz being empty yields the same single
            // project-name message.
            if (Report.ToString(((UserControl161001702)this.UserControlReturn).FindComboboxEditByRow(1).Value) == "" || ((UserControl161001702)this.UserControlReturn).xmbh.Text =="" || ((UserControl161001702)this.UserControlReturn).xmdz.Text == "")
            {
                lstMessage.Add("B04“项目名称”不能为空！");
            }
            // For each of columns 1 to 3, relief must not exceed tax payable; equal amounts pass.
            if (Report.ToDecimal(((UserControl161001702)this.UserControlReturn).FindCell(28, 1).Text) > Report.ToDecimal(((UserControl161001702)this.UserControlReturn).FindCell(27, 1).Text))
            {
                lstMessage.Add("B04第28行“普通住宅”减免税额应小于等于第27行“普通住宅”应缴土地增值税税额！");
            }
            if (Report.ToDecimal(((UserControl161001702)this.UserControlReturn).FindCell(28,2).Text) > Report.ToDecimal(((UserControl161001702)this.UserControlReturn).FindCell(27,2).Text))
            {
                lstMessage.Add("B04第28行“非普通住宅”减免税额应小于等于第27行“非普通住宅”应缴土地增值税税额！");
            }
            if (Report.ToDecimal(((UserControl161001702)this.UserControlReturn).FindCell(28, 3).Text) > Report.ToDecimal(((UserControl161001702)this.UserControlReturn).FindCell(27,3).Text))
            {
                lstMessage.Add("B04第28行“其他类型房地产”减免税额应小于等于第27行“其他类型房地产”应缴土地增值税税额！");
            }
            if (this.ReturnText(1, 5) <= 0)
            {
                lstMessage.Add("B04“总可售面积”应大于0！");
            }
            // With a total of 100, self-use and rented area of 30 and sold area of 80, the sum is
            // 110, so the message is added.
            if (this.ReturnText(1, 5) < this.ReturnText(2, 5) + this.ReturnText(3, 5))
            {
                lstMessage.Add("B04“总可售面积”应大于等于“自用和出租面积”与“已售面积”之和！");
            }
            if (this.ReturnText(3, 5) < this.ReturnText(4, 5) + this.ReturnText(5, 5) + this.ReturnText(6, 5))
            {
                lstMessage.Add("B04“已售面积”应大于等于“普通住宅已售面积”、“非普通住宅已售面积”与“其他类型房地产已售面积”之和！");
            }
            // If sold area is 50 and all three breakdown areas are 0, the previous check passes
            // because 50 ≥ 0, but this one fails.
            if (this.ReturnText(3, 5) > 0 && this.ReturnText(4, 5) + this.ReturnText(5, 5) + this.ReturnText(6, 5) <= 0)
            {
                lstMessage.Add("B04“普通住宅已售面积”、“非普通住宅已售面积”与“其他类型房地产已售面积”之和应大于0！");
            }
            return lstMessage;
        }
    }
}
