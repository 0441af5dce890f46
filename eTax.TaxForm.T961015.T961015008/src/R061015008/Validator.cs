/*
 * Checks the A000000 form. Validate adds one message for each failed rule and returns an empty
 * list when all three pass, and ValidateRkbh passes the number and year straight to IsRkbh.
 */
using System.Collections.Generic;

namespace eTax.TaxForm.T961015.T961015008.R061015008
{
    /// <summary>
    /// A000000企业所得税年度纳税申报基础信息表的校验（第一次提交中没有）：映射器按类名调用的入库登记编号校验，
    /// 及 016 中本表另一版本的校验对带红星的 103、104、109 项的要求
    /// </summary>
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> messages = new List<string>();
            if (GetCellValue(1, 1) <= 0)
                messages.Add("A000000表资产总额必须大于0！");
            if (GetCellValue(2, 1) <= 0)
                messages.Add("A000000表从业人数必须大于0！");
            // SelectedIndex is -1 while nothing is chosen in the combo box.
            if ((UserControlReturn as UserControl061015008).comboBoxXxwlqy.SelectedIndex == -1)
                messages.Add("A000000表“109小型微利企业”类型必须选择！");
            return messages;
        }

        /// <summary>
        /// Declared static new, so it hides the base member and is reached through this class name.
        /// </summary>
        public static new bool ValidateRkbh(string rkbh, string year)
        {
            return IsRkbh(rkbh, year);
        }
    }
}
