/*
 * Checks the B24 form's required fields and tax-relief limits before the return is accepted.
 * Validate casts UserControlReturn to UserControl061017024, reads its text boxes, combobox and
 * grid cells, and collects one message per failed rule. An empty list means every check passed.
 */
using eTax.TaxForm;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data;
using eTax.Library;
using eTax.Controller;
using DevExpress.XtraGrid.Views.Grid;

namespace eTax.TaxForm.ZALRATOR.ZALRATOR024.R061017024
{
    public class Validator : ValidatorBase
    {
        #region ReturnText
        /// <summary>
        /// Returns the cell's Value as a decimal.
        /// </summary>
        private decimal ReturnText(int row, int column)
        {
            return UserControlReturn.FindCell(row, column).Value;
        }
         #endregion
        #region 验证
        public override List<string> Validate()
        {
            List<string> result = new List<string>();
            // The project name counts as filled only when both the row-1 combobox value and
            // bdcxmbh are non-empty.
            if (Report.ToString((UserControlReturn as UserControl061017024).FindComboboxEditByRow(1).Value) == ""
                || (UserControlReturn as UserControl061017024).bdcxmbh.Text == "")
                result.Add("B24“" + "项目名称" + "”不能为空！");
            if ((UserControlReturn as UserControl061017024).xmdz.Text == "")
                result.Add("B24“" + "项目地址" + "”不能为空！");
            // Row 11 relief may not exceed row 10 tax due, checked for columns 1, 2 and 3. For
            // example, 500 due and 600 relieved adds a message, while equal amounts pass.
            if (Report.ToDecimal((UserControlReturn as UserControl061017024).FindCell(11, 1).Text) > Report.ToDecimal((UserControlReturn as UserControl061017024).FindCell(10, 1).Text))
                result.Add("B24第11行“" + "普通住宅" + "”减免税额应小于等于第10行“" +"普通住宅"+ "”应缴土地增值税税额！");
            if (Report.ToDecimal((UserControlReturn as UserControl061017024).FindCell(11, 2).Text ) > Report.ToDecimal((UserControlReturn as UserControl061017024).FindCell(10, 2).Text ))
                result.Add("B24第11行“" + "非普通住宅" + "”减免税额应小于等于第10行“" + "非普通住宅" + "”应缴土地增值税税额！");
            if (Report.ToDecimal((UserControlReturn as UserControl061017024).FindCell(11, 3).Text) > Report.ToDecimal((UserControlReturn as UserControl061017024).FindCell(10, 3).Text))
                result.Add("B24第11行“" + "其他类型房地产" + "”减免税额应小于等于第10行“" + "其他类型房地产" + "”应缴土地增值税税额！");
            // All failures are returned together rather than stopping at the first one.
            return result;
        }
        #endregion
      
    }
}
