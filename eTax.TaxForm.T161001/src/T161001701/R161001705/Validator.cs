/*
 * Collects error messages for the B05 sheet before it is saved. Each of the three header fields
 * must be filled, and for each of columns 1 to 3, row 27 must not be less than row 28 when row 28
 * is positive. All checks run and return their messages together. An empty list means the sheet
 * passed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using eTax.Controller;
using eTax.Data;

namespace eTax.TaxForm.T161001.T161001701.R161001705
{
    public class Validator : ValidatorBase
    {
        private string ReturnText(string cellName)
        {
            return UserControlReturn.FindControlByName(cellName).Text;
        }

        private decimal ReturnText(int index)
        {
            return UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            // Each failing check adds one message, and no check stops the others.
            List<string> list = new List<string>();

            if (string.IsNullOrEmpty((UserControlReturn as eTax.TaxForm.T161001.T161001701.R161001705.UserControl161001705).comboEditBox1.Value.ToString()))
            {
                list.Add("B05“项目名称”不能为空！");
            }
            if (string.IsNullOrEmpty((UserControlReturn as eTax.TaxForm.T161001.T161001701.R161001705.UserControl161001705).xmbh.Text))
            {
                list.Add("B05“项目编号”不能为空！");
            }
            if (string.IsNullOrEmpty((UserControlReturn as eTax.TaxForm.T161001.T161001701.R161001705.UserControl161001705).xmdz.Text))
            {
                list.Add("B05“项目地址”不能为空！");
            }
            // The check is skipped when row 28 is zero or negative. Row 27 = 50 with row 28 = 80
            // adds the message, while row 28 = 0 never does.
            if (UserControlReturn.FindCell(28, 1).Value > 0 && UserControlReturn.FindCell(27, 1).Value < UserControlReturn.FindCell(28, 1).Value)
            {
                list.Add("B05普通住宅“应缴土地增值税税额” 应大于等于“减免税额”！");
            }
            if (UserControlReturn.FindCell(28, 2).Value > 0 && UserControlReturn.FindCell(27, 2).Value < UserControlReturn.FindCell(28, 2).Value)
            {
                list.Add("B05非普通住宅“应缴土地增值税税额” 应大于等于“减免税额”！");
            }
            if (UserControlReturn.FindCell(28, 3).Value > 0 && UserControlReturn.FindCell(27, 3).Value < UserControlReturn.FindCell(28, 3).Value)
            {
                list.Add("B05其他类型房地产“应缴土地增值税税额” 应大于等于“减免税额”！");
            }

            // Callers read an empty list as success.
            return list;
        }
    }
}
