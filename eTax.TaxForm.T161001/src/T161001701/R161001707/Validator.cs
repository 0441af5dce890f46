/*
 * Checks that three required fields are filled and that cell 24 is not below cell 25, adding one
 * message to a list for each failed check. Every check runs even after an earlier one fails, and
 * an empty list means no problem was found.
 */
using System.Collections.Generic;
using eTax.Library;

namespace eTax.TaxForm.T161001.T161001701.R161001707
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
            List<string> returnResult;
            List<string> list = new List<string>();
            returnResult = list;
            //B11“税源编号”不能为空！
            if (string.IsNullOrEmpty(UserControlReturn.FindComboboxEditByRow(3).ComboBox.Text))
            {
                returnResult.Add("B11“税源编号”不能为空！");
            }

            //B11“税源地址”不能为空！
            if (string.IsNullOrEmpty((this.UserControlReturn as UserControl161001707).etaxLabel5.Text))
            {
                returnResult.Add("B11“税源地址”不能为空！");
            }

            //B11“是否核定征收”不能为空！
            if (string.IsNullOrEmpty(UserControlReturn.FindComboboxEditByRow(6).ComboBox.Text))
            {
                returnResult.Add("B11“是否核定征收”不能为空！");
            }
            //B11“应缴土地增值税税额” 应大于等于“减免税额”！
            if (UserControlReturn.FindCell(25).Value > 0 && UserControlReturn.FindCell(24).Value < UserControlReturn.FindCell(25).Value)
                returnResult.Add("B11“应缴土地增值税税额” 应大于等于“减免税额”！");

            return returnResult;
        }
    }
}
