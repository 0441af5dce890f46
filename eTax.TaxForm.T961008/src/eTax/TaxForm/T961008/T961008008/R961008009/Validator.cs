/*
 * Builds the list of messages that block this return. For columns 1 and 2 it checks rows 1, 11–13,
 * 17 and 20, then requires a name and a numeric phone in row 22; an empty list means the return
 * passes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Library;
namespace eTax.TaxForm.T961008.T961008008.R961008009
{
    public class Validator : ValidatorBase
    {
        public override List<string> Validate()
        {
            List<string> Msg = new List<string>();
            

            //1行（实际缴纳的所有税款（不含缴入税务机关代管的住房公积金）合计）>11行（营业收入合计）*50%且22行（异常情况说明）为空
            for (int i = 1; i < 3; i++)
            {
                // The ratio, revenue and profit checks pass whenever cell (21, 1) holds any text.
                // A check that fails in both columns adds its message twice.
                if (base.GetCellValue(1, i) > base.GetCellValue(11, i) / 2 &&
                    string.IsNullOrEmpty(this.UserControlReturn.FindCell(21, 1).Text))
                    Msg.Add("实际缴纳税款/营业收入大于50%且未填写异常情况说明！");
                if (base.GetCellValue(11, i) < (base.GetCellValue(12,i) + base.GetCellValue(13,i)) &&
                    string.IsNullOrEmpty(this.UserControlReturn.FindCell(21, 1).Text))
                    Msg.Add("营业收入小于境外营业收入和出口营业收入之和且未填写异常情况说明！");
                if (base.GetCellValue(17, i) > base.GetCellValue(11, i) &&
                    string.IsNullOrEmpty(this.UserControlReturn.FindCell(21, 1).Text))
                    Msg.Add("净利润大于营业收入且未填写异常情况说明！");

                // Catches fractions: 12.5 rounds to 12 in the conversion, so it fails, and no
                // explanation text excuses it.
                if (base.GetCellValue(20, i) != Convert.ToInt32(base.GetCellValue(20, i)))
                    Msg.Add("职工人数不为整数值且未填写异常情况说明！");
            }

            if (String.IsNullOrEmpty(this.UserControlReturn.FindCell(22, 1).Text))
                Msg.Add("填表人不得为空！");
            // A blank phone skips the digit check.
            if (String.IsNullOrEmpty(this.UserControlReturn.FindCell(22, 2).Text))
                Msg.Add("联系电话不得为空！");
            else if (!Report.IsNumber(this.UserControlReturn.FindCell(22, 2).Text))
            {
                Msg.Add("联系电话只能为数字！");

            }
            return Msg;
        }
    }
}
