/*
 * Checks the return form's entries and adds one message for each rule that fails, so an empty list
 * means all four checks passed. A tax-source number must be chosen in the row 3 combo box and the
 * tax-source address label must be filled. The discount rate in cell 9 may not exceed 1. When cell
 * 25 is positive, cell 24 must be at least cell 25.
 */
using System.Collections.Generic;
using eTax.Data;
using System.Windows.Forms;

namespace eTax.TaxForm.T161001.T161001701.R161001703
{
    public class Validator : ValidatorBase
    {
        private string ReturnText(string cellName)
        {
            return this.UserControlReturn.FindControlByName(cellName).Text;
        }

        private decimal ReturnText(int index)
        {
            return this.UserControlReturn.FindCell(index).Value;
        }

        public override List<string> Validate()
        {
            List<string> lstResult;
            List<string> lst = new List<string>();
            lstResult = lst;

            if (string.IsNullOrEmpty(UserControlReturn.FindComboboxEditByRow(3).ComboBox.Text))
            {
                lstResult.Add("B11“税源编号”不能为空！");
            }
            // This requires UserControlReturn to be a UserControl161001703, because a failed "as"
            // cast yields null before etaxLabel5 is read.
            if (string.IsNullOrEmpty((this.UserControlReturn as UserControl161001703).etaxLabel5.Text))
            {
                lstResult.Add("B11“税源地址”不能为空！");
            }
            if (UserControlReturn.FindCell(9).Value > 1)
            {
                lstResult.Add("B11第9行“成新度折扣率”不能大于1");
            }
            // When cell 25 is zero or negative, the comparison is skipped, so no relief amount
            // means no message from this rule.
            if (UserControlReturn.FindCell(25).Value > 0 && UserControlReturn.FindCell(24).Value < UserControlReturn.FindCell(25).Value)
            {
                lstResult.Add("B11第24行“应缴土地增值税税额” 应大于等于第25行“减免税额”！");
            }

            return lstResult;
        }
    }

}
