/*
 * Checks the return form and collects one message per failed rule: an empty combo box in row 3, an
 * empty address box on the form, or a positive cell 27 that exceeds cell 26.
 */
using System.Collections.Generic;
using eTax.Controller;
using System.Windows.Forms;

namespace eTax.TaxForm.T161001.T161001701.R161001706
{
    public class Validator : ValidatorBase
    {
        private string ReturnText(string cellName)
        {
            return this.UserControlReturn.FindControlByName(cellName).Text;
        }

        /// <summary>
        /// This overload takes a cell index and returns the cell's decimal value, not its text.
        /// </summary>
        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            // An empty list means every check passed.
            List<string> ValidateInfo = new List<string>();

            if (string.IsNullOrEmpty(this.UserControlReturn.FindComboboxEditByRow(3).ComboBox.Text))
            {
                ValidateInfo.Add("B11“税源编号”不能为空！");
            }

            if (string.IsNullOrEmpty((this.UserControlReturn as UserControl161001706).xmdz.Text))
            {
                ValidateInfo.Add("B11“税源地址”不能为空！");
            }

            // The rule applies only when cell 27 is positive: cell 26 = 100 with cell 27 = 150
            // adds the message, while cell 27 = 0 skips it.
            if (this.UserControlReturn.FindCell(27).Value > 0 && this.UserControlReturn.FindCell(26).Value < this.UserControlReturn.FindCell(27).Value)
            {
                ValidateInfo.Add("B11“应缴土地增值税税额” 应大于等于“减免税额”！");
            }

            return ValidateInfo;
        }
    }
}
