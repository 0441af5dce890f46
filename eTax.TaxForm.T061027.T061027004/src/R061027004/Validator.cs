/*
 * Checks form B04 by reading cells and controls of UserControl061027004 through UserControlReturn,
 * adding one message for each rule that fails. An empty returned list means every check passed.
 * The checks run in a fixed order, so the messages come out in that order.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;

namespace eTax.TaxForm.T061027.T061027004.R061027004
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> lstMessage = new List<string>();
            // Any one of three blanks (the row 1 combo value, the bdcxmbh text or the xmdz text)
            // adds a single project-name message.
            if ((Report.ToString((UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).FindComboboxEditByRow(1).Value) == "" || ((UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).bdcxmbh as Control).Text == "") || ((UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).xmdz as Control).Text == "")
            {
                lstMessage.Add("B04“项目名称”不能为空！");
            }
            // Row 28 must not exceed row 27 in the same column, and equal values pass: 500 against
            // 500 adds nothing, while 501 against 500 adds the message.
            if (Report.ToDecimal((UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).FindCell(28, 1).Text) > Report.ToDecimal((UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).FindCell(27, 1).Text))
            {
                lstMessage.Add("B04第28行“普通住宅”减免税额应小于等于第27行“普通住宅”应缴土地增值税税额！");
            }
            if (Report.ToDecimal((UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).FindCell(28, 2).Text) > Report.ToDecimal((UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).FindCell(27, 2).Text))
            {
                lstMessage.Add("B04第28行“非普通住宅”减免税额应小于等于第27行“非普通住宅”应缴土地增值税税额！");
            }
            if (Report.ToDecimal((UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).FindCell(28, 3).Text) > Report.ToDecimal((UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).FindCell(27, 3).Text))
            {
                lstMessage.Add("B04第28行“其他类型房地产”减免税额应小于等于第27行“其他类型房地产”应缴土地增值税税额！");
            }
            // Totals 100, 40 and 70 fail here, since 40 plus 70 is 110, which exceeds 100.
            if (ReturnText(1, 5) < ReturnText(2, 5) + ReturnText(3, 5))
            {
                lstMessage.Add("B04“总可售面积”应大于等于“自用和出租面积”与“已售面积”之和！");
            }
            return lstMessage;
        }
        /// <summary>
        /// Returns the cell's numeric Value rather than parsing its Text.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            decimal value = (UserControlReturn as eTax.TaxForm.T061027.T061027004.UserControl061027004).FindCell(row, column).Value;
            return value;
        }
    }
}
