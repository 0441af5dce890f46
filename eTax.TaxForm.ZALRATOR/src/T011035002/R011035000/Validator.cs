/*
 * Collects error messages for return 011035000, adding to the base list without stopping at the
 * first failure. It checks four required combo rows, the consistency and format of cell (8,1)
 * against comboBox2, a positive value in cell (7,2), non-empty cells (6,1), (9,1) and (9,2), and
 * that CSQDSJ has been set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using eTax.Data.Report.Helper.ZALRATOR;

namespace eTax.TaxForm.ZALRATOR.T011035002.R011035000
{
    public class Validator : ValidatorBase
    {
        private UserControl011035000 myReturn
        {
            get { return UserControlReturn as UserControl011035000; }
        }

        private T011035002DetailHelper myHelper
        {
            get { return helper as T011035002DetailHelper; }
        }

        /// <summary>
        /// 执行各项检查
        /// </summary>
        /// <returns>检查出的所有问题的错误描述列表</returns>
        public override List<string> Validate()
        {
            List<string> returnList = base.Validate();

            CheckEmpty(31, "纳税人类型不能为空", returnList);
            CheckEmpty(32, "房产用途不能为空", returnList);
            CheckEmpty(51, "房屋坐落地址（行政区划）不能为空", returnList);
            CheckEmpty(52, "房屋坐落地址（所处街乡）不能为空", returnList);
            // Cell (8,1) is required when comboBox2 has index 1 selected, and must be blank for
            // any other index, including when nothing is selected.
            if (myReturn.comboBox2.SelectedIndex == 1
                && string.IsNullOrEmpty(UserControlReturn.FindCell(8, 1).Text.Trim()))
            {
                returnList.Add("“是否已有不动产单元代码”选择“是”，“不动产单元号”不允许为空");
            }
            if (myReturn.comboBox2.SelectedIndex != 1
                && !string.IsNullOrEmpty(UserControlReturn.FindCell(8, 1).Text.Trim()))
            {
                returnList.Add("“是否已有不动产单元代码”选择“否”或空，不允许填写“不动产单元号”");
            }
            if (!string.IsNullOrEmpty(UserControlReturn.FindCell(8, 1).Text.Trim()))
            {
                string pattern = UserControlReturn.FindCell(8, 1).Text.Trim().ToUpper();
                var regexName = new System.Text.RegularExpressions.Regex(@"\d{12}([G|J|Z])([A|B|C|D|E|F|G|H|S|X|W|Y])\d{5}([F|L|Q|W]\d{8})");
                // Every part of the pattern has a fixed width, 12 + 1 + 1 + 5 + 1 + 8 = 28
                // characters, so requiring length 28 plus a match forces the whole upper-cased
                // text to match.
                if (!(pattern.Length == 28 && regexName.IsMatch(pattern)))
                {
                    returnList.Add("不动产单元号填写格式错误");
                }
            }

            decimal value = UserControlReturn.FindCell(7, 2).Value;
            if (value <= decimal.Zero)
                returnList.Add("建筑面积不能为0");
            if (string.IsNullOrEmpty(UserControlReturn.FindCell(6, 1).Text.Trim()))
                returnList.Add("房屋坐落详细地址不能为空");
            // DateTime.MinValue is read as no time having been chosen.
            if (myReturn.CSQDSJ == DateTime.MinValue)
                returnList.Add("房产取得时间不能为空");

            if (string.IsNullOrEmpty(UserControlReturn.FindCell(9, 1).Text.Trim()))
                returnList.Add("经办人不能为空");
            if (string.IsNullOrEmpty(UserControlReturn.FindCell(9, 2).Text.Trim()))
                returnList.Add("经办人身份证号码不能为空");

            return returnList;
        }

        private void CheckEmpty(int index, string error, List<string> errorList)
        {
            // SelectedValue counts as empty when nothing is selected or when the value is not a
            // string.
            string code = UserControlReturn.FindComboboxEditByRow(index).ComboBox.SelectedValue as string;
            if (string.IsNullOrEmpty(code))
                errorList.Add(error);
        }

    }
}
